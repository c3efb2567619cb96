/*
 * Exposes five members of the Java class com/zaltavex/Request to C#: setting an extra fee, adding
 * a product, writing the request XML, allowing multiple confirms and validating. Calls from C# go
 * down through _members, which finds each Java method by its "name.signature" key and invokes it
 * on this object's Java peer. For four of these members, calls from Java come back up through a
 * pair of static methods. The Get...Handler named in the member's Register attribute hands the
 * runtime a cached delegate. The matching n_ method rebuilds managed objects from the raw handles
 * and calls the virtual C# method, so a C# override runs.
 */
using System;
using Com.Zaltavex.Internal;

namespace Com.Zaltavex {
    /// <summary>
    /// This class provides the core data for CardEaseX API requests.
    /// </summary>
    public partial class Request : Java.Lang.Object {

#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate the first time it is asked for and keeps it in
        /// cb_setamountOtherTransactionFee_Ljava_lang_String_, so every later lookup returns that
        /// same delegate.
        /// </summary>
        static Delegate GetSetamountOtherTransactionFee_Ljava_lang_String_Handler ()
        {
            if (cb_setamountOtherTransactionFee_Ljava_lang_String_ == null)
                cb_setamountOtherTransactionFee_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetamountOtherTransactionFee_Ljava_lang_String_);
            return cb_setamountOtherTransactionFee_Ljava_lang_String_;
        }

        static void n_SetamountOtherTransactionFee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves both JNI references owned by the Java caller, so this callback
            // never deletes them.
            var __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A virtual call, so an override in a managed subclass receives the call that came
            // from Java.
            __this.SetamountOtherTransactionFee (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets additional fee information for a request.
        /// </summary>
        /// <param name="p0">The additional fee amount.</param>
        [Android.Runtime.Register ("setamountOtherTransactionFee", "(Ljava/lang/String;)V", "GetSetamountOtherTransactionFee_Ljava_lang_String_Handler")]
        public virtual unsafe void SetamountOtherTransactionFee(String p0)
        {
            // NewString creates a local reference to a new Java string. The finally block frees it
            // even when the Java method throws, so repeated calls do not pile up local references.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            try {
                // The one-slot argument array lives on the stack and is valid only for the
                // duration of this call.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                // The key must match the Java method name and signature exactly, because _members
                // looks the method up by it.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setamountOtherTransactionFee.(Ljava/lang/String;)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Adds a product to a request.
        /// </summary>
        /// <param name="p0">The product to add.</param>
        [Android.Runtime.Register ("addProduct", "(Lcom/zaltavex/Product;)V", "GetAddProduct_Lcom_zaltavex_Product_Handler")]
        public virtual unsafe void AddProduct(Product p0)
        {
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null product is sent as IntPtr.Zero, which Java receives as null.
                __args [0] = new Java.Interop.JniArgumentValue (((object) p0) == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addProduct.(Lcom/zaltavex/Product;)V", this, __args);
            } finally {
                // Keeps the managed wrapper reachable until the Java call returns, so the garbage
                // collector cannot release its handle while Java is still using it.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        static Delegate GetGenerateRequestXml_Lcom_zaltavex_internal_XMLWriter_Handler ()
        {
            if (cb_generateRequestXml_Lcom_zaltavex_internal_XMLWriter_ == null)
                cb_generateRequestXml_Lcom_zaltavex_internal_XMLWriter_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GenerateRequestXml_Lcom_zaltavex_internal_XMLWriter_);
            return cb_generateRequestXml_Lcom_zaltavex_internal_XMLWriter_;
        }

        static void n_GenerateRequestXml_Lcom_zaltavex_internal_XMLWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Wraps the raw writer handle as an XMLWriter peer without taking ownership of the
            // reference.
            var p0 = Java.Lang.Object.GetObject<XMLWriter> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.GenerateRequestXml (p0);
        }
#pragma warning restore 0169

	    /// <summary>
	    /// Generates the XML body for a CardEaseX API request.
	    /// </summary>
	    /// <param name="p0">The XMLWriter the request is to be generated in.</param>
        [Android.Runtime.Register ("generateRequestXml", "(Lcom/zaltavex/internal/XMLWriter;)V", "GetGenerateRequestXml_Lcom_zaltavex_internal_XMLWriter_Handler")]
        protected virtual unsafe void GenerateRequestXml(Com.Zaltavex.Internal.XMLWriter p0)
        {
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Protected, so only Request and its subclasses can ask the Java side to write the
                // body; a null writer is passed to Java as null.
                __args [0] = new Java.Interop.JniArgumentValue (((object) p0) == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("generateRequestXml.(Lcom/zaltavex/internal/XMLWriter;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        static Delegate GetSetConfirmAllowMultiple_ZHandler ()
        {
            if (cb_setConfirmAllowMultiple_Z == null)
                cb_setConfirmAllowMultiple_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConfirmAllowMultiple_Z);
            return cb_setConfirmAllowMultiple_Z;
        }

        /// <summary>
        /// A Java boolean arrives as a plain C# bool, so unlike the string and object callbacks
        /// there is no handle to wrap.
        /// </summary>
        static void n_SetConfirmAllowMultiple_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetConfirmAllowMultiple (p0);
        }
#pragma warning restore 0169

		/// <summary>
		/// Confirms if multiple products may be sent in a single request.
		/// </summary>
		/// <param name="p0">A <code>Boolean</code> indicating whether requests can have multiple products</param>
        [Android.Runtime.Register ("setConfirmAllowMultiple", "(Z)V", "GetSetConfirmAllowMultiple_ZHandler")]
        public virtual unsafe void SetConfirmAllowMultiple(bool p0)
        {
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A bool is passed by value, so nothing needs releasing and the finally block
                // stays empty.
                __args [0] = new Java.Interop.JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setConfirmAllowMultiple.(Z)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        static Delegate GetValidateHandler ()
        {
            if (cb_validate == null)
                cb_validate = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Validate);
            return cb_validate;
        }

        static void n_Validate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Routes a validate call made on the Java side to the managed override, if there is
            // one.
            __this.Validate ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Validates the fields within the request.
        /// </summary>
        [Android.Runtime.Register ("validate", "()V", "GetValidateHandler")]
        public virtual unsafe void Validate()
        {
            try {
                // With no arguments, the argument pointer is null. Any exception thrown by Java's
                // validate passes up to the caller of this method.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("validate.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Every instance call in this file resolves through this binding to com/zaltavex/Request,
        /// so the class name string must match the Java class.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/zaltavex/Request", typeof (Request));
    }
}
