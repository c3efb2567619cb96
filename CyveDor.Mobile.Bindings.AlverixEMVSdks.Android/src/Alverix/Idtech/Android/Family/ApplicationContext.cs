/*
 * Binds a Java configuration interface for a card-reader library to .NET, in both directions.
 * IApplicationContext declares a property or method for each Java getter, tagged with its JNI
 * name, its signature and the name of a connector that builds a native callback.
 * IApplicationContextInvoker wraps a Java object that implements the interface: each member looks
 * up and caches a JNI method ID, calls it, and converts the returned reference into a managed
 * object or string. The static n_ callbacks run the other way, when Java calls into a managed
 * implementation, and turn its managed results back into JNI handles.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Mivoto.Device;

namespace Com.Alverix.Idtech.Android.Family 
{
    /// <summary>
    /// Provides methods to retrieve application context information needed by the Idtech payment card reader library.
    /// </summary>
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android.family']/interface[@name='ApplicationContext']"
    [Register("com/alverix/idtech/android/family/ApplicationContext", DoNotGenerateAcw=true)]
    public partial interface IApplicationContext : global::Android.Runtime.IJavaObject {
        
        /// <summary>
        /// Returned as the Android Context wrapper for the Java object, so callers get a Context
        /// rather than a raw handle.
        /// </summary>
        global::Android.Content.Context AndroidContext {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.family']/interface[@name='ApplicationContext']/method[@name='getAndroidContext' and count(parameter)=0]"
            [Register ("getAndroidContext", "()Landroid/content/Context;", "GetGetAndroidContextHandler")]
            get;
        }
        
        /// <summary>
        /// The JNI signature uses '$' because DEVICE_TYPE is a nested type inside ReaderInfo.
        /// </summary>
        global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.family']/interface[@name='ApplicationContext']/method[@name='getDeviceType' and count(parameter)=0]"
            [Register ("getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetGetDeviceTypeHandler")]
            get;
        }
        
        /// <summary>
        /// Strings cross the JNI boundary as java.lang.String references and are converted to and
        /// from .NET strings by the invoker and the callbacks.
        /// </summary>
        string IdTechXmlConfigurationFileLocation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.family']/interface[@name='ApplicationContext']/method[@name='getIdTechXmlConfigurationFileLocation' and count(parameter)=0]"
            [Register ("getIdTechXmlConfigurationFileLocation", "()Ljava/lang/String;", "GetGetIdTechXmlConfigurationFileLocationHandler")]
            get;
        }
        
        string PaymentsBaseUrl {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.family']/interface[@name='ApplicationContext']/method[@name='getPaymentsBaseUrl' and count(parameter)=0]"
            [Register ("getPaymentsBaseUrl", "()Ljava/lang/String;", "GetGetPaymentsBaseUrlHandler")]
            get;
        }
        
        string PaymentsPublicKey {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.family']/interface[@name='ApplicationContext']/method[@name='getPaymentsPublicKey' and count(parameter)=0]"
            [Register ("getPaymentsPublicKey", "()Ljava/lang/String;", "GetGetPaymentsPublicKeyHandler")]
            get;
        }
        
        /// <summary>
        /// The listener is typed by an interface in a different Java package from this one, as the
        /// JNI signature shows.
        /// </summary>
        IPublicOnReceiverListener PublicOnReceiverListener {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.family']/interface[@name='ApplicationContext']/method[@name='getPublicOnReceiverListener' and count(parameter)=0]"
            [Register ("getPublicOnReceiverListener", "()Lcom/alverix/idtech/android/PublicOnReceiverListener;", "GetGetPublicOnReceiverListenerHandler")]
            get;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.family']/interface[@name='ApplicationContext']/method[@name='disableAutoConfiguration' and count(parameter)=0]"
        [Register ("disableAutoConfiguration", "()Z", "GetDisableAutoConfigurationHandler")]
        bool DisableAutoConfiguration ();
        
    }
    
    /// <summary>
    /// Lets Java objects that implement the interface be used from .NET; instances are created
    /// around an existing JNI handle and never construct a Java object themselves.
    /// </summary>
    [global::Android.Runtime.Register ("com/alverix/idtech/android/family/ApplicationContext", DoNotGenerateAcw=true)]
    internal class IApplicationContextInvoker : global::Java.Lang.Object, IApplicationContext {
        
        /// <summary>
        /// Resolved once, when the type is initialized, and used only by Validate for instance
        /// checks against the interface.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/family/ApplicationContext");
        
        /// <summary>
        /// Global reference to the runtime class of the wrapped object rather than the interface,
        /// so GetMethodID resolves against the concrete Java class; it is released in Dispose.
        /// </summary>
        IntPtr class_ref;
        
        /// <summary>
        /// Reported to the Java.Lang.Object base as the Java class this wrapper binds to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (IApplicationContextInvoker); }
        }
        
        /// <summary>
        /// Hides the base GetObject so a handle is returned typed as the interface; transfer says
        /// whether the wrapper takes ownership of the given reference.
        /// </summary>
        public static new IApplicationContext GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IApplicationContext> (handle, transfer);
        }
        
        /// <summary>
        /// Runs before the base constructor takes the handle, so a wrong object is rejected before
        /// any wrapper state exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // For example, a handle to an object that does not implement the interface produces an
            // InvalidCastException naming that object's Java class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.family.ApplicationContext"));
            return handle;
        }
        
        protected override void Dispose (bool disposing)
        {
            // Zeroing the field after deletion means a second Dispose call skips DeleteGlobalRef
            // instead of freeing the same reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // The base class releases the wrapped object's own handle; this override only frees
            // the class reference it created.
            base.Dispose (disposing);
        }
        
        public IApplicationContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference, valid only within the current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // Promoted to a global reference so the cached class stays valid across later calls
            // from any thread.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local copy is no longer needed once the global one exists, and freeing it keeps
            // the local reference table from growing.
            JNIEnv.DeleteLocalRef (local_ref);
        }
        
        /// <summary>
        /// Holds the delegate for the callback so it is created on first request and reused
        /// afterward; the same pattern applies to every cb_ field below.
        /// </summary>
        static Delegate cb_getAndroidContext;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the interface member, so it is the method asked for
        /// the native callback that backs getAndroidContext.
        /// </summary>
        static Delegate GetGetAndroidContextHandler ()
        {
            if (cb_getAndroidContext == null)
                cb_getAndroidContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidContext);
            return cb_getAndroidContext;
        }
        
        /// <summary>
        /// Entered from Java when it calls getAndroidContext on a managed implementation of the
        /// interface.
        /// </summary>
        static IntPtr n_GetAndroidContext (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because Java still owns the this reference; the wrapper only borrows
            // it for the duration of the call.
            global::Com.Alverix.Idtech.Android.Family.IApplicationContext __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.IApplicationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is handed back as a new local JNI handle, which Java receives as
            // the method's return value.
            return JNIEnv.ToLocalJniHandle (__this.AndroidContext);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Zero means the method ID has not been looked up yet; once set, later calls on this
        /// instance reuse it.
        /// </summary>
        IntPtr id_getAndroidContext;
        public unsafe global::Android.Content.Context AndroidContext {
            get {
                if (id_getAndroidContext == IntPtr.Zero)
                    id_getAndroidContext = JNIEnv.GetMethodID (class_ref, "getAndroidContext", "()Landroid/content/Context;");
                // TransferLocalRef gives the returned local reference to the wrapper, so it is
                // released once the managed object holds the value.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getAndroidContext), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate cb_getDeviceType;
#pragma warning disable 0169
        static Delegate GetGetDeviceTypeHandler ()
        {
            if (cb_getDeviceType == null)
                cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceType);
            return cb_getDeviceType;
        }
        
        /// <summary>
        /// Same path as n_GetAndroidContext, with the enum value returned to Java as a local handle
        /// to the Java enum object.
        /// </summary>
        static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alverix.Idtech.Android.Family.IApplicationContext __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.IApplicationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DeviceType);
        }
#pragma warning restore 0169
        
        IntPtr id_getDeviceType;
        public unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceType {
            get {
                if (id_getDeviceType == IntPtr.Zero)
                    id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
                // The Java enum constant comes back as an object reference and is wrapped as the
                // bound DEVICE_TYPE type.
                return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod (Handle, id_getDeviceType), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate cb_getIdTechXmlConfigurationFileLocation;
#pragma warning disable 0169
        static Delegate GetGetIdTechXmlConfigurationFileLocationHandler ()
        {
            if (cb_getIdTechXmlConfigurationFileLocation == null)
                cb_getIdTechXmlConfigurationFileLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdTechXmlConfigurationFileLocation);
            return cb_getIdTechXmlConfigurationFileLocation;
        }
        
        /// <summary>
        /// The managed string is copied into a new Java string, whose reference becomes the return
        /// value seen by Java.
        /// </summary>
        static IntPtr n_GetIdTechXmlConfigurationFileLocation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alverix.Idtech.Android.Family.IApplicationContext __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.IApplicationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.IdTechXmlConfigurationFileLocation);
        }
#pragma warning restore 0169
        
        IntPtr id_getIdTechXmlConfigurationFileLocation;
        public unsafe string IdTechXmlConfigurationFileLocation {
            get {
                if (id_getIdTechXmlConfigurationFileLocation == IntPtr.Zero)
                    id_getIdTechXmlConfigurationFileLocation = JNIEnv.GetMethodID (class_ref, "getIdTechXmlConfigurationFileLocation", "()Ljava/lang/String;");
                // GetString reads the Java string into a .NET string and, taking ownership of the
                // local reference, frees it afterward.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdTechXmlConfigurationFileLocation), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate cb_getPaymentsBaseUrl;
#pragma warning disable 0169
        static Delegate GetGetPaymentsBaseUrlHandler ()
        {
            if (cb_getPaymentsBaseUrl == null)
                cb_getPaymentsBaseUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentsBaseUrl);
            return cb_getPaymentsBaseUrl;
        }
        
        static IntPtr n_GetPaymentsBaseUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alverix.Idtech.Android.Family.IApplicationContext __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.IApplicationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converted the same way as the configuration file location: a new Java string built
            // from the managed value.
            return JNIEnv.NewString (__this.PaymentsBaseUrl);
        }
#pragma warning restore 0169
        
        IntPtr id_getPaymentsBaseUrl;
        public unsafe string PaymentsBaseUrl {
            get {
                if (id_getPaymentsBaseUrl == IntPtr.Zero)
                    id_getPaymentsBaseUrl = JNIEnv.GetMethodID (class_ref, "getPaymentsBaseUrl", "()Ljava/lang/String;");
                // Each call goes to Java again; the string value itself is not cached, only the
                // method ID.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPaymentsBaseUrl), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate cb_getPaymentsPublicKey;
#pragma warning disable 0169
        static Delegate GetGetPaymentsPublicKeyHandler ()
        {
            if (cb_getPaymentsPublicKey == null)
                cb_getPaymentsPublicKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentsPublicKey);
            return cb_getPaymentsPublicKey;
        }
        
        static IntPtr n_GetPaymentsPublicKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alverix.Idtech.Android.Family.IApplicationContext __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.IApplicationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The key string is passed to Java as returned by the managed implementation, without
            // any processing here.
            return JNIEnv.NewString (__this.PaymentsPublicKey);
        }
#pragma warning restore 0169
        
        IntPtr id_getPaymentsPublicKey;
        public unsafe string PaymentsPublicKey {
            get {
                if (id_getPaymentsPublicKey == IntPtr.Zero)
                    id_getPaymentsPublicKey = JNIEnv.GetMethodID (class_ref, "getPaymentsPublicKey", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPaymentsPublicKey), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate cb_getPublicOnReceiverListener;
#pragma warning disable 0169
        static Delegate GetGetPublicOnReceiverListenerHandler ()
        {
            if (cb_getPublicOnReceiverListener == null)
                cb_getPublicOnReceiverListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicOnReceiverListener);
            return cb_getPublicOnReceiverListener;
        }
        
        static IntPtr n_GetPublicOnReceiverListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alverix.Idtech.Android.Family.IApplicationContext __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.IApplicationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener is returned as a local handle to its Java peer object.
            return JNIEnv.ToLocalJniHandle (__this.PublicOnReceiverListener);
        }
#pragma warning restore 0169
        
        IntPtr id_getPublicOnReceiverListener;
        public unsafe IPublicOnReceiverListener PublicOnReceiverListener {
            get {
                if (id_getPublicOnReceiverListener == IntPtr.Zero)
                    id_getPublicOnReceiverListener = JNIEnv.GetMethodID (class_ref, "getPublicOnReceiverListener", "()Lcom/alverix/idtech/android/PublicOnReceiverListener;");
                // The wrapper for the listener is obtained through the interface type, so a
                // non-matching object is rejected by that interface's own checks.
                return global::Java.Lang.Object.GetObject<IPublicOnReceiverListener> (JNIEnv.CallObjectMethod (Handle, id_getPublicOnReceiverListener), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate cb_disableAutoConfiguration;
#pragma warning disable 0169
        static Delegate GetDisableAutoConfigurationHandler ()
        {
            if (cb_disableAutoConfiguration == null)
                cb_disableAutoConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableAutoConfiguration);
            return cb_disableAutoConfiguration;
        }
        
        static bool n_DisableAutoConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alverix.Idtech.Android.Family.IApplicationContext __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.IApplicationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed bool is returned directly as the JNI boolean result, with no handle to
            // create or free.
            return __this.DisableAutoConfiguration ();
        }
#pragma warning restore 0169
        
        IntPtr id_disableAutoConfiguration;
        public unsafe bool DisableAutoConfiguration ()
        {
            if (id_disableAutoConfiguration == IntPtr.Zero)
                id_disableAutoConfiguration = JNIEnv.GetMethodID (class_ref, "disableAutoConfiguration", "()Z");
            // CallBooleanMethod returns the primitive directly, so unlike the getters there is no
            // reference to take ownership of or release.
            return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableAutoConfiguration);
        }
        
    }
    
}
