/*
 * Exposes a Java class to managed code by forwarding calls across JNI. Each wrapper turns its
 * arguments into JNI values in a stack array, calls the Java method named by a name.signature
 * string through the shared _members table, and turns the result back into a managed value. Static
 * members such as Initialise, Reset, SetPassword, IsInitialised, Dispose and Instance need no
 * object, and Instance returns the peer on which the instance members are called. Strings become
 * Java local references that finally blocks delete, and object arguments travel by handle and are
 * kept alive with GC.KeepAlive until the Java call returns. Calls from Java into a managed
 * override arrive through static n_ methods, whose delegates are built on first request and kept
 * in static cb_ fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Zaltavex.Cardeasemobile
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobile']"
    [global::Android.Runtime.Register("com/zaltavex/cardeasemobile/CardEaseMobile", DoNotGenerateAcw = true)]
    public class CardEaseMobile : global::Java.Lang.Object
    {


        /// <summary>
        /// Managed peer for the Java class com/zaltavex/cardeasemobile/CardEaseMobile. Each
        /// public member forwards to the same-named Java method through _members. Each virtual
        /// member also has an n_ method that Java calls back when a managed subclass overrides it.
        /// class_ref is the raw Java class handle held by _members, and callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // Reads the class handle out of _members on every access instead of caching it
                // here, so it always matches the class that the member lookups use.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// Hands the base Java.Lang.Object machinery the same member table the wrappers use, so the
        /// runtime and this class resolve methods against one Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares an instance's actual managed type against ThresholdClass and
        /// ThresholdType to choose between a virtual and a non-virtual Java call. A managed
        /// subclass that overrides a member and forwards to base then reaches the Java body of this
        /// class, instead of having Java dispatch straight back into the override and recurse.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                // Same handle as class_ref; both come from the JniPeerType inside _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type stored in _members, which its initializer sets to this class. A
        /// subclass inherits this value, which lets the runtime tell a subclass instance apart from
        /// a plain wrapper.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one. transfer says whether this peer
        /// takes over the handle (for example TransferLocalRef) or must leave it to its owner
        /// (DoNotTransfer). No public constructor is declared, so managed code gets instances from
        /// Instance, and the runtime uses this constructor when a Java reference of this class
        /// reaches managed code.
        /// </summary>
        protected CardEaseMobile(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read calls the static Java getInstance, so every access is a JNI round trip. Keep
        /// the result in a local when several calls follow.
        /// </summary>
        public static unsafe global::Com.Zaltavex.Cardeasemobile.CardEaseMobile Instance
        {
            [Register("getInstance", "()Lcom/zaltavex/cardeasemobile/CardEaseMobile;", "GetGetInstanceHandler")]
            get
            {
                try
                {
                    // The argument pointer is null because the signature ()L...; takes no
                    // parameters. The text after the dot names an object of this class as the
                    // return type.
                    global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/zaltavex/cardeasemobile/CardEaseMobile;", null);
                    // TransferLocalRef gives the returned local reference to GetObject, which
                    // takes ownership of it while producing the managed peer. Nothing is left to
                    // delete, so the finally block has no work.
                    return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Holds the marshalling delegate for changePassword calls coming from Java. It is static
        /// so the delegate stays reachable for as long as Java may hold a native pointer to it; a
        /// collected delegate would leave Java calling into freed code.
        /// </summary>
        static Delegate cb_changePassword_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of ChangePassword's Register attribute, which is how the
        /// runtime finds it when it connects an override to Java. The cast fixes the native shape:
        /// environment, receiver and one String reference in, a boolean out.
        /// </summary>
        static Delegate GetChangePassword_Ljava_lang_String_Handler()
        {
            // Builds the delegate only on the first request and reuses it after that.
            // JNINativeWrapper.CreateDelegate wraps the method so that a managed exception is
            // passed to Java as a Java exception rather than unwinding through native frames.
            if (cb_changePassword_Ljava_lang_String_ == null)
                cb_changePassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_ChangePassword_Ljava_lang_String_);
            return cb_changePassword_Ljava_lang_String_;
        }

        /// <summary>
        /// jnienv is the JNI environment of the calling thread, native__this is the Java receiver,
        /// and native_p0 is the String argument. All three belong to Java's call frame.
        /// </summary>
        static bool n_ChangePassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because the receiver reference is owned by the JNI frame. GetObject
            // looks up or creates the managed peer without taking ownership, so nothing here may
            // delete that handle.
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java characters into a new managed string; the Java reference itself is
            // left for the JNI frame to release.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so the subclass override runs, and its boolean is returned to Java
            // unchanged.
            bool __ret = __this.ChangePassword (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Ljava/lang/String;)Z means one String parameter and a boolean result. The
        /// member string passed to _members further down must repeat this signature character for
        /// character.
        /// </summary>
        [Register("changePassword", "(Ljava/lang/String;)Z", "GetChangePassword_Ljava_lang_String_Handler")]
        public unsafe virtual bool ChangePassword(string p0)
        {
            // Creates a Java String for p0 as a local reference. It is made before the try, so the
            // finally block only deletes a reference that actually exists.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                // stackalloc puts the one argument slot on the stack. It needs no cleanup and
                // disappears on return; taking its address is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // _members resolves the method ID under this name.signature key and caches it, so
                // only the first call pays for the lookup. The Java boolean comes back as a
                // managed bool.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("changePassword.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                // Runs whether the Java call returns or throws, so each call releases the one
                // local String it created. Skipping it would let repeated calls fill the thread's
                // local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for clearText callbacks, kept static for the same lifetime reason as the
        /// other cb_ fields.
        /// </summary>
        static Delegate cb_clearText;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape is environment plus receiver with no result, matching clearText's ()V
        /// signature.
        /// </summary>
        static Delegate GetClearTextHandler()
        {
            if (cb_clearText == null)
                cb_clearText = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_ClearText);
            return cb_clearText;
        }

        /// <summary>
        /// Only the receiver needs converting; clearText has no arguments to copy.
        /// </summary>
        static void n_ClearText(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a subclass override of ClearText is what runs.
            __this.ClearText ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V means no parameters and no return value.
        /// </summary>
        [Register("clearText", "()V", "GetClearTextHandler")]
        public unsafe virtual void ClearText()
        {

            try
            {
                // No argument array and no local reference are created, which is why this finally
                // block has nothing to release.
                _members.InstanceMethods.InvokeVirtualVoidMethod("clearText.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for closeTransaction, the four-String member.
        /// </summary>
        static Delegate cb_closeTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Six IntPtr values in the delegate: environment, receiver, then one per String parameter.
        /// This count must track the four L...; entries in the signature.
        /// </summary>
        static Delegate GetCloseTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // First request builds and stores the delegate; later requests return the stored one.
            if (cb_closeTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_closeTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CloseTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_closeTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the four Java String references into managed strings in parameter order before
        /// calling the override.
        /// </summary>
        static void n_CloseTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each GetString copies one argument; the Java references stay with the JNI frame, so
            // none is deleted here.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // The order p0, p1, p2, p3 mirrors the Java parameter order, which is the only thing
            // that tells the four strings apart.
            __this.CloseTransaction (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// The four parameters are all String, so swapping two of them still compiles and only
        /// shows up as wrong data on the Java side. Keep the managed and Java orders identical.
        /// </summary>
        [Register("closeTransaction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCloseTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void CloseTransaction(string p0, string p1, string p2, string p3)
        {
            // Creates four Java Strings before the try; each becomes one local reference that the
            // finally block deletes.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                // Four slots in Java parameter order: slot 0 holds the first String of the
                // signature, slot 3 the last.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                // A void call; any Java exception is raised through this call, after which the
                // finally block still runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("closeTransaction.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes all four locals in the order they were made, whether or not
                // closeTransaction threw.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Delegate cache for confirmPartialApproval, whose first parameter is a boolean.
        /// </summary>
        static Delegate cb_confirmPartialApproval_ZLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate carries a bool in third position because a JNI boolean arrives as a plain
        /// value, not as a reference.
        /// </summary>
        static Delegate GetConfirmPartialApproval_ZLjava_lang_String_Handler()
        {
            if (cb_confirmPartialApproval_ZLjava_lang_String_ == null)
                cb_confirmPartialApproval_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>) n_ConfirmPartialApproval_ZLjava_lang_String_);
            return cb_confirmPartialApproval_ZLjava_lang_String_;
        }

        /// <summary>
        /// p0 arrives already as a bool and needs no conversion; only the String p1 is copied.
        /// </summary>
        static void n_ConfirmPartialApproval_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Virtual call into the override with the boolean and the copied string.
            __this.ConfirmPartialApproval (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (ZLjava/lang/String;)V reads as boolean Z, then a String, returning void.
        /// </summary>
        [Register("confirmPartialApproval", "(ZLjava/lang/String;)V", "GetConfirmPartialApproval_ZLjava_lang_String_Handler")]
        public unsafe virtual void ConfirmPartialApproval(bool p0, string p1)
        {
            // Only p1 needs a Java object; the boolean travels by value, so exactly one local
            // reference is owned by this call.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // JniArgumentValue(bool) stores the value directly as a JNI boolean in slot 0.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("confirmPartialApproval.(ZLjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the one String made for p1; the boolean slot needs no cleanup.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for connectToPinPad, which takes a listener object.
        /// </summary>
        static Delegate cb_connectToPinPad_Lcom_zaltavex_cardeasemobile_IPinPadConnectionListener_;
#pragma warning disable 0169
        /// <summary>
        /// Environment, receiver and one object reference in, nothing out.
        /// </summary>
        static Delegate GetConnectToPinPad_Lcom_zaltavex_cardeasemobile_IPinPadConnectionListener_Handler()
        {
            if (cb_connectToPinPad_Lcom_zaltavex_cardeasemobile_IPinPadConnectionListener_ == null)
                cb_connectToPinPad_Lcom_zaltavex_cardeasemobile_IPinPadConnectionListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_ConnectToPinPad_Lcom_zaltavex_cardeasemobile_IPinPadConnectionListener_);
            return cb_connectToPinPad_Lcom_zaltavex_cardeasemobile_IPinPadConnectionListener_;
        }

        /// <summary>
        /// The listener reference arrives from Java and is wrapped without taking ownership.
        /// </summary>
        static void n_ConnectToPinPad_Lcom_zaltavex_cardeasemobile_IPinPadConnectionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject returns a managed view of the listener that implements the managed
            // interface type, so the override can call it like any managed listener.
            global::Com.Zaltavex.Cardeasemobile.IPinPadConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IPinPadConnectionListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ConnectToPinPad (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature names the Java listener interface as the only parameter, so p0 must be an
        /// object Java sees as implementing that interface.
        /// </summary>
        [Register("connectToPinPad", "(Lcom/zaltavex/cardeasemobile/IPinPadConnectionListener;)V", "GetConnectToPinPad_Lcom_zaltavex_cardeasemobile_IPinPadConnectionListener_Handler")]
        public unsafe virtual void ConnectToPinPad(global::Com.Zaltavex.Cardeasemobile.IPinPadConnectionListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a zero handle, which Java receives as null. The cast reaches the
                // Handle of the object behind the interface; an implementation that does not
                // derive from Java.Lang.Object throws InvalidCastException at this cast.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // No local reference is created for p0; its existing handle is placed in the slot
                // as it is.
                _members.InstanceMethods.InvokeVirtualVoidMethod("connectToPinPad.(Lcom/zaltavex/cardeasemobile/IPinPadConnectionListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener reachable until the Java call has returned. Without it the
                // collector could finalize the peer and release its handle while Java still uses
                // the raw value copied into the slot.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for connectToPrinter. Its getter and n_ method sit further down, after
        /// the Signature members; member order inside a C# class has no effect on this.
        /// </summary>
        static Delegate cb_connectToPrinter_Lcom_zaltavex_cardeasemobile_IPrinterConnectionListener_;

        /// <summary>
        /// Delegate cache for getSignature, the callback behind the Signature property.
        /// </summary>
        static Delegate cb_getSignature;
#pragma warning disable 0169
        /// <summary>
        /// Func returns IntPtr because Java expects an object reference back from getSignature.
        /// </summary>
        static Delegate GetGetSignatureHandler()
        {
            if (cb_getSignature == null)
                cb_getSignature = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSignature);
            return cb_getSignature;
        }

        /// <summary>
        /// Reads the managed Signature property, which may be overridden, and returns it to Java as
        /// a reference.
        /// </summary>
        static IntPtr n_GetSignature(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for the value, which Java takes over as
            // the return value.
            return JNIEnv.ToLocalJniHandle (__this.Signature);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only here; writing goes through SetSignature further down, whose boolean result a
        /// property setter could not return.
        /// </summary>
        public virtual unsafe global::Com.Zaltavex.Cardeasemobile.Signature Signature
        {
            // getSignature takes no arguments and returns a Signature object.
            [Register("getSignature", "()Lcom/zaltavex/cardeasemobile/Signature;", "GetGetSignatureHandler")]
            get
            {
                try
                {
                    // Null argument pointer because getSignature has no parameters; the result
                    // arrives as a JniObjectReference.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSignature.()Lcom/zaltavex/cardeasemobile/Signature;", this, null);
                    // Wraps the result as a managed Signature and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.Signature>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter for the connectToPrinter delegate stored in the field declared higher up.
        /// </summary>
        static Delegate GetConnectToPrinter_Lcom_zaltavex_cardeasemobile_IPrinterConnectionListener_Handler()
        {
            // Built once with an (environment, receiver, listener) shape and reused afterwards.
            if (cb_connectToPrinter_Lcom_zaltavex_cardeasemobile_IPrinterConnectionListener_ == null)
                cb_connectToPrinter_Lcom_zaltavex_cardeasemobile_IPrinterConnectionListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_ConnectToPrinter_Lcom_zaltavex_cardeasemobile_IPrinterConnectionListener_);
            return cb_connectToPrinter_Lcom_zaltavex_cardeasemobile_IPrinterConnectionListener_;
        }

        /// <summary>
        /// Mirror of the pin pad connect handler, but for the printer connection listener type.
        /// </summary>
        static void n_ConnectToPrinter_Lcom_zaltavex_cardeasemobile_IPrinterConnectionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java listener as the managed printer listener interface without taking
            // ownership of the reference.
            global::Com.Zaltavex.Cardeasemobile.IPrinterConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IPrinterConnectionListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ConnectToPrinter (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The single parameter is a Java printer connection listener; the result is void.
        /// </summary>
        [Register("connectToPrinter", "(Lcom/zaltavex/cardeasemobile/IPrinterConnectionListener;)V", "GetConnectToPrinter_Lcom_zaltavex_cardeasemobile_IPrinterConnectionListener_Handler")]
        public unsafe virtual void ConnectToPrinter(global::Com.Zaltavex.Cardeasemobile.IPrinterConnectionListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes zero; otherwise the listener's own handle is passed, with no new
                // reference created.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("connectToPrinter.(Lcom/zaltavex/cardeasemobile/IPrinterConnectionListener;)V", this, __args);
            }
            finally
            {
                // Holds the printer listener alive through the Java call, for the same reason as
                // in ConnectToPinPad.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for getUsbPinPads, whose Java result is a HashMap.
        /// </summary>
        static Delegate cb_getUsbPinPads;
#pragma warning disable 0169
        /// <summary>
        /// Func with an IntPtr result, because the map goes back to Java as an object reference.
        /// </summary>
        static Delegate GetGetUsbPinPadsHandler()
        {
            if (cb_getUsbPinPads == null)
                cb_getUsbPinPads = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetUsbPinPads);
            return cb_getUsbPinPads;
        }

        /// <summary>
        /// Converts the managed dictionary produced by an override back into a Java map for the
        /// Java caller.
        /// </summary>
        static IntPtr n_GetUsbPinPads(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // For a JavaDictionary this reuses its Java map; any other IDictionary is copied into
            // a new Java map. Either way Java receives a local reference it takes over.
            return global::Android.Runtime.JavaDictionary<string, global::Android.Hardware.Usb.UsbDevice>.ToLocalJniHandle (__this.UsbPinPads);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method returns java.util.HashMap; the managed side sees it as IDictionary with
        /// string keys and Android UsbDevice values.
        /// </summary>
        public virtual unsafe IDictionary<string, global::Android.Hardware.Usb.UsbDevice> UsbPinPads
        {
            [Register("getUsbPinPads", "()Ljava/util/HashMap;", "GetGetUsbPinPadsHandler")]
            get
            {
                try
                {
                    // Same no-argument call pattern as the other getters; only the return
                    // descriptor differs.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getUsbPinPads.()Ljava/util/HashMap;", this, null);
                    // FromJniHandle wraps the returned map in a JavaDictionary and takes over the
                    // local reference, so the dictionary works against the Java map rather than a
                    // managed copy.
                    return global::Android.Runtime.JavaDictionary<string, global::Android.Hardware.Usb.UsbDevice>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for continueDeferredAuthorization, a boolean plus a String.
        /// </summary>
        static Delegate cb_continueDeferredAuthorization_ZLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The bool sits third in the delegate, after environment and receiver, matching the
        /// leading Z of the signature.
        /// </summary>
        static Delegate GetContinueDeferredAuthorization_ZLjava_lang_String_Handler()
        {
            if (cb_continueDeferredAuthorization_ZLjava_lang_String_ == null)
                cb_continueDeferredAuthorization_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>) n_ContinueDeferredAuthorization_ZLjava_lang_String_);
            return cb_continueDeferredAuthorization_ZLjava_lang_String_;
        }

        /// <summary>
        /// The boolean needs no conversion; only native_p1 is turned into a managed string.
        /// </summary>
        static void n_ContinueDeferredAuthorization_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ContinueDeferredAuthorization (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (ZLjava/lang/String;)V: boolean first, then a String, no result.
        /// </summary>
        [Register("continueDeferredAuthorization", "(ZLjava/lang/String;)V", "GetContinueDeferredAuthorization_ZLjava_lang_String_Handler")]
        public unsafe virtual void ContinueDeferredAuthorization(bool p0, string p1)
        {
            // One local String, for p1 only.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The boolean goes into slot 0 by value; slot 1 takes the String reference.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("continueDeferredAuthorization.(ZLjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the single String reference after the call, even on an exception.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for displayText, which takes a String and an int.
        /// </summary>
        static Delegate cb_displayText_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetDisplayText_Ljava_lang_String_IHandler()
        {
            if (cb_displayText_Ljava_lang_String_I == null)
                cb_displayText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>) n_DisplayText_Ljava_lang_String_I);
            return cb_displayText_Ljava_lang_String_I;
        }

        /// <summary>
        /// Copies the String argument and passes the int through unchanged.
        /// </summary>
        static void n_DisplayText_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DisplayText (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Ljava/lang/String;I)V: a String, then an int. For DisplayText("Insert card", 5) slot 0
        /// holds the new String reference and slot 1 holds 5.
        /// </summary>
        [Register("displayText", "(Ljava/lang/String;I)V", "GetDisplayText_Ljava_lang_String_IHandler")]
        public unsafe virtual void DisplayText(string p0, int p1)
        {
            // One local reference is created, for the text only.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // JniArgumentValue(int) stores the integer directly; there is nothing to free for
                // it.
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayText.(Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Frees the String made for p0.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// The connector string is empty: a static method cannot be overridden, so it has no
        /// handler getter or n_ method.
        /// </summary>
        [Register("dispose", "()V", "")]
        public static unsafe void Dispose()
        {
            try
            {
                // A static call with no receiver and no arguments. Being static, it does not
                // release this managed peer; it only forwards to the Java static dispose.
                _members.StaticMethods.InvokeVoidMethod("dispose.()V", null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for forceAcceptance, a boolean and a String.
        /// </summary>
        static Delegate cb_forceAcceptance_ZLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Shape is (environment, receiver, bool, String reference) with no result.
        /// </summary>
        static Delegate GetForceAcceptance_ZLjava_lang_String_Handler()
        {
            if (cb_forceAcceptance_ZLjava_lang_String_ == null)
                cb_forceAcceptance_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>) n_ForceAcceptance_ZLjava_lang_String_);
            return cb_forceAcceptance_ZLjava_lang_String_;
        }

        /// <summary>
        /// The boolean passes straight through; the String is copied into a managed string.
        /// </summary>
        static void n_ForceAcceptance_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ForceAcceptance (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (ZLjava/lang/String;)V, the same shape as confirmPartialApproval and
        /// continueDeferredAuthorization.
        /// </summary>
        [Register("forceAcceptance", "(ZLjava/lang/String;)V", "GetForceAcceptance_ZLjava_lang_String_Handler")]
        public unsafe virtual void ForceAcceptance(bool p0, string p1)
        {
            // Only p1 becomes a Java object; one local reference in total.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Boolean in slot 0, String reference in slot 1, in Java order.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("forceAcceptance.(ZLjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes the one local String whether or not forceAcceptance threw.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }


        /// <summary>
        /// Delegate cache for areLastTransactionICCTagsAvailable, a no-argument boolean query.
        /// </summary>
        static Delegate cb_areLastTransactionICCTagsAvailable;
#pragma warning disable 0169
        /// <summary>
        /// Func&lt;IntPtr, IntPtr, bool&gt;: environment and receiver in, a boolean out.
        /// </summary>
        static Delegate GetAreLastTransactionICCTagsAvailableHandler()
        {
            if (cb_areLastTransactionICCTagsAvailable == null)
                cb_areLastTransactionICCTagsAvailable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_AreLastTransactionICCTagsAvailable);
            return cb_areLastTransactionICCTagsAvailable;
        }

        /// <summary>
        /// Returns the override's boolean to Java directly; no reference is involved.
        /// </summary>
        static bool n_AreLastTransactionICCTagsAvailable(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AreLastTransactionICCTagsAvailable ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()Z: no parameters, boolean result.
        /// </summary>
        [Register("areLastTransactionICCTagsAvailable", "()Z", "GetAreLastTransactionICCTagsAvailableHandler")]
        public unsafe virtual bool AreLastTransactionICCTagsAvailable()
        {
            try
            {
                // Returns the Java boolean as a managed bool without any conversion step.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("areLastTransactionICCTagsAvailable.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for canSendEmail.
        /// </summary>
        static Delegate cb_canSendEmail;
#pragma warning disable 0169
        /// <summary>
        /// The boolean-returning delegate shape shared by every no-argument query in this class.
        /// </summary>
        static Delegate GetCanSendEmailHandler()
        {
            if (cb_canSendEmail == null)
                cb_canSendEmail = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_CanSendEmail);
            return cb_canSendEmail;
        }

        /// <summary>
        /// Calls the managed override and hands its bool back to Java.
        /// </summary>
        static bool n_CanSendEmail(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanSendEmail ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()Z, same shape as the other boolean queries.
        /// </summary>
        [Register("canSendEmail", "()Z", "GetCanSendEmailHandler")]
        public unsafe virtual bool CanSendEmail()
        {
            try
            {
                // No arguments, so the argument pointer is null and there is nothing to release.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("canSendEmail.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for canSendSms.
        /// </summary>
        static Delegate cb_canSendSms;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request and stored in cb_canSendSms.
        /// </summary>
        static Delegate GetCanSendSmsHandler()
        {
            if (cb_canSendSms == null)
                cb_canSendSms = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_CanSendSms);
            return cb_canSendSms;
        }

        /// <summary>
        /// Returns the result of the managed CanSendSms, which may be an override.
        /// </summary>
        static bool n_CanSendSms(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanSendSms ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()Z: boolean query with no arguments.
        /// </summary>
        [Register("canSendSms", "()Z", "GetCanSendSmsHandler")]
        public unsafe virtual bool CanSendSms()
        {
            try
            {
                // Forwards the call and returns Java's answer.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("canSendSms.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for isForcedUpdateRecommended, which the managed side exposes as a
        /// property.
        /// </summary>
        static Delegate cb_isForcedUpdateRecommended;
#pragma warning disable 0169
        /// <summary>
        /// Same boolean delegate shape as the other queries.
        /// </summary>
        static Delegate GetIsForcedUpdateRecommendedHandler()
        {
            if (cb_isForcedUpdateRecommended == null)
                cb_isForcedUpdateRecommended = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsForcedUpdateRecommended);
            return cb_isForcedUpdateRecommended;
        }

        /// <summary>
        /// Reads the managed property getter rather than calling a method, because the Java getter
        /// is mapped to a property here.
        /// </summary>
        static bool n_IsForcedUpdateRecommended(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsForcedUpdateRecommended;
        }
#pragma warning restore 0169

        /// <summary>
        /// A property because the Java method is an is-prefixed, no-argument getter that returns a
        /// value; each read is a JNI call.
        /// </summary>
        public virtual unsafe bool IsForcedUpdateRecommended
        {
            // The Register attribute sits on the get accessor, since that accessor is what maps to
            // the Java method.
            [Register("isForcedUpdateRecommended", "()Z", "GetIsForcedUpdateRecommendedHandler")]
            get
            {
                try
                {
                    // Returns the Java boolean as it comes back, with no caching between reads.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isForcedUpdateRecommended.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Static, so it can be read before any instance is obtained; each read is a separate call
        /// to the Java static isInitialised.
        /// </summary>
        public static unsafe bool IsInitialised
        {
            [Register("isInitialised", "()Z", "GetIsInitialisedHandler")]
            get
            {
                try
                {
                    // Static boolean call on the class held by _members; there is no receiver and
                    // no argument.
                    bool __rm = _members.StaticMethods.InvokeBooleanMethod("isInitialised.()Z", null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getCardDetails.
        /// </summary>
        static Delegate cb_getCardDetails;
#pragma warning disable 0169
        /// <summary>
        /// Action shape: environment and receiver in, no result.
        /// </summary>
        static Delegate GetGetCardDetailsHandler()
        {
            if (cb_getCardDetails == null)
                cb_getCardDetails = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_GetCardDetails);
            return cb_getCardDetails;
        }

        /// <summary>
        /// Calls the managed method for a Java getCardDetails call; nothing is returned to Java.
        /// </summary>
        static void n_GetCardDetails(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetCardDetails ();
        }
#pragma warning restore 0169

        /// <summary>
        /// A method rather than a property because the Java getter returns void, and a property
        /// must produce a value.
        /// </summary>
        [Register("getCardDetails", "()V", "GetGetCardDetailsHandler")]
        public unsafe virtual void GetCardDetails()
        {

            try
            {
                // No arguments, no result, and no reference to release.
                _members.InstanceMethods.InvokeVirtualVoidMethod("getCardDetails.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for getLastTransactionICCTags, whose Java result is a Vector.
        /// </summary>
        static Delegate cb_getLastTransactionICCTags;
#pragma warning disable 0169
        /// <summary>
        /// Func with an IntPtr result, because Java expects a Vector reference back.
        /// </summary>
        static Delegate GetGetLastTransactionICCTagsHandler()
        {
            if (cb_getLastTransactionICCTags == null)
                cb_getLastTransactionICCTags = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetLastTransactionICCTags);
            return cb_getLastTransactionICCTags;
        }

        /// <summary>
        /// Reads the managed LastTransactionICCTags property, which may be overridden.
        /// </summary>
        static IntPtr n_GetLastTransactionICCTags(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the Vector as a new local reference that the Java caller takes over.
            return JNIEnv.ToLocalJniHandle (__this.LastTransactionICCTags);
        }
#pragma warning restore 0169

        /// <summary>
        /// Exposed as the raw Java.Util.Vector; its elements remain Java objects and are not
        /// converted to managed types here.
        /// </summary>
        public virtual unsafe global::Java.Util.Vector LastTransactionICCTags
        {
            [Register("getLastTransactionICCTags", "()Ljava/util/Vector;", "GetGetLastTransactionICCTagsHandler")]
            get
            {
                try
                {
                    // The return descriptor Ljava/util/Vector; must match the Java method exactly
                    // for the lookup to succeed.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLastTransactionICCTags.()Ljava/util/Vector;", this, null);
                    // Wraps the Vector and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getPairedPinPads, which returns a String array.
        /// </summary>
        static Delegate cb_getPairedPinPads;
#pragma warning disable 0169
        /// <summary>
        /// The array goes back to Java as a single object reference, so the delegate returns
        /// IntPtr.
        /// </summary>
        static Delegate GetGetPairedPinPadsHandler()
        {
            if (cb_getPairedPinPads == null)
                cb_getPairedPinPads = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPairedPinPads);
            return cb_getPairedPinPads;
        }

        /// <summary>
        /// Converts the managed array from the override into a Java array.
        /// </summary>
        static IntPtr n_GetPairedPinPads(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewArray copies the managed strings into a new Java String[] and returns a
            // local reference to it.
            return JNIEnv.NewArray (__this.GetPairedPinPads ());
        }
#pragma warning restore 0169

        /// <summary>
        /// [Ljava/lang/String; is a Java array of String. The result is copied into a managed
        /// string[] rather than wrapped.
        /// </summary>
        [Register("getPairedPinPads", "()[Ljava/lang/String;", "GetGetPairedPinPadsHandler")]
        public unsafe virtual string[] GetPairedPinPads()
        {
            try
            {
                // The array comes back as one object reference.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPairedPinPads.()[Ljava/lang/String;", this, null);
                // GetArray copies each element into a new managed array of the requested element
                // type, string, and takes over the Java array reference. The cast is valid because
                // typeof(string) fixes the element type.
                return (string[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for getPairedPrinters, the printer counterpart of getPairedPinPads.
        /// </summary>
        static Delegate cb_getPairedPrinters;
#pragma warning disable 0169
        /// <summary>
        /// Built on first use with the same IntPtr-returning shape.
        /// </summary>
        static Delegate GetGetPairedPrintersHandler()
        {
            if (cb_getPairedPrinters == null)
                cb_getPairedPrinters = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPairedPrinters);
            return cb_getPairedPrinters;
        }

        /// <summary>
        /// Copies the managed printer list from an override into a Java array for the caller.
        /// </summary>
        static IntPtr n_GetPairedPrinters(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a fresh Java String[] from the managed array.
            return JNIEnv.NewArray (__this.GetPairedPrinters ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns a Java String array, converted into a managed string[].
        /// </summary>
        [Register("getPairedPrinters", "()[Ljava/lang/String;", "GetGetPairedPrintersHandler")]
        public unsafe virtual string[] GetPairedPrinters()
        {
            try
            {
                // Same no-argument object call as the pin pad variant.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPairedPrinters.()[Ljava/lang/String;", this, null);
                // Copies the elements into a managed array and takes over the returned reference;
                // the managed array is independent of the Java one afterwards.
                return (string[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for idVerified, a boolean and a String.
        /// </summary>
        static Delegate cb_idVerified_ZLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Shape (environment, receiver, bool, String reference), no result.
        /// </summary>
        static Delegate GetIdVerified_ZLjava_lang_String_Handler()
        {
            if (cb_idVerified_ZLjava_lang_String_ == null)
                cb_idVerified_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>) n_IdVerified_ZLjava_lang_String_);
            return cb_idVerified_ZLjava_lang_String_;
        }

        /// <summary>
        /// Copies the String and passes the boolean through to the override.
        /// </summary>
        static void n_IdVerified_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.IdVerified (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (ZLjava/lang/String;)V: boolean then String.
        /// </summary>
        [Register("idVerified", "(ZLjava/lang/String;)V", "GetIdVerified_ZLjava_lang_String_Handler")]
        public unsafe virtual void IdVerified(bool p0, string p1)
        {
            // One local reference, for p1.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The boolean occupies slot 0 by value.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("idVerified.(ZLjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the String made for p1.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for isGratuityEnabled. Despite the is-prefix, the Java method returns an
        /// enum object, not a boolean.
        /// </summary>
        static Delegate cb_isGratuityEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Func returns IntPtr because the result is an object reference, unlike the boolean
        /// queries.
        /// </summary>
        static Delegate GetIsGratuityEnabledHandler()
        {
            if (cb_isGratuityEnabled == null)
                cb_isGratuityEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_IsGratuityEnabled);
            return cb_isGratuityEnabled;
        }

        /// <summary>
        /// Reads the managed IsGratuityEnabled result and returns it to Java as a reference.
        /// </summary>
        static IntPtr n_IsGratuityEnabled(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for the enum object, which Java takes
            // over.
            return JNIEnv.ToLocalJniHandle (__this.IsGratuityEnabled ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Static initialise with an empty connector, since it cannot be overridden. Parameter
        /// order is listener, Context, String; Reset takes the same three kinds of value with the
        /// String second and the Context third.
        /// </summary>
        [Register("initialise", "(Lcom/zaltavex/cardeasemobile/ICardEaseMobileInitialisationListener;Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void Initialise(global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileInitialisationListener p0, global::Android.Content.Context p1, string p2)
        {
            // The only local reference this call creates is for the String p2.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // The listener is passed by its existing handle; null becomes zero.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The Android Context is passed by its existing handle; null becomes zero.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The String reference goes into the last slot, matching Ljava/lang/String; at the
                // end of the signature.
                __args[2] = new JniArgumentValue(native_p2);
                // StaticMethods.InvokeVoidMethod has no receiver; the method is resolved on the
                // class held by _members.
                _members.StaticMethods.InvokeVoidMethod("initialise.(Lcom/zaltavex/cardeasemobile/ICardEaseMobileInitialisationListener;Landroid/content/Context;Ljava/lang/String;)V", __args);
            }
            finally
            {
                // Deletes the String created for p2.
                JNIEnv.DeleteLocalRef(native_p2);
                // Keeps the listener peer alive until the Java call has returned.
                global::System.GC.KeepAlive(p0);
                // Keeps the Context peer alive until the Java call has returned.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Despite the is-prefix, this returns the tipping enum type; treat the result as a value
        /// of that type, not as true or false.
        /// </summary>
        [Register("isGratuityEnabled", "()Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;", "GetIsGratuityEnabledHandler")]
        public unsafe virtual global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum IsGratuityEnabled()
        {

            try
            {
                // The result is kept in __result; the handling matches the other object returns.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("isGratuityEnabled.()Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;", this, null);
                // Wraps the returned enum object and takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for isPinPadCheckRequired.
        /// </summary>
        static Delegate cb_isPinPadCheckRequired;
#pragma warning disable 0169
        /// <summary>
        /// Boolean delegate shape, created once.
        /// </summary>
        static Delegate GetIsPinPadCheckRequiredHandler()
        {
            if (cb_isPinPadCheckRequired == null)
                cb_isPinPadCheckRequired = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsPinPadCheckRequired);
            return cb_isPinPadCheckRequired;
        }

        /// <summary>
        /// Reads the managed property for a Java call, so an overridden getter is used.
        /// </summary>
        static bool n_IsPinPadCheckRequired(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPinPadCheckRequired;
        }
#pragma warning restore 0169

        /// <summary>
        /// A property that calls isPinPadCheckRequired on every read; nothing is cached.
        /// </summary>
        public virtual unsafe bool IsPinPadCheckRequired
        {
            [Register("isPinPadCheckRequired", "()Z", "GetIsPinPadCheckRequiredHandler")]
            get
            {
                try
                {
                    // Returns Java's boolean directly.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isPinPadCheckRequired.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isPinPadConnected.
        /// </summary>
        static Delegate cb_isPinPadConnected;
#pragma warning disable 0169
        /// <summary>
        /// Boolean delegate shape, built once and reused.
        /// </summary>
        static Delegate GetIsPinPadConnectedHandler()
        {
            if (cb_isPinPadConnected == null)
                cb_isPinPadConnected = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsPinPadConnected);
            return cb_isPinPadConnected;
        }

        /// <summary>
        /// Forwards Java's call to the managed property getter.
        /// </summary>
        static bool n_IsPinPadConnected(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPinPadConnected;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read asks Java afresh, so a value read earlier may no longer match the current
        /// state.
        /// </summary>
        public virtual unsafe bool IsPinPadConnected
        {
            [Register("isPinPadConnected", "()Z", "GetIsPinPadConnectedHandler")]
            get
            {
                try
                {
                    // No arguments; the boolean comes straight back.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isPinPadConnected.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isPinPadPaired.
        /// </summary>
        static Delegate cb_isPinPadPaired;
#pragma warning disable 0169
        /// <summary>
        /// Boolean delegate, built on first use.
        /// </summary>
        static Delegate GetIsPinPadPairedHandler()
        {
            if (cb_isPinPadPaired == null)
                cb_isPinPadPaired = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsPinPadPaired);
            return cb_isPinPadPaired;
        }

        /// <summary>
        /// Returns the managed property value to Java.
        /// </summary>
        static bool n_IsPinPadPaired(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPinPadPaired;
        }
#pragma warning restore 0169

        /// <summary>
        /// Property form of the Java isPinPadPaired query.
        /// </summary>
        public virtual unsafe bool IsPinPadPaired
        {
            [Register("isPinPadPaired", "()Z", "GetIsPinPadPairedHandler")]
            get
            {
                try
                {
                    // A single boolean JNI call per read.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isPinPadPaired.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isPrinterConnected.
        /// </summary>
        static Delegate cb_isPrinterConnected;
#pragma warning disable 0169
        /// <summary>
        /// Boolean delegate, created once.
        /// </summary>
        static Delegate GetIsPrinterConnectedHandler()
        {
            if (cb_isPrinterConnected == null)
                cb_isPrinterConnected = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsPrinterConnected);
            return cb_isPrinterConnected;
        }

        /// <summary>
        /// Hands the managed getter's result back to Java.
        /// </summary>
        static bool n_IsPrinterConnected(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPrinterConnected;
        }
#pragma warning restore 0169

        /// <summary>
        /// Property form of isPrinterConnected; every read reaches Java.
        /// </summary>
        public virtual unsafe bool IsPrinterConnected
        {
            [Register("isPrinterConnected", "()Z", "GetIsPrinterConnectedHandler")]
            get
            {
                try
                {
                    // Returns the Java boolean without conversion.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isPrinterConnected.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isPrinterPaired.
        /// </summary>
        static Delegate cb_isPrinterPaired;
#pragma warning disable 0169
        /// <summary>
        /// Boolean delegate, reused after the first request.
        /// </summary>
        static Delegate GetIsPrinterPairedHandler()
        {
            if (cb_isPrinterPaired == null)
                cb_isPrinterPaired = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsPrinterPaired);
            return cb_isPrinterPaired;
        }

        /// <summary>
        /// Routes the Java call to the managed property getter.
        /// </summary>
        static bool n_IsPrinterPaired(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPrinterPaired;
        }
#pragma warning restore 0169

        /// <summary>
        /// Property form of the Java isPrinterPaired query.
        /// </summary>
        public virtual unsafe bool IsPrinterPaired
        {
            [Register("isPrinterPaired", "()Z", "GetIsPrinterPairedHandler")]
            get
            {
                try
                {
                    // One JNI call per read, no arguments.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isPrinterPaired.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isUpdateRequired.
        /// </summary>
        static Delegate cb_isUpdateRequired;
#pragma warning disable 0169
        /// <summary>
        /// Boolean delegate shape, created on first request.
        /// </summary>
        static Delegate GetIsUpdateRequiredHandler()
        {
            if (cb_isUpdateRequired == null)
                cb_isUpdateRequired = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsUpdateRequired);
            return cb_isUpdateRequired;
        }

        /// <summary>
        /// Returns the managed property value to Java.
        /// </summary>
        static bool n_IsUpdateRequired(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsUpdateRequired;
        }
#pragma warning restore 0169

        /// <summary>
        /// Property form of isUpdateRequired; each read queries Java.
        /// </summary>
        public virtual unsafe bool IsUpdateRequired
        {
            [Register("isUpdateRequired", "()Z", "GetIsUpdateRequiredHandler")]
            get
            {
                try
                {
                    // Returns the boolean as it came from Java.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isUpdateRequired.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for setGratuityEnabled. Its getter and n_ method sit near the end of the
        /// class, beside SetGratuityEnabled.
        /// </summary>
        static Delegate cb_setGratuityEnabled_Lcom_zaltavex_cardeasemobile_CardEaseMobileTippingEnum_;

        /// <summary>
        /// Delegate cache for pairWithPinPad, a String and a pairing listener.
        /// </summary>
        static Delegate cb_pairWithPinPad_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_;
#pragma warning disable 0169
        /// <summary>
        /// Shape (environment, receiver, String reference, listener reference), no result.
        /// </summary>
        static Delegate GetPairWithPinPad_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_Handler()
        {
            if (cb_pairWithPinPad_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_ == null)
                cb_pairWithPinPad_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PairWithPinPad_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_);
            return cb_pairWithPinPad_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_;
        }

        /// <summary>
        /// Both arguments are converted: the String is copied and the listener is wrapped.
        /// </summary>
        static void n_PairWithPinPad_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the pairing listener without owning its reference.
            global::Com.Zaltavex.Cardeasemobile.IDevicePairingListener p1 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDevicePairingListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PairWithPinPad (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature: a String then an IDevicePairingListener, returning void.
        /// </summary>
        [Register("pairWithPinPad", "(Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDevicePairingListener;)V", "GetPairWithPinPad_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_Handler")]
        public unsafe virtual void PairWithPinPad(string p0, global::Com.Zaltavex.Cardeasemobile.IDevicePairingListener p1)
        {
            // A local reference is created for the String only; the listener already has a handle.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // The listener's handle goes into slot 1, or zero for null.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("pairWithPinPad.(Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDevicePairingListener;)V", this, __args);
            }
            finally
            {
                // Releases the String for p0.
                JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the pairing listener's peer alive until Java has returned.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for pairWithPrinter, with the same parameter shape as pairWithPinPad.
        /// </summary>
        static Delegate cb_pairWithPrinter_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_;
#pragma warning disable 0169
        /// <summary>
        /// Built once with the (String, listener) shape.
        /// </summary>
        static Delegate GetPairWithPrinter_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_Handler()
        {
            if (cb_pairWithPrinter_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_ == null)
                cb_pairWithPrinter_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PairWithPrinter_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_);
            return cb_pairWithPrinter_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_;
        }

        /// <summary>
        /// Copies the String and wraps the listener before calling the override.
        /// </summary>
        static void n_PairWithPrinter_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IDevicePairingListener p1 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDevicePairingListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PairWithPrinter (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same signature as pairWithPinPad, against the Java pairWithPrinter method.
        /// </summary>
        [Register("pairWithPrinter", "(Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDevicePairingListener;)V", "GetPairWithPrinter_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDevicePairingListener_Handler")]
        public unsafe virtual void PairWithPrinter(string p0, global::Com.Zaltavex.Cardeasemobile.IDevicePairingListener p1)
        {
            // One local String for p0.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // Passes the listener by handle; no new reference is made for it.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("pairWithPrinter.(Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDevicePairingListener;)V", this, __args);
            }
            finally
            {
                // Deletes the local String.
                JNIEnv.DeleteLocalRef(native_p0);
                // Holds the listener alive until the call finishes.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for pinPadCheck, which takes a check listener.
        /// </summary>
        static Delegate cb_pinPadCheck_Lcom_zaltavex_cardeasemobile_IPinPadCheckListener_;
#pragma warning disable 0169
        /// <summary>
        /// (environment, receiver, listener) in, nothing out.
        /// </summary>
        static Delegate GetPinPadCheck_Lcom_zaltavex_cardeasemobile_IPinPadCheckListener_Handler()
        {
            if (cb_pinPadCheck_Lcom_zaltavex_cardeasemobile_IPinPadCheckListener_ == null)
                cb_pinPadCheck_Lcom_zaltavex_cardeasemobile_IPinPadCheckListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_PinPadCheck_Lcom_zaltavex_cardeasemobile_IPinPadCheckListener_);
            return cb_pinPadCheck_Lcom_zaltavex_cardeasemobile_IPinPadCheckListener_;
        }

        /// <summary>
        /// Wraps the check listener without taking ownership.
        /// </summary>
        static void n_PinPadCheck_Lcom_zaltavex_cardeasemobile_IPinPadCheckListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IPinPadCheckListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IPinPadCheckListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PinPadCheck (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The single parameter is an IPinPadCheckListener; the result is void.
        /// </summary>
        [Register("pinPadCheck", "(Lcom/zaltavex/cardeasemobile/IPinPadCheckListener;)V", "GetPinPadCheck_Lcom_zaltavex_cardeasemobile_IPinPadCheckListener_Handler")]
        public unsafe virtual void PinPadCheck(global::Com.Zaltavex.Cardeasemobile.IPinPadCheckListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Zero for null, otherwise the listener's handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("pinPadCheck.(Lcom/zaltavex/cardeasemobile/IPinPadCheckListener;)V", this, __args);
            }
            finally
            {
                // Keeps the check listener alive through the call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for printLastLinkedRefundReceipt: two objects and a boolean.
        /// </summary>
        static Delegate cb_printLastLinkedRefundReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
#pragma warning disable 0169
        /// <summary>
        /// The delegate ends with bool, matching the trailing Z after the two object parameters.
        /// </summary>
        static Delegate GetPrintLastLinkedRefundReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler()
        {
            if (cb_printLastLinkedRefundReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z == null)
                cb_printLastLinkedRefundReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PrintLastLinkedRefundReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z);
            return cb_printLastLinkedRefundReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
        }

        /// <summary>
        /// Wraps both object arguments and passes the boolean through.
        /// </summary>
        static void n_PrintLastLinkedRefundReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The second object is the receipt text manager, wrapped the same way as the output
            // listener.
            global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p1 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PrintLastLinkedRefundReceipt (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Parameters: an IDataOutputListener, an IReceiptTextManager, then a boolean; void result.
        /// </summary>
        [Register("printLastLinkedRefundReceipt", "(Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)V", "GetPrintLastLinkedRefundReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler")]
        public unsafe virtual void PrintLastLinkedRefundReceipt(global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p0, global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p1, bool p2)
        {
            try
            {
                // Three slots, no local references: both objects pass by handle and the boolean by
                // value.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Slot 2 takes the boolean.
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("printLastLinkedRefundReceipt.(Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)V", this, __args);
            }
            finally
            {
                // Keeps the output listener alive until the call returns.
                global::System.GC.KeepAlive(p0);
                // Keeps the receipt text manager alive until the call returns.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for printLastTransactionICCTags, a single output listener.
        /// </summary>
        static Delegate cb_printLastTransactionICCTags_Lcom_zaltavex_cardeasemobile_IDataOutputListener_;
#pragma warning disable 0169
        /// <summary>
        /// (environment, receiver, listener) shape, built once.
        /// </summary>
        static Delegate GetPrintLastTransactionICCTags_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Handler()
        {
            if (cb_printLastTransactionICCTags_Lcom_zaltavex_cardeasemobile_IDataOutputListener_ == null)
                cb_printLastTransactionICCTags_Lcom_zaltavex_cardeasemobile_IDataOutputListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_PrintLastTransactionICCTags_Lcom_zaltavex_cardeasemobile_IDataOutputListener_);
            return cb_printLastTransactionICCTags_Lcom_zaltavex_cardeasemobile_IDataOutputListener_;
        }

        /// <summary>
        /// Wraps the output listener and calls the override.
        /// </summary>
        static void n_PrintLastTransactionICCTags_Lcom_zaltavex_cardeasemobile_IDataOutputListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PrintLastTransactionICCTags (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes one IDataOutputListener, returns void.
        /// </summary>
        [Register("printLastTransactionICCTags", "(Lcom/zaltavex/cardeasemobile/IDataOutputListener;)V", "GetPrintLastTransactionICCTags_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Handler")]
        public unsafe virtual void PrintLastTransactionICCTags(global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener's handle goes in slot 0, or zero for null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("printLastTransactionICCTags.(Lcom/zaltavex/cardeasemobile/IDataOutputListener;)V", this, __args);
            }
            finally
            {
                // Holds the listener alive through the call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for printLastTransactionReceipt, the same shape as the linked refund
        /// variant.
        /// </summary>
        static Delegate cb_printLastTransactionReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
#pragma warning disable 0169
        /// <summary>
        /// Object, object, bool after environment and receiver.
        /// </summary>
        static Delegate GetPrintLastTransactionReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler()
        {
            if (cb_printLastTransactionReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z == null)
                cb_printLastTransactionReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PrintLastTransactionReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z);
            return cb_printLastTransactionReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
        }

        /// <summary>
        /// Wraps the listener and text manager, passes the boolean unchanged.
        /// </summary>
        static void n_PrintLastTransactionReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p1 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PrintLastTransactionReceipt (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same parameter list as printLastLinkedRefundReceipt, against a different Java method
        /// name.
        /// </summary>
        [Register("printLastTransactionReceipt", "(Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)V", "GetPrintLastTransactionReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler")]
        public unsafe virtual void PrintLastTransactionReceipt(global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p0, global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p1, bool p2)
        {
            try
            {
                // Three slots; nothing is allocated on the Java side by this method.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The boolean goes last, in slot 2.
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("printLastTransactionReceipt.(Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)V", this, __args);
            }
            finally
            {
                // Keeps both object peers alive until the Java method returns.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for printReceiptString, a String and an output listener.
        /// </summary>
        static Delegate cb_printReceiptString_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_;
#pragma warning disable 0169
        /// <summary>
        /// (environment, receiver, String, listener) in, nothing out.
        /// </summary>
        static Delegate GetPrintReceiptString_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Handler()
        {
            if (cb_printReceiptString_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_ == null)
                cb_printReceiptString_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintReceiptString_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_);
            return cb_printReceiptString_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_;
        }

        /// <summary>
        /// Copies the receipt text and wraps the listener.
        /// </summary>
        static void n_PrintReceiptString_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p1 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PrintReceiptString (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature: a String, then an IDataOutputListener.
        /// </summary>
        [Register("printReceiptString", "(Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;)V", "GetPrintReceiptString_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Handler")]
        public unsafe virtual void PrintReceiptString(string p0, global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p1)
        {
            // The only local reference created is for the receipt text.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // The listener goes by handle into slot 1.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("printReceiptString.(Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;)V", this, __args);
            }
            finally
            {
                // Frees the String reference for p0.
                JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the listener alive until the call has returned.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for printSignatureReceipt, with two object parameters and no boolean.
        /// </summary>
        static Delegate cb_printSignatureReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_;
#pragma warning disable 0169
        /// <summary>
        /// Shape (environment, receiver, listener, text manager), no result.
        /// </summary>
        static Delegate GetPrintSignatureReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Handler()
        {
            if (cb_printSignatureReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ == null)
                cb_printSignatureReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintSignatureReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_);
            return cb_printSignatureReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_;
        }

        /// <summary>
        /// Wraps both objects before the override runs.
        /// </summary>
        static void n_PrintSignatureReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p1 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PrintSignatureReceipt (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Parameters are an IDataOutputListener then an IReceiptTextManager; unlike the other
        /// print-receipt members there is no trailing boolean.
        /// </summary>
        [Register("printSignatureReceipt", "(Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;)V", "GetPrintSignatureReceipt_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Handler")]
        public unsafe virtual void PrintSignatureReceipt(global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p0, global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p1)
        {
            try
            {
                // Two slots, both filled from existing handles.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("printSignatureReceipt.(Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;)V", this, __args);
            }
            finally
            {
                // Keeps both peers alive through the Java call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for processCashRefundTransaction, three Strings.
        /// </summary>
        static Delegate cb_processCashRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Five IntPtr values: environment, receiver and three String references.
        /// </summary>
        static Delegate GetProcessCashRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_processCashRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_processCashRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessCashRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_processCashRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the three Strings in order before calling the override.
        /// </summary>
        static void n_ProcessCashRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ProcessCashRefundTransaction (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Three String parameters of the same type, so their order is enforced only by position;
        /// keep it matching the Java order.
        /// </summary>
        [Register("processCashRefundTransaction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetProcessCashRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void ProcessCashRefundTransaction(string p0, string p1, string p2)
        {
            // Three local Strings, all made before the try.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // One slot per String, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("processCashRefundTransaction.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes all three locals, even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Delegate cache for processCashTransaction, two Strings.
        /// </summary>
        static Delegate cb_processCashTransaction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Four IntPtr values: environment, receiver and two String references.
        /// </summary>
        static Delegate GetProcessCashTransaction_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_processCashTransaction_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_processCashTransaction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessCashTransaction_Ljava_lang_String_Ljava_lang_String_);
            return cb_processCashTransaction_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both Strings and calls the override.
        /// </summary>
        static void n_ProcessCashTransaction_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ProcessCashTransaction (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Two String parameters, void result.
        /// </summary>
        [Register("processCashTransaction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProcessCashTransaction_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void ProcessCashTransaction(string p0, string p1)
        {
            // Two local references are created before the try.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two slots, String references in order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("processCashTransaction.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees both Strings after the call.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for processChequeRefundTransaction, three Strings.
        /// </summary>
        static Delegate cb_processChequeRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same five-IntPtr shape as the cash refund callback.
        /// </summary>
        static Delegate GetProcessChequeRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_processChequeRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_processChequeRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessChequeRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_processChequeRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the three Strings in parameter order.
        /// </summary>
        static void n_ProcessChequeRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ProcessChequeRefundTransaction (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Three Strings, void result; identical in shape to processCashRefundTransaction.
        /// </summary>
        [Register("processChequeRefundTransaction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetProcessChequeRefundTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void ProcessChequeRefundTransaction(string p0, string p1, string p2)
        {
            // Creates three local Strings.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Three slots filled in order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("processChequeRefundTransaction.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases all three references in the finally block.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Delegate cache for processChequeTransaction, two Strings.
        /// </summary>
        static Delegate cb_processChequeTransaction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Environment, receiver and two String references.
        /// </summary>
        static Delegate GetProcessChequeTransaction_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_processChequeTransaction_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_processChequeTransaction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessChequeTransaction_Ljava_lang_String_Ljava_lang_String_);
            return cb_processChequeTransaction_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both Strings before calling the override.
        /// </summary>
        static void n_ProcessChequeTransaction_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ProcessChequeTransaction (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Two String parameters, void result.
        /// </summary>
        [Register("processChequeTransaction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProcessChequeTransaction_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void ProcessChequeTransaction(string p0, string p1)
        {
            // Two local Strings, freed at the end.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two slots for the two references.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("processChequeTransaction.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes both locals even on an exception.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for processRefundTransaction: two Strings, an amount-type enum object,
        /// then a String.
        /// </summary>
        static Delegate cb_processRefundTransaction_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Six IntPtr values; the enum arrives as an object reference like the Strings.
        /// </summary>
        static Delegate GetProcessRefundTransaction_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_Handler()
        {
            if (cb_processRefundTransaction_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_ == null)
                cb_processRefundTransaction_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessRefundTransaction_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_);
            return cb_processRefundTransaction_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_;
        }

        /// <summary>
        /// The enum argument is wrapped with GetObject rather than copied, because it is a Java
        /// object and not a String.
        /// </summary>
        static void n_ProcessRefundTransaction_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps the amount-type enum reference without owning it.
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobileAmountTypeEnum p2 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileAmountTypeEnum>(native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.ProcessRefundTransaction (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Parameters in Java order are String, String, the amount-type enum, String. The enum
        /// takes slot 2, so the Strings go to slots 0, 1 and 3.
        /// </summary>
        [Register("processRefundTransaction", "(Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/CardEaseMobileAmountTypeEnum;Ljava/lang/String;)V", "GetProcessRefundTransaction_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_Handler")]
        public unsafe virtual void ProcessRefundTransaction(string p0, string p1, global::Com.Zaltavex.Cardeasemobile.CardEaseMobileAmountTypeEnum p2, string p3)
        {
            // Only the three String parameters get local references; there is no native_p2,
            // because p2 is already a Java object.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // The enum's own handle, or zero for null, in slot 2.
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(native_p3);
                // A single void call with four arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod("processRefundTransaction.(Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/CardEaseMobileAmountTypeEnum;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes the three locals created above; the enum has no local reference to
                // delete.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p3);
                // Keeps the enum peer alive until the call finishes.
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Delegate cache for processSaleTransaction: String, amount-type enum, String.
        /// </summary>
        static Delegate cb_processSaleTransaction_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Five IntPtr values: environment, receiver and three object references.
        /// </summary>
        static Delegate GetProcessSaleTransaction_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_Handler()
        {
            if (cb_processSaleTransaction_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_ == null)
                cb_processSaleTransaction_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessSaleTransaction_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_);
            return cb_processSaleTransaction_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the two Strings and wraps the enum between them.
        /// </summary>
        static void n_ProcessSaleTransaction_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The enum sits in the middle position and is wrapped, not copied.
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobileAmountTypeEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileAmountTypeEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ProcessSaleTransaction (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java order is String, amount-type enum, String; slot 1 holds the enum handle.
        /// </summary>
        [Register("processSaleTransaction", "(Ljava/lang/String;Lcom/zaltavex/cardeasemobile/CardEaseMobileAmountTypeEnum;Ljava/lang/String;)V", "GetProcessSaleTransaction_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_CardEaseMobileAmountTypeEnum_Ljava_lang_String_Handler")]
        public unsafe virtual void ProcessSaleTransaction(string p0, global::Com.Zaltavex.Cardeasemobile.CardEaseMobileAmountTypeEnum p1, string p2)
        {
            // Local references are created for the two Strings only.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                // The enum's handle, or zero for null, in slot 1.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("processSaleTransaction.(Ljava/lang/String;Lcom/zaltavex/cardeasemobile/CardEaseMobileAmountTypeEnum;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees both Strings.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p2);
                // Holds the enum peer alive through the call.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for refundLastCompletedTransaction, three Strings.
        /// </summary>
        static Delegate cb_refundLastCompletedTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Five IntPtr values, as for the other three-String members.
        /// </summary>
        static Delegate GetRefundLastCompletedTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_refundLastCompletedTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_refundLastCompletedTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RefundLastCompletedTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_refundLastCompletedTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the three Strings in parameter order.
        /// </summary>
        static void n_RefundLastCompletedTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.RefundLastCompletedTransaction (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Three String parameters, void result.
        /// </summary>
        [Register("refundLastCompletedTransaction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRefundLastCompletedTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void RefundLastCompletedTransaction(string p0, string p1, string p2)
        {
            // Three local references, created before the try.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Three slots filled in order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("refundLastCompletedTransaction.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes the three Strings in the finally block.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Delegate cache for refundTransactionWithReference, five Strings, the most String
        /// parameters of any member here besides sendEmailReceiptString.
        /// </summary>
        static Delegate cb_refundTransactionWithReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Seven IntPtr values: environment, receiver, then five String references.
        /// </summary>
        static Delegate GetRefundTransactionWithReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_refundTransactionWithReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_refundTransactionWithReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RefundTransactionWithReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_refundTransactionWithReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the five Strings in parameter order.
        /// </summary>
        static void n_RefundTransactionWithReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.RefundTransactionWithReference (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Five String parameters with nothing to tell them apart but position; a reordering
        /// compiles and only changes what Java receives.
        /// </summary>
        [Register("refundTransactionWithReference", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRefundTransactionWithReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void RefundTransactionWithReference(string p0, string p1, string p2, string p3, string p4)
        {
            // Creates five local Strings.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Five slots, slot n holding parameter pn.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(native_p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod("refundTransactionWithReference.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes all five Strings, whether or not the call threw.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Delegate cache for registerForBluetoothStatusUpdates, which takes a listener and returns
        /// a state object.
        /// </summary>
        static Delegate cb_registerForBluetoothStatusUpdates_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_;
#pragma warning disable 0169
        /// <summary>
        /// Func shape: environment, receiver and listener in, an object reference out.
        /// </summary>
        static Delegate GetRegisterForBluetoothStatusUpdates_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_Handler()
        {
            if (cb_registerForBluetoothStatusUpdates_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_ == null)
                cb_registerForBluetoothStatusUpdates_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterForBluetoothStatusUpdates_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_);
            return cb_registerForBluetoothStatusUpdates_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_;
        }

        /// <summary>
        /// Wraps the listener, calls the override, and turns its result into a reference for Java.
        /// </summary>
        static IntPtr n_RegisterForBluetoothStatusUpdates_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IBluetoothStateUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IBluetoothStateUpdateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the result; the managed object
            // stays owned by managed code.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterForBluetoothStatusUpdates (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// $ in the return type marks a type nested inside the Java listener interface; managed
        /// code sees it under the flattened name BluetoothStateUpdateListenerBluetoothState.
        /// </summary>
        [Register("registerForBluetoothStatusUpdates", "(Lcom/zaltavex/cardeasemobile/IBluetoothStateUpdateListener;)Lcom/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState;", "GetRegisterForBluetoothStatusUpdates_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_Handler")]
        public unsafe virtual global::Com.Zaltavex.Cardeasemobile.BluetoothStateUpdateListenerBluetoothState RegisterForBluetoothStatusUpdates(global::Com.Zaltavex.Cardeasemobile.IBluetoothStateUpdateListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener's handle, or zero for null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Object call with one argument; the state object comes back as a
                // JniObjectReference.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("registerForBluetoothStatusUpdates.(Lcom/zaltavex/cardeasemobile/IBluetoothStateUpdateListener;)Lcom/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState;", this, __args);
                // Wraps the state object and takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.BluetoothStateUpdateListenerBluetoothState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the listener alive until the Java call returns.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Static reset with an empty connector. Order is listener, String, Context, which differs
        /// from Initialise (listener, Context, String).
        /// </summary>
        [Register("reset", "(Lcom/zaltavex/cardeasemobile/ICardEaseMobileInitialisationListener;Ljava/lang/String;Landroid/content/Context;)V", "")]
        public static unsafe void Reset(global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileInitialisationListener p0, string p1, global::Android.Content.Context p2)
        {
            // One local reference, for the String p1.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Listener handle in slot 0.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // The Context goes last, in slot 2, after the String.
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Static void call; no receiver is passed.
                _members.StaticMethods.InvokeVoidMethod("reset.(Lcom/zaltavex/cardeasemobile/ICardEaseMobileInitialisationListener;Ljava/lang/String;Landroid/content/Context;)V", __args);
            }
            finally
            {
                // Frees the String for p1.
                JNIEnv.DeleteLocalRef(native_p1);
                // Keeps the listener alive through the call.
                global::System.GC.KeepAlive(p0);
                // Keeps the Context alive through the call.
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Delegate cache for searchForBluetoothPinPads, a listener in and a boolean out.
        /// </summary>
        static Delegate cb_searchForBluetoothPinPads_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_;
#pragma warning disable 0169
        /// <summary>
        /// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt;: environment, receiver and listener, returning
        /// a boolean.
        /// </summary>
        static Delegate GetSearchForBluetoothPinPads_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_Handler()
        {
            if (cb_searchForBluetoothPinPads_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_ == null)
                cb_searchForBluetoothPinPads_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_SearchForBluetoothPinPads_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_);
            return cb_searchForBluetoothPinPads_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_;
        }

        /// <summary>
        /// Wraps the search listener and returns the override's boolean to Java.
        /// </summary>
        static bool n_SearchForBluetoothPinPads_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IBluetoothDeviceSearchListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IBluetoothDeviceSearchListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SearchForBluetoothPinPads(p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes an IBluetoothDeviceSearchListener and returns a boolean.
        /// </summary>
        [Register("searchForBluetoothPinPads", "(Lcom/zaltavex/cardeasemobile/IBluetoothDeviceSearchListener;)Z", "GetSearchForBluetoothPinPads_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_Handler")]
        public unsafe virtual bool SearchForBluetoothPinPads(global::Com.Zaltavex.Cardeasemobile.IBluetoothDeviceSearchListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener's handle, or zero for null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Boolean call with one argument; the result is returned as is.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("searchForBluetoothPinPads.(Lcom/zaltavex/cardeasemobile/IBluetoothDeviceSearchListener;)Z", this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the search listener alive through the call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for searchForBluetoothPrinters, the printer counterpart of the pin pad
        /// search.
        /// </summary>
        static Delegate cb_searchForBluetoothPrinters_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_;
#pragma warning disable 0169
        /// <summary>
        /// Same Func shape as the pin pad search delegate.
        /// </summary>
        static Delegate GetSearchForBluetoothPrinters_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_Handler()
        {
            if (cb_searchForBluetoothPrinters_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_ == null)
                cb_searchForBluetoothPrinters_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_SearchForBluetoothPrinters_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_);
            return cb_searchForBluetoothPrinters_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_;
        }

        /// <summary>
        /// Wraps the listener and hands back the override's boolean.
        /// </summary>
        static bool n_SearchForBluetoothPrinters_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IBluetoothDeviceSearchListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IBluetoothDeviceSearchListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SearchForBluetoothPrinters(p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same signature as searchForBluetoothPinPads, against the printer method.
        /// </summary>
        [Register("searchForBluetoothPrinters", "(Lcom/zaltavex/cardeasemobile/IBluetoothDeviceSearchListener;)Z", "GetSearchForBluetoothPrinters_Lcom_zaltavex_cardeasemobile_IBluetoothDeviceSearchListener_Handler")]
        public unsafe virtual bool SearchForBluetoothPrinters(global::Com.Zaltavex.Cardeasemobile.IBluetoothDeviceSearchListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Listener handle in slot 0.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Returns Java's boolean result unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("searchForBluetoothPrinters.(Lcom/zaltavex/cardeasemobile/IBluetoothDeviceSearchListener;)Z", this, __args);
                return __rm;
            }
            finally
            {
                // Holds the listener alive until the call has returned.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for sendEmailLastLinkedRefundReceipt: three Strings, two objects and a
        /// boolean.
        /// </summary>
        static Delegate cb_sendEmailLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter whose name mirrors the full signature encoding, with Z at the end for the
        /// boolean.
        /// </summary>
        static Delegate GetSendEmailLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler()
        {
            // The delegate has seven IntPtr values (environment, receiver, five references) and
            // then a bool.
            if (cb_sendEmailLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z == null)
                cb_sendEmailLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendEmailLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z);
            return cb_sendEmailLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
        }

        /// <summary>
        /// Copies the three Strings, wraps the two objects and passes the boolean through.
        /// </summary>
        static void n_SendEmailLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool p5)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The fourth parameter is the output listener, wrapped without taking ownership.
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p3 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p3, JniHandleOwnership.DoNotTransfer);
            // The fifth is the receipt text manager, wrapped the same way.
            global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p4 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager>(native_p4, JniHandleOwnership.DoNotTransfer);
            __this.SendEmailLastLinkedRefundReceipt (p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java order: String, String, String, IDataOutputListener, IReceiptTextManager, boolean.
        /// </summary>
        [Register("sendEmailLastLinkedRefundReceipt", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)V", "GetSendEmailLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler")]
        public unsafe virtual void SendEmailLastLinkedRefundReceipt(string p0, string p1, string p2, global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p3, global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p4, bool p5)
        {
            // Local references are made for the three Strings only.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Six slots: three String references, two object handles, one boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                // The boolean goes in slot 5 by value.
                __args[5] = new JniArgumentValue(p5);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendEmailLastLinkedRefundReceipt.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)V", this, __args);
            }
            finally
            {
                // Deletes the three Strings.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                // Keeps the output listener alive through the call.
                global::System.GC.KeepAlive(p3);
                // Keeps the text manager alive through the call.
                global::System.GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Delegate cache for sendEmailLastTransactionICCTags: three Strings and an output
        /// listener.
        /// </summary>
        static Delegate cb_sendEmailLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter matching the four-parameter signature with no trailing boolean.
        /// </summary>
        static Delegate GetSendEmailLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Handler()
        {
            // Six IntPtr values: environment, receiver, three Strings and one listener.
            if (cb_sendEmailLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_ == null)
                cb_sendEmailLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendEmailLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_);
            return cb_sendEmailLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_;
        }

        /// <summary>
        /// Copies the Strings and wraps the listener in parameter order.
        /// </summary>
        static void n_SendEmailLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p3 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p3, JniHandleOwnership.DoNotTransfer);
            __this.SendEmailLastTransactionICCTags (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java order: three Strings, then an IDataOutputListener.
        /// </summary>
        [Register("sendEmailLastTransactionICCTags", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;)V", "GetSendEmailLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Handler")]
        public unsafe virtual void SendEmailLastTransactionICCTags(string p0, string p1, string p2, global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p3)
        {
            // Three local Strings.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Four slots; the listener takes the last one.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendEmailLastTransactionICCTags.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;)V", this, __args);
            }
            finally
            {
                // Frees the three Strings.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                // Keeps the listener alive until Java returns.
                global::System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Delegate cache for sendEmailLastTransactionReceipt, the same shape as the linked refund
        /// email member.
        /// </summary>
        static Delegate cb_sendEmailLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the six-parameter email receipt call.
        /// </summary>
        static Delegate GetSendEmailLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler()
        {
            // Seven IntPtr values and a trailing bool.
            if (cb_sendEmailLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z == null)
                cb_sendEmailLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendEmailLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z);
            return cb_sendEmailLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
        }

        /// <summary>
        /// Converts the three Strings and two objects; the boolean needs no conversion.
        /// </summary>
        static void n_SendEmailLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool p5)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p3 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p4 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager>(native_p4, JniHandleOwnership.DoNotTransfer);
            __this.SendEmailLastTransactionReceipt (p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same parameter list as sendEmailLastLinkedRefundReceipt.
        /// </summary>
        [Register("sendEmailLastTransactionReceipt", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)V", "GetSendEmailLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler")]
        public unsafe virtual void SendEmailLastTransactionReceipt(string p0, string p1, string p2, global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p3, global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p4, bool p5)
        {
            // Local references for the three Strings.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Six slots in Java order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                // Boolean in slot 5.
                __args[5] = new JniArgumentValue(p5);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendEmailLastTransactionReceipt.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)V", this, __args);
            }
            finally
            {
                // Deletes the three local Strings.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                // Keeps the output listener alive through the call.
                global::System.GC.KeepAlive(p3);
                // Keeps the text manager alive through the call.
                global::System.GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Delegate cache for sendEmailReceiptString, six Strings and an output listener, the
        /// widest member in this class.
        /// </summary>
        static Delegate cb_sendEmailReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the seven-parameter email receipt string call.
        /// </summary>
        static Delegate GetSendEmailReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Handler()
        {
            // Nine IntPtr values: environment, receiver, six Strings and the listener.
            if (cb_sendEmailReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_ == null)
                cb_sendEmailReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendEmailReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_);
            return cb_sendEmailReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_;
        }

        /// <summary>
        /// Copies six Strings and wraps the listener.
        /// </summary>
        static void n_SendEmailReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            // The seventh argument is the listener, wrapped without ownership.
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p6 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p6, JniHandleOwnership.DoNotTransfer);
            __this.SendEmailReceiptString (p0, p1, p2, p3, p4, p5, p6);
        }
#pragma warning restore 0169

        /// <summary>
        /// Six String parameters followed by an IDataOutputListener; only position tells the
        /// Strings apart.
        /// </summary>
        [Register("sendEmailReceiptString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;)V", "GetSendEmailReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Handler")]
        public unsafe virtual void SendEmailReceiptString(string p0, string p1, string p2, string p3, string p4, string p5, global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p6)
        {
            // Six local Strings, all created before the try.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            try
            {
                // Seven slots: six Strings, then the listener.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(native_p5);
                // Listener handle in slot 6, or zero for null.
                __args[6] = new JniArgumentValue((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p6).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendEmailReceiptString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;)V", this, __args);
            }
            finally
            {
                // Deletes all six Strings.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
                // Keeps the listener alive through the call.
                global::System.GC.KeepAlive(p6);
            }
        }

        /// <summary>
        /// Delegate cache for sendSmsLastLinkedRefundReceipt: two Strings, two objects and a
        /// boolean.
        /// </summary>
        static Delegate cb_sendSmsLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the five-parameter SMS receipt call.
        /// </summary>
        static Delegate GetSendSmsLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler()
        {
            // Six IntPtr values followed by a bool.
            if (cb_sendSmsLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z == null)
                cb_sendSmsLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendSmsLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z);
            return cb_sendSmsLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
        }

        /// <summary>
        /// Copies two Strings, wraps two objects, passes the boolean through.
        /// </summary>
        static void n_SendSmsLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p2 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p3 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager>(native_p3, JniHandleOwnership.DoNotTransfer);
            __this.SendSmsLastLinkedRefundReceipt (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java order: String, String, IDataOutputListener, IReceiptTextManager, boolean; one
        /// String fewer than the email variant.
        /// </summary>
        [Register("sendSmsLastLinkedRefundReceipt", "(Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)V", "GetSendSmsLastLinkedRefundReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler")]
        public unsafe virtual void SendSmsLastLinkedRefundReceipt(string p0, string p1, global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p2, global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p3, bool p4)
        {
            // Local references for the two Strings.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Five slots: two Strings, two objects, one boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                // Boolean in slot 4.
                __args[4] = new JniArgumentValue(p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendSmsLastLinkedRefundReceipt.(Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)V", this, __args);
            }
            finally
            {
                // Deletes the two Strings.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                // Keeps the output listener alive.
                global::System.GC.KeepAlive(p2);
                // Keeps the text manager alive.
                global::System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Delegate cache for sendSmsLastTransactionICCTags: two Strings and a listener.
        /// </summary>
        static Delegate cb_sendSmsLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the three-parameter SMS ICC tags call.
        /// </summary>
        static Delegate GetSendSmsLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Handler()
        {
            // Five IntPtr values: environment, receiver, two Strings and the listener.
            if (cb_sendSmsLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_ == null)
                cb_sendSmsLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSmsLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_);
            return cb_sendSmsLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_;
        }

        /// <summary>
        /// Copies the two Strings and wraps the listener.
        /// </summary>
        static void n_SendSmsLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p2 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SendSmsLastTransactionICCTags (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java order: String, String, IDataOutputListener.
        /// </summary>
        [Register("sendSmsLastTransactionICCTags", "(Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;)V", "GetSendSmsLastTransactionICCTags_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Handler")]
        public unsafe virtual void SendSmsLastTransactionICCTags(string p0, string p1, global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p2)
        {
            // Two local Strings.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Three slots; the listener is last.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendSmsLastTransactionICCTags.(Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;)V", this, __args);
            }
            finally
            {
                // Deletes both Strings.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                // Keeps the listener alive until Java returns.
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Delegate cache for sendSmsLastTransactionReceipt, the same shape as the linked refund
        /// SMS member.
        /// </summary>
        static Delegate cb_sendSmsLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the SMS receipt call with a trailing boolean.
        /// </summary>
        static Delegate GetSendSmsLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler()
        {
            // Six IntPtr values and a bool.
            if (cb_sendSmsLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z == null)
                cb_sendSmsLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendSmsLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z);
            return cb_sendSmsLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
        }

        /// <summary>
        /// Converts two Strings and two objects before calling the override.
        /// </summary>
        static void n_SendSmsLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p2 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p3 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager>(native_p3, JniHandleOwnership.DoNotTransfer);
            __this.SendSmsLastTransactionReceipt (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same parameter list as sendSmsLastLinkedRefundReceipt.
        /// </summary>
        [Register("sendSmsLastTransactionReceipt", "(Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)V", "GetSendSmsLastTransactionReceipt_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler")]
        public unsafe virtual void SendSmsLastTransactionReceipt(string p0, string p1, global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p2, global::Com.Zaltavex.Cardeasemobile.IReceiptTextManager p3, bool p4)
        {
            // Local references for the two Strings.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Five slots in Java order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                // Boolean in slot 4.
                __args[4] = new JniArgumentValue(p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendSmsLastTransactionReceipt.(Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)V", this, __args);
            }
            finally
            {
                // Deletes both Strings.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                // Keeps the output listener alive.
                global::System.GC.KeepAlive(p2);
                // Keeps the text manager alive.
                global::System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Delegate cache for sendSmsReceiptString: four Strings and an output listener.
        /// </summary>
        static Delegate cb_sendSmsReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the five-parameter SMS receipt string call.
        /// </summary>
        static Delegate GetSendSmsReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Handler()
        {
            // Seven IntPtr values: environment, receiver, four Strings and the listener.
            if (cb_sendSmsReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_ == null)
                cb_sendSmsReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSmsReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_);
            return cb_sendSmsReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_;
        }

        /// <summary>
        /// Copies four Strings and wraps the listener.
        /// </summary>
        static void n_SendSmsReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p4 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.IDataOutputListener>(native_p4, JniHandleOwnership.DoNotTransfer);
            __this.SendSmsReceiptString (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Four String parameters, then an IDataOutputListener; two fewer Strings than the email
        /// form.
        /// </summary>
        [Register("sendSmsReceiptString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;)V", "GetSendSmsReceiptString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IDataOutputListener_Handler")]
        public unsafe virtual void SendSmsReceiptString(string p0, string p1, string p2, string p3, global::Com.Zaltavex.Cardeasemobile.IDataOutputListener p4)
        {
            // Four local Strings, made before the try.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                // Five slots; the listener takes slot 4.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendSmsReceiptString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IDataOutputListener;)V", this, __args);
            }
            finally
            {
                // Deletes the four Strings.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
                // Keeps the listener alive through the call.
                global::System.GC.KeepAlive(p4);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter for the setGratuityEnabled delegate whose cache field is declared higher up.
        /// </summary>
        static Delegate GetSetGratuityEnabled_Lcom_zaltavex_cardeasemobile_CardEaseMobileTippingEnum_Handler()
        {
            // Shape (environment, receiver, enum reference), no result.
            if (cb_setGratuityEnabled_Lcom_zaltavex_cardeasemobile_CardEaseMobileTippingEnum_ == null)
                cb_setGratuityEnabled_Lcom_zaltavex_cardeasemobile_CardEaseMobileTippingEnum_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetGratuityEnabled_Lcom_zaltavex_cardeasemobile_CardEaseMobileTippingEnum_);
            return cb_setGratuityEnabled_Lcom_zaltavex_cardeasemobile_CardEaseMobileTippingEnum_;
        }

        /// <summary>
        /// Wraps the tipping enum object passed by Java and calls the override.
        /// </summary>
        static void n_SetGratuityEnabled_Lcom_zaltavex_cardeasemobile_CardEaseMobileTippingEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The enum is a Java object, so it is wrapped, not copied.
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetGratuityEnabled (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes the tipping enum type that IsGratuityEnabled returns, and returns void.
        /// </summary>
        [Register("setGratuityEnabled", "(Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;)V", "GetSetGratuityEnabled_Lcom_zaltavex_cardeasemobile_CardEaseMobileTippingEnum_Handler")]
        public unsafe virtual void SetGratuityEnabled(global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The enum's handle, or zero for null; no local reference is made.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setGratuityEnabled.(Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;)V", this, __args);
            }
            finally
            {
                // Keeps the enum peer alive through the call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for setListener.
        /// </summary>
        static Delegate cb_setListener_Lcom_zaltavex_cardeasemobile_ICardEaseMobileListener_;
#pragma warning disable 0169
        /// <summary>
        /// Shape (environment, receiver, listener reference), no result.
        /// </summary>
        static Delegate GetSetListener_Lcom_zaltavex_cardeasemobile_ICardEaseMobileListener_Handler()
        {
            if (cb_setListener_Lcom_zaltavex_cardeasemobile_ICardEaseMobileListener_ == null)
                cb_setListener_Lcom_zaltavex_cardeasemobile_ICardEaseMobileListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_zaltavex_cardeasemobile_ICardEaseMobileListener_);
            return cb_setListener_Lcom_zaltavex_cardeasemobile_ICardEaseMobileListener_;
        }

        /// <summary>
        /// Wraps the listener and hands it to the managed SetListener.
        /// </summary>
        static void n_SetListener_Lcom_zaltavex_cardeasemobile_ICardEaseMobileListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes the main listener interface; void result.
        /// </summary>
        [Register("setListener", "(Lcom/zaltavex/cardeasemobile/ICardEaseMobileListener;)V", "GetSetListener_Lcom_zaltavex_cardeasemobile_ICardEaseMobileListener_Handler")]
        public unsafe virtual void SetListener(global::Com.Zaltavex.Cardeasemobile.ICardEaseMobileListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener's handle, or zero for null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setListener.(Lcom/zaltavex/cardeasemobile/ICardEaseMobileListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener peer alive for the duration of the Java call only.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Static with an empty connector; takes a String and an Android Context.
        /// </summary>
        [Register("setPassword", "(Ljava/lang/String;Landroid/content/Context;)V", "")]
        public static unsafe void SetPassword(string p0, global::Android.Content.Context p1)
        {
            // One local reference, for the String.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // Context handle in slot 1, or zero for null.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Static call without a receiver.
                _members.StaticMethods.InvokeVoidMethod("setPassword.(Ljava/lang/String;Landroid/content/Context;)V", __args);
            }
            finally
            {
                // Frees the String.
                JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the Context peer alive through the call.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for setSignature, which returns a boolean.
        /// </summary>
        static Delegate cb_setSignature_Lcom_zaltavex_cardeasemobile_Signature_;
#pragma warning disable 0169
        /// <summary>
        /// Func shape: environment, receiver and a Signature reference in, a bool out.
        /// </summary>
        static Delegate GetSetSignature_Lcom_zaltavex_cardeasemobile_Signature_Handler()
        {
            if (cb_setSignature_Lcom_zaltavex_cardeasemobile_Signature_ == null)
                cb_setSignature_Lcom_zaltavex_cardeasemobile_Signature_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSignature_Lcom_zaltavex_cardeasemobile_Signature_);
            return cb_setSignature_Lcom_zaltavex_cardeasemobile_Signature_;
        }

        /// <summary>
        /// Wraps the Signature and returns the override's boolean.
        /// </summary>
        static bool n_SetSignature_Lcom_zaltavex_cardeasemobile_Signature_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.Signature p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.Signature>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetSignature (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes a Signature object and returns a boolean.
        /// </summary>
        [Register("setSignature", "(Lcom/zaltavex/cardeasemobile/Signature;)Z", "GetSetSignature_Lcom_zaltavex_cardeasemobile_Signature_Handler")]
        public unsafe virtual bool SetSignature(global::Com.Zaltavex.Cardeasemobile.Signature p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // No cast is used here because Signature exposes Handle directly, unlike the
                // interface parameters, which are cast to Java.Lang.Object.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                // Returns Java's boolean unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("setSignature.(Lcom/zaltavex/cardeasemobile/Signature;)Z", this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the Signature peer alive through the call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for setTransactionLocationTrackingEnabled, a single boolean.
        /// </summary>
        static Delegate cb_setTransactionLocationTrackingEnabled_Z;
#pragma warning disable 0169
        /// <summary>
        /// Shape (environment, receiver, bool), no result.
        /// </summary>
        static Delegate GetSetTransactionLocationTrackingEnabled_ZHandler()
        {
            if (cb_setTransactionLocationTrackingEnabled_Z == null)
                cb_setTransactionLocationTrackingEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetTransactionLocationTrackingEnabled_Z);
            return cb_setTransactionLocationTrackingEnabled_Z;
        }

        /// <summary>
        /// The boolean needs no conversion; only the receiver is wrapped.
        /// </summary>
        static void n_SetTransactionLocationTrackingEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTransactionLocationTrackingEnabled (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// (Z)V: one boolean, no result.
        /// </summary>
        [Register("setTransactionLocationTrackingEnabled", "(Z)V", "GetSetTransactionLocationTrackingEnabled_ZHandler")]
        public unsafe virtual void SetTransactionLocationTrackingEnabled(bool p0)
        {

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The boolean goes straight into the slot; nothing is created, so the finally
                // block is empty.
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTransactionLocationTrackingEnabled.(Z)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for signatureVerification, a boolean and a String.
        /// </summary>
        static Delegate cb_signatureVerification_ZLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Shape (environment, receiver, bool, String reference).
        /// </summary>
        static Delegate GetSignatureVerification_ZLjava_lang_String_Handler()
        {
            if (cb_signatureVerification_ZLjava_lang_String_ == null)
                cb_signatureVerification_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>) n_SignatureVerification_ZLjava_lang_String_);
            return cb_signatureVerification_ZLjava_lang_String_;
        }

        /// <summary>
        /// Copies the String and passes the boolean through.
        /// </summary>
        static void n_SignatureVerification_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SignatureVerification (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// (ZLjava/lang/String;)V, the same shape as idVerified.
        /// </summary>
        [Register("signatureVerification", "(ZLjava/lang/String;)V", "GetSignatureVerification_ZLjava_lang_String_Handler")]
        public unsafe virtual void SignatureVerification(bool p0, string p1)
        {
            // One local String, for p1.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Boolean in slot 0.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("signatureVerification.(ZLjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the String.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for startUpdatingLocation.
        /// </summary>
        static Delegate cb_startUpdatingLocation;
#pragma warning disable 0169
        /// <summary>
        /// Action shape with no arguments beyond environment and receiver.
        /// </summary>
        static Delegate GetStartUpdatingLocationHandler()
        {
            if (cb_startUpdatingLocation == null)
                cb_startUpdatingLocation = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_StartUpdatingLocation);
            return cb_startUpdatingLocation;
        }

        /// <summary>
        /// Calls the managed override for a Java startUpdatingLocation call.
        /// </summary>
        static void n_StartUpdatingLocation(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartUpdatingLocation ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V: no parameters, no result.
        /// </summary>
        [Register("startUpdatingLocation", "()V", "GetStartUpdatingLocationHandler")]
        public unsafe virtual void StartUpdatingLocation()
        {
            try
            {
                // Nothing to pass or release.
                _members.InstanceMethods.InvokeVirtualVoidMethod("startUpdatingLocation.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for stopUpdatingLocation, the pair of startUpdatingLocation.
        /// </summary>
        static Delegate cb_stopUpdatingLocation;
#pragma warning disable 0169
        /// <summary>
        /// No-argument Action shape, built once.
        /// </summary>
        static Delegate GetStopUpdatingLocationHandler()
        {
            if (cb_stopUpdatingLocation == null)
                cb_stopUpdatingLocation = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_StopUpdatingLocation);
            return cb_stopUpdatingLocation;
        }

        /// <summary>
        /// Forwards to the managed StopUpdatingLocation.
        /// </summary>
        static void n_StopUpdatingLocation(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopUpdatingLocation ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V, the same as startUpdatingLocation.
        /// </summary>
        [Register("stopUpdatingLocation", "()V", "GetStopUpdatingLocationHandler")]
        public unsafe virtual void StopUpdatingLocation()
        {
            try
            {
                // A single void call with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod("stopUpdatingLocation.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for terminateTransaction.
        /// </summary>
        static Delegate cb_terminateTransaction;
#pragma warning disable 0169
        /// <summary>
        /// No-argument Action shape.
        /// </summary>
        static Delegate GetTerminateTransactionHandler()
        {
            if (cb_terminateTransaction == null)
                cb_terminateTransaction = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_TerminateTransaction);
            return cb_terminateTransaction;
        }

        /// <summary>
        /// Calls the managed TerminateTransaction for a Java call.
        /// </summary>
        static void n_TerminateTransaction(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TerminateTransaction ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V: no parameters, no result.
        /// </summary>
        [Register("terminateTransaction", "()V", "GetTerminateTransactionHandler")]
        public unsafe virtual void TerminateTransaction()
        {
            try
            {
                // No arguments and no references to release.
                _members.InstanceMethods.InvokeVirtualVoidMethod("terminateTransaction.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for testCheck.
        /// </summary>
        static Delegate cb_testCheck;
#pragma warning disable 0169
        /// <summary>
        /// No-argument Action shape, created on first request.
        /// </summary>
        static Delegate GetTestCheckHandler()
        {
            if (cb_testCheck == null)
                cb_testCheck = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_TestCheck);
            return cb_testCheck;
        }

        /// <summary>
        /// Forwards the Java call to the managed TestCheck.
        /// </summary>
        static void n_TestCheck(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TestCheck ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V: no parameters, no result.
        /// </summary>
        [Register("testCheck", "()V", "GetTestCheckHandler")]
        public unsafe virtual void TestCheck()
        {
            try
            {
                // A void call with a null argument pointer.
                _members.InstanceMethods.InvokeVirtualVoidMethod("testCheck.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for updateFromTms: a listener and two booleans.
        /// </summary>
        static Delegate cb_updateFromTms_Lcom_zaltavex_cardeasemobile_ITmsUpdateListener_ZZ;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter whose name ends in ZZ for the two trailing booleans.
        /// </summary>
        static Delegate GetUpdateFromTms_Lcom_zaltavex_cardeasemobile_ITmsUpdateListener_ZZHandler()
        {
            // The delegate ends with two bools after the listener reference.
            if (cb_updateFromTms_Lcom_zaltavex_cardeasemobile_ITmsUpdateListener_ZZ == null)
                cb_updateFromTms_Lcom_zaltavex_cardeasemobile_ITmsUpdateListener_ZZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_UpdateFromTms_Lcom_zaltavex_cardeasemobile_ITmsUpdateListener_ZZ);
            return cb_updateFromTms_Lcom_zaltavex_cardeasemobile_ITmsUpdateListener_ZZ;
        }

        /// <summary>
        /// Wraps the listener; both booleans pass through unchanged.
        /// </summary>
        static void n_UpdateFromTms_Lcom_zaltavex_cardeasemobile_ITmsUpdateListener_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zaltavex.Cardeasemobile.ITmsUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ITmsUpdateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UpdateFromTms (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java order: an ITmsUpdateListener, a boolean, a boolean. The two booleans share a type,
        /// so their order is fixed only by position.
        /// </summary>
        [Register("updateFromTms", "(Lcom/zaltavex/cardeasemobile/ITmsUpdateListener;ZZ)V", "GetUpdateFromTms_Lcom_zaltavex_cardeasemobile_ITmsUpdateListener_ZZHandler")]
        public unsafe virtual void UpdateFromTms(global::Com.Zaltavex.Cardeasemobile.ITmsUpdateListener p0, bool p1, bool p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Listener handle in slot 0, or zero for null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // First boolean in slot 1; the second follows in slot 2.
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateFromTms.(Lcom/zaltavex/cardeasemobile/ITmsUpdateListener;ZZ)V", this, __args);
            }
            finally
            {
                // Keeps the listener alive through the call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for voiceReferral: a boolean and two Strings.
        /// </summary>
        static Delegate cb_voiceReferral_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the boolean-plus-two-Strings signature.
        /// </summary>
        static Delegate GetVoiceReferral_ZLjava_lang_String_Ljava_lang_String_Handler()
        {
            // Shape (environment, receiver, bool, String, String).
            if (cb_voiceReferral_ZLjava_lang_String_Ljava_lang_String_ == null)
                cb_voiceReferral_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_VoiceReferral_ZLjava_lang_String_Ljava_lang_String_);
            return cb_voiceReferral_ZLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the two Strings; the boolean passes through.
        /// </summary>
        static void n_VoiceReferral_ZLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Zaltavex.Cardeasemobile.CardEaseMobile __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.VoiceReferral (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// (ZLjava/lang/String;Ljava/lang/String;)V: boolean, then two Strings.
        /// </summary>
        [Register("voiceReferral", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetVoiceReferral_ZLjava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void VoiceReferral(bool p0, string p1, string p2)
        {
            // Local references for the two Strings; the boolean needs none.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Boolean in slot 0, Strings in slots 1 and 2.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("voiceReferral.(ZLjava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes both Strings, even if the call threw.
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Creates a new ICardEaseMobileListenerImplementor bound to this instance; each call
        /// returns a fresh object.
        /// </summary>
        private ICardEaseMobileListenerImplementor __CreateICardEaseMobileListenerImplementor()
        {
            // Passes this to the constructor, so the new object refers back to this peer.
            return new ICardEaseMobileListenerImplementor(this);
        }
        /// <summary>
        /// Every Java call in this class goes through this one shared table, keyed by the Java
        /// class name com/zaltavex/cardeasemobile/CardEaseMobile. Each member string handed to it
        /// has the form name.signature, for example "changePassword.(Ljava/lang/String;)Z". That
        /// string must match the Java method exactly, down to every parameter and the return type.
        /// A mismatch still compiles and is only found at run time, when the first call cannot
        /// resolve the method. Method lookups are cached per member string, so only the first call
        /// to each member pays for the lookup.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/zaltavex/cardeasemobile/CardEaseMobile", typeof(CardEaseMobile));
    }
}
