/*
 * Exposes the device object's SSL certificate operations (loading, revoking and replacing the root
 * certificate, and requesting a CSR) to managed code, forwarding each call over JNI to the
 * matching Java method and returning its int result. Every wrapper caches its Java method ID in a
 * field on first use, turns string arguments into JNI local references, and frees those references
 * in a finally block once the call returns or throws. The static handler getters and n_ callbacks
 * work in the other direction: when Java invokes one of these methods on an object backed by a
 * managed subclass, the callback recovers the managed instance and arguments and calls the virtual
 * managed method, so managed overrides take effect.
 */
using System;
using Android.Runtime;
using Com.Mivoto.Device;
namespace Com.Mivoto.Device {
	public partial class IDT_VP8800 {
	    /// <summary>
		/// Loads an SSL certificate.
		/// </summary>
		/// <param name="name">
		/// A <see cref="System.String"/> - Common Name of the certificate.
		/// </param>
		/// <param name="dataDER">
		/// A <see cref="System.String"/> - Holds the certificate as DER (binary encoding) in Base 64 format.
		/// </param>
	    [Register ("ws_loadSSLCert", "(Ljava/lang/String;Ljava/lang/String;)I", "GetWs_loadSSLCert_Ljava_lang_String_Ljava_lang_String_Handler")]
	    public virtual unsafe int Ws_loadSSLCert(string name, string dataDER)
	    {
	        // The signature must match the Java method exactly, with two java.lang.String
	        // parameters and an int return; otherwise GetMethodID fails.
	        const string jniSignature = "(Ljava/lang/String;Ljava/lang/String;)I";
	        // The method ID is looked up once and cached, and IntPtr.Zero marks that no lookup has
	        // happened yet.
	        if (id_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
	            id_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "ws_loadSSLCert", jniSignature);
	        // Each NewString creates a JNI local reference owned by this call, and both are
	        // deleted in the finally block even if the Java call throws, so repeated calls do not
	        // fill the local reference table.
	        IntPtr native_name = JNIEnv.NewString(name);
	        IntPtr native_dataDER = JNIEnv.NewString(dataDER);
	        try {
	            // The argument array lives on the stack only for this call, and its order must
	            // follow the signature: name first, then the DER data.
	            JValue* args = stackalloc JValue[2];
	            args[0] = new JValue(native_name);
	            args[1] = new JValue(native_dataDER);
	            // A normal virtual JNI call is used only when the object is exactly the bound
	            // type. For a managed subclass, the Java side is a generated wrapper whose
	            // override calls back into managed code, so a virtual call made from a base call
	            // would recurse. The nonvirtual call on ThresholdClass runs the bound Java
	            // implementation directly.
	            if (GetType() == ThresholdType)
	                return JNIEnv.CallIntMethod(Handle, id_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_, args);
	            // Unlike the virtual path, this looks the method ID up on ThresholdClass on every
	            // call and does not use the cached ID.
	            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ws_loadSSLCert", jniSignature), args);
	        } finally {
	            JNIEnv.DeleteLocalRef(native_name);
	            JNIEnv.DeleteLocalRef(native_dataDER);
	        }
	    }

	    /// <summary>
	    /// The Register attribute of Ws_requestCSR names this getter so the runtime can connect
	    /// Java overrides to managed code. It builds the native-callable delegate once and caches
	    /// it in a static field, so later lookups return the same delegate.
	    /// </summary>
	    static Delegate GetWs_requestCSR_Lcom_mivoto_device_ResDataStruct_Handler()
	    {
	        if (cb_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ == null)
	            cb_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Ws_requestCSR_Lcom_mivoto_device_ResDataStruct_));
	        return cb_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_;
	    }

	    /// <summary>
	    /// This is the entry point when Java calls ws_requestCSR on an object with a managed peer.
	    /// Both handles are borrowed from the Java caller, so DoNotTransfer keeps the wrappers from
	    /// deleting references they do not own. The call then goes through the virtual
	    /// Ws_requestCSR so that a managed override runs.
	    /// </summary>
	    static int n_Ws_requestCSR_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
	    {
	        var self = Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	        var respData = Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
	        return self.Ws_requestCSR(respData);
	    }
	    
	     /// <summary>
		/// Request to generate a CSR.
		/// </summary>
	    [Register ("ws_requestCSR", "(Lcom/mivoto/device/ResDataStruct;)I", "GetWs_requestCSR_Lcom_mivoto_device_ResDataStruct_Handler")]
	    public virtual unsafe int Ws_requestCSR(Com.Mivoto.Device.ResDataStruct respData)
	    {
	        const string jniSignature = "(Lcom/mivoto/device/ResDataStruct;)I";
	        if (id_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
	            id_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "ws_requestCSR", jniSignature);
	        // No local reference is created here because the JValue carries respData's existing
	        // handle, so there is nothing to delete afterwards and no try/finally.
	        JValue* args = stackalloc JValue[1];
	        args[0] = new JValue(respData);
	        int result;
	        // This makes the same virtual or nonvirtual choice as Ws_loadSSLCert.
	        if (GetType() == ThresholdType)
	            result = JNIEnv.CallIntMethod(Handle, id_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_, args);
	        else
	            result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ws_requestCSR", jniSignature), args);
	        // Keeps the respData wrapper reachable until the Java call has finished; otherwise the
	        // collector could finalize it and release its handle while Java is still using it.
	        GC.KeepAlive(respData);
	        return result;
	    }

	    /// <summary>
	    /// Builds the delegate for ws_revokeSSLCert once and reuses it, in the same way as the CSR
	    /// handler.
	    /// </summary>
	    static Delegate GetWs_revokeSSLCert_Ljava_lang_String_Handler()
	    {
	        if (cb_ws_revokeSSLCert_Ljava_lang_String_ == null)
	            cb_ws_revokeSSLCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Ws_revokeSSLCert_Ljava_lang_String_));
	        return cb_ws_revokeSSLCert_Ljava_lang_String_;
	    }

	    /// <summary>
	    /// Converts the borrowed Java string into a managed string without taking ownership of the
	    /// reference, then dispatches through the virtual Ws_revokeSSLCert.
	    /// </summary>
	    static int n_Ws_revokeSSLCert_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	    {
	        var self = Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	        string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
	        return self.Ws_revokeSSLCert(name);
	    }
	    
	     /// <summary>
		/// Revokes the named SSL certificate.
		/// </summary>
		/// <param name="name">
		/// A <see cref="System.String"/> - Common Name of the certificate.
		/// </param>
	    [Register ("ws_revokeSSLCert", "(Ljava/lang/String;)I", "GetWs_revokeSSLCert_Ljava_lang_String_Handler")]
	    public virtual unsafe int Ws_revokeSSLCert(string name)
	    {
	        const string jniSignature = "(Ljava/lang/String;)I";
	        if (id_ws_revokeSSLCert_Ljava_lang_String_ == IntPtr.Zero)
	            id_ws_revokeSSLCert_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "ws_revokeSSLCert", jniSignature);
	        // The single local reference is freed in the finally block, whether the call returns
	        // or throws.
	        IntPtr native_name = JNIEnv.NewString(name);
	        try {
	            JValue* args = stackalloc JValue[1];
	            args[0] = new JValue(native_name);
	            // Virtual dispatch is used only when the object is exactly the bound type, for the
	            // same recursion reason as in Ws_loadSSLCert.
	            if (GetType() == ThresholdType)
	                return JNIEnv.CallIntMethod(Handle, id_ws_revokeSSLCert_Ljava_lang_String_, args);
	            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ws_revokeSSLCert", jniSignature), args);
	        } finally {
	            JNIEnv.DeleteLocalRef(native_name);
	        }
	    }

	    /// <summary>
	    /// The delegate takes five IntPtr parameters (the JNI environment, the Java this and the
	    /// three string arguments), matching n_Ws_updateRootCertificate.
	    /// </summary>
	    static Delegate GetWs_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
	    {
	        if (cb_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
	            cb_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
	        return cb_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	    }

	    /// <summary>
	    /// All three strings are read as borrowed references and converted before the call, in the
	    /// Java signature's order: name, DER data, signature.
	    /// </summary>
	    static int n_Ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_dataDER, IntPtr native_signature)
	    {
	        var self = Java.Lang.Object.GetObject<IDT_VP8800>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	        string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
	        string dataDER = JNIEnv.GetString(native_dataDER, JniHandleOwnership.DoNotTransfer);
	        string signature = JNIEnv.GetString(native_signature, JniHandleOwnership.DoNotTransfer);
	        return self.Ws_updateRootCertificate(name, dataDER, signature);
	    }
	    
	     /// <summary>
		/// Replaces the device root certificate, or loads a new one when none exists.
		/// </summary>
		/// <param name="name">
		/// A <see cref="System.String"/> - Common Name of the certificate.
		/// </param>
		/// <param name="dataDER">
		/// A <see cref="System.String"/> - Holds the certificate as DER (binary encoding) in Base 64 format.
		/// </param>
		/// <param name="signature">
		/// A <see cref="System.String"/> - Signature of the certificate.
		/// </param>
	    [Register ("ws_updateRootCertificate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetWs_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	    public virtual unsafe int Ws_updateRootCertificate(string name, string dataDER, string signature)
	    {
	        const string jniSignature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
	        if (id_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
	            id_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "ws_updateRootCertificate", jniSignature);
	        // Three local references are created before the try, and all three are deleted in the
	        // finally block after the Java call.
	        IntPtr native_name = JNIEnv.NewString(name);
	        IntPtr native_dataDER = JNIEnv.NewString(dataDER);
	        IntPtr native_signature = JNIEnv.NewString(signature);
	        try {
	            // Argument positions must match the signature order, so swapping dataDER and
	            // signature would pass the certificate where the signature is expected.
	            JValue* args = stackalloc JValue[3];
	            args[0] = new JValue(native_name);
	            args[1] = new JValue(native_dataDER);
	            args[2] = new JValue(native_signature);
	            if (GetType() == ThresholdType)
	                return JNIEnv.CallIntMethod(Handle, id_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
	            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ws_updateRootCertificate", jniSignature), args);
	        } finally {
	            JNIEnv.DeleteLocalRef(native_name);
	            JNIEnv.DeleteLocalRef(native_dataDER);
	            JNIEnv.DeleteLocalRef(native_signature);
	        }
	    }
	}
}
