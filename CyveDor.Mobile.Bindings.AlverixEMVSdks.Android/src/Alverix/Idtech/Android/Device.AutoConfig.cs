/*
 * Exposes a Java device object's kernel version, log locations, payment endpoint settings, reader
 * status, tag maps and configuration actions to C# through JNI, and lets Java calls to those
 * methods reach managed overrides. Each property or method below caches a Java method ID and then
 * invokes the Java method on the wrapped object's Handle. It converts strings, files, maps and
 * listeners between the two sides and releases any local references it created. The handler
 * getters named in Register attributes work the other way: each builds a delegate once, and its n_
 * method resolves the Java receiver to its managed Device and calls the virtual member. Choosing
 * between a virtual and a nonvirtual JNI call by ThresholdType keeps these two directions from
 * looping into each other when a managed subclass overrides a member.
 */
using System;
using Android.Runtime;
using Java.IO;
using System.Collections.Generic;

namespace Com.Alverix.Idtech.Android
{
    public abstract partial class Device : Java.Lang.Object
    {
        /// <summary>
        /// Read/write string property backed by the Java getKernelVersion and setKernelVersion
        /// pair; marked unsafe only because the setter builds its argument array with stackalloc.
        /// </summary>
        public virtual unsafe string KernelVersion
        {
            // The JNI signature "()Ljava/lang/String;" means no parameters and a java.lang.String
            // result. The third argument names the handler getter Java uses to reach a managed
            // override.
            [Register("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
            get
            {
                // The method ID is resolved from class_ref on first read and kept in a static
                // field shared by all instances. IntPtr.Zero marks it as not yet resolved, so
                // later reads skip the lookup.
                if (id_getKernelVersion == IntPtr.Zero)
                    id_getKernelVersion = JNIEnv.GetMethodID(class_ref, "getKernelVersion", "()Ljava/lang/String;");
                try
                {
                    // If the runtime type is exactly ThresholdType, a normal virtual call lets
                    // Java choose the implementation, including a Java subclass's. For a managed
                    // subclass, the Java peer routes registered methods back into n_ handlers, so
                    // a base call from a managed override would come back to that override and
                    // recurse. The nonvirtual call on ThresholdClass runs the Java base
                    // implementation directly. That path looks up its method ID on each call
                    // instead of caching it.
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getKernelVersion), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getKernelVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // "(Ljava/lang/String;)V" takes one String and returns nothing, so it needs its own
            // cached ID, separate from the getter's.
            [Register("setKernelVersion", "(Ljava/lang/String;)V", "GetSetKernelVersion_Ljava_lang_String_Handler")]
            set
            {
                // Resolved once on first assignment, in the same way as the getter's ID.
                if (id_setKernelVersion_Ljava_lang_String_ == IntPtr.Zero)
                    id_setKernelVersion_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setKernelVersion", "(Ljava/lang/String;)V");
                // Creates a Java string local reference before the try block, so the finally block
                // always has a value to release.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // One JValue slot for the single parameter. Stack memory is enough because JNI
                    // reads the arguments only during the call.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Same dispatch rule as the getter: a virtual call for the exact bound type,
                    // and a nonvirtual call on ThresholdClass for managed subclasses.
                    if (((object)this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setKernelVersion_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setKernelVersion", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Frees the string reference whether the Java call returned or threw. Without
                    // this, every assignment would hold a slot in the thread's limited local
                    // reference table until the native frame ends.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Built on first request and cached in cb_getLogFileDirectory, so later registrations get
        /// the same delegate and it stays referenced. Func&lt;IntPtr, IntPtr, IntPtr&gt; matches
        /// the JNI environment, the receiver and a returned object handle.
        /// </summary>
        static Delegate GetGetLogFileDirectoryHandler()
        {
            if (cb_getLogFileDirectory == null)
                cb_getLogFileDirectory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLogFileDirectory);
            return cb_getLogFileDirectory;
        }


        /// <summary>
        /// Entry point when Java invokes getLogFileDirectory on an object whose managed type
        /// overrides it.
        /// </summary>
        static IntPtr n_GetLogFileDirectory(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the receiver reference belongs to the Java caller; the managed
            // side must not delete it.
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so a managed override supplies the value.
            // ToLocalJniHandle hands Java a fresh local reference as the return value.
            return JNIEnv.ToLocalJniHandle(__this.LogFileDirectory);
        }
#pragma warning restore 0169
        /// <summary>
        /// Read-only wrapper around getLogFileDirectory; the Java java.io.File comes back as a
        /// Java.IO.File peer.
        /// </summary>
        public virtual File LogFileDirectory
        {
            [Register("getLogFileDirectory", "()Ljava/io/File;", "GetGetLogFileDirectoryHandler")]
            get
            {
                if (id_getLogFileDirectory == IntPtr.Zero)
                    id_getLogFileDirectory = JNIEnv.GetMethodID(class_ref, "getLogFileDirectory", "()Ljava/io/File;");
                try
                {
                    // TransferLocalRef gives the returned local reference to GetObject, which
                    // becomes responsible for it, so no DeleteLocalRef call follows.
                    if (((object)this).GetType() == ThresholdType)
                        return GetObject<Java.IO.File>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getLogFileDirectory), JniHandleOwnership.TransferLocalRef);
                    else
                        return GetObject<Java.IO.File>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLogFileDirectory", "()Ljava/io/File;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for getLoggingManager callbacks, with the same shape as the
        /// log-directory handler.
        /// </summary>
        static Delegate GetGetLoggingManagerHandler()
        {
            if (cb_getLoggingManager == null)
                cb_getLoggingManager = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLoggingManager);
            return cb_getLoggingManager;
        }


        /// <summary>
        /// Runs when Java calls getLoggingManager on a managed subclass instance.
        /// </summary>
        static IntPtr n_GetLoggingManager(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed LoggingManager back to a local Java reference that Java
            // receives as the result.
            return JNIEnv.ToLocalJniHandle(__this.LoggingManager);
        }
#pragma warning restore 0169
        /// <summary>
        /// Returns the Java logging manager as a bound LoggingManager; the JNI signature names its
        /// Java class so GetMethodID matches exactly.
        /// </summary>
        public virtual Com.Alverix.Idtech.Android.Logging.LoggingManager LoggingManager
        {
            [Register("getLoggingManager", "()Lcom/alverix/idtech/android/logging/LoggingManager;", "GetGetLoggingManagerHandler")]
            get
            {
                if (id_getLoggingManager == IntPtr.Zero)
                    id_getLoggingManager = JNIEnv.GetMethodID(class_ref, "getLoggingManager", "()Lcom/alverix/idtech/android/logging/LoggingManager;");
                try
                {
                    if (((object)this).GetType() == ThresholdType)
                        return GetObject<Com.Alverix.Idtech.Android.Logging.LoggingManager>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getLoggingManager), JniHandleOwnership.TransferLocalRef);
                    else
                        return GetObject<Com.Alverix.Idtech.Android.Logging.LoggingManager>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLoggingManager", "()Lcom/alverix/idtech/android/logging/LoggingManager;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for getPaymentsBaseUrl, created once and cached in cb_getPaymentsBaseUrl.
        /// </summary>
        static Delegate GetGetPaymentsBaseUrlHandler()
        {
            if (cb_getPaymentsBaseUrl == null)
                cb_getPaymentsBaseUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPaymentsBaseUrl);
            return cb_getPaymentsBaseUrl;
        }


        /// <summary>
        /// Java-to-managed path for the base URL getter.
        /// </summary>
        static IntPtr n_GetPaymentsBaseUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // String results go back through NewString rather than ToLocalJniHandle, giving Java a
            // new java.lang.String local reference.
            return JNIEnv.NewString((__this.PaymentsBaseUrl));
        }
#pragma warning restore 0169
        /// <summary>
        /// Getter-only string. GetString with TransferLocalRef converts the Java string and takes
        /// over its local reference.
        /// </summary>
        public virtual string PaymentsBaseUrl
        {
            [Register("getPaymentsBaseUrl", "()Ljava/lang/String;", "GetGetPaymentsBaseUrlHandler")]
            get
            {
                if (id_getPaymentsBaseUrl == IntPtr.Zero)
                    id_getPaymentsBaseUrl = JNIEnv.GetMethodID(class_ref, "getPaymentsBaseUrl", "()Ljava/lang/String;");
                try
                {
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getPaymentsBaseUrl), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPaymentsBaseUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for getPaymentsPublicKey, cached in its own static field.
        /// </summary>
        static Delegate GetGetPaymentsPublicKeyHandler()
        {
            if (cb_getPaymentsPublicKey == null)
                cb_getPaymentsPublicKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPaymentsPublicKey);
            return cb_getPaymentsPublicKey;
        }


        /// <summary>
        /// Java-to-managed path for the key getter; it has the same structure as the base URL
        /// callback.
        /// </summary>
        static IntPtr n_GetPaymentsPublicKey(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's string value is copied into a new Java string for the return.
            return JNIEnv.NewString((__this.PaymentsPublicKey));
        }
#pragma warning restore 0169
        /// <summary>
        /// Getter-only string read through getPaymentsPublicKey; the conversion matches
        /// PaymentsBaseUrl.
        /// </summary>
        public virtual string PaymentsPublicKey
        {
            [Register("getPaymentsPublicKey", "()Ljava/lang/String;", "GetGetPaymentsPublicKeyHandler")]
            get
            {
                if (id_getPaymentsPublicKey == IntPtr.Zero)
                    id_getPaymentsPublicKey = JNIEnv.GetMethodID(class_ref, "getPaymentsPublicKey", "()Ljava/lang/String;");
                try
                {
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getPaymentsPublicKey), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPaymentsPublicKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for getPublicOnReceiverListener.
        /// </summary>
        static Delegate GetGetPublicOnReceiverListenerHandler()
        {
            if (cb_getPublicOnReceiverListener == null)
                cb_getPublicOnReceiverListener = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPublicOnReceiverListener);
            return cb_getPublicOnReceiverListener;
        }


        static IntPtr n_GetPublicOnReceiverListener(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener is returned as a Java object reference, so an interface implemented in
            // managed code must have a Java peer for ToLocalJniHandle to hand back.
            return JNIEnv.ToLocalJniHandle(__this.PublicOnReceiverListener);
        }
#pragma warning restore 0169
        /// <summary>
        /// Exposes the Java listener as IPublicOnReceiverListener; GetObject resolves the returned
        /// reference to that interface type.
        /// </summary>
        public virtual IPublicOnReceiverListener PublicOnReceiverListener
        {
            [Register("getPublicOnReceiverListener", "()Lcom/alverix/idtech/android/PublicOnReceiverListener;", "GetGetPublicOnReceiverListenerHandler")]
            get
            {
                if (id_getPublicOnReceiverListener == IntPtr.Zero)
                    id_getPublicOnReceiverListener = JNIEnv.GetMethodID(class_ref, "getPublicOnReceiverListener", "()Lcom/alverix/idtech/android/PublicOnReceiverListener;");
                try
                {
                    // Both branches give the returned local reference to GetObject through
                    // TransferLocalRef.
                    if (((object)this).GetType() == ThresholdType)
                        return GetObject<IPublicOnReceiverListener>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getPublicOnReceiverListener), JniHandleOwnership.TransferLocalRef);
                    else
                        return GetObject<IPublicOnReceiverListener>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPublicOnReceiverListener", "()Lcom/alverix/idtech/android/PublicOnReceiverListener;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Func&lt;IntPtr, IntPtr, bool&gt;: a primitive boolean result, so no handle conversion is
        /// needed on return.
        /// </summary>
        static Delegate GetIsReaderConfiguredHandler()
        {
            if (cb_isReaderConfigured == null)
                cb_isReaderConfigured = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsReaderConfigured);
            return cb_isReaderConfigured;
        }


        /// <summary>
        /// Java-to-managed path for isReaderConfigured; the bool crosses back as a jboolean.
        /// </summary>
        static bool n_IsReaderConfigured(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReaderConfigured;
        }
#pragma warning restore 0169


#pragma warning disable 0169
        /// <summary>
        /// The _Z suffix follows the JNI code for boolean; Action&lt;IntPtr, IntPtr, bool&gt;
        /// matches a void method taking one boolean.
        /// </summary>
        static Delegate GetSetReaderConfigured_ZHandler()
        {
            if (cb_setReaderConfigured_Z == null)
                cb_setReaderConfigured_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetReaderConfigured_Z);
            return cb_setReaderConfigured_Z;
        }


        /// <summary>
        /// Assigns through the property, so a managed setter override receives the value Java
        /// passed.
        /// </summary>
        static void n_SetReaderConfigured_Z(IntPtr jnienv, IntPtr native__this, bool readerConfigured)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReaderConfigured = readerConfigured;
        }
#pragma warning restore 0169

        /// <summary>
        /// Pairs Java isReaderConfigured with setReaderConfigured. Both accessors have handlers, so
        /// a subclass can override reads and writes independently.
        /// </summary>
        public virtual unsafe bool ReaderConfigured
        {
            [Register("isReaderConfigured", "()Z", "GetIsReaderConfiguredHandler")]
            get
            {
                if (id_isReaderConfigured == IntPtr.Zero)
                    id_isReaderConfigured = JNIEnv.GetMethodID(class_ref, "isReaderConfigured", "()Z");
                try
                {
                    // CallBooleanMethod yields the primitive directly; there is no reference to
                    // take over or free.
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isReaderConfigured);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isReaderConfigured", "()Z"));
                }
                finally
                {
                }
            }
            // "(Z)V": one boolean parameter, no result.
            [Register("setReaderConfigured", "(Z)V", "GetSetReaderConfigured_ZHandler")]
            set
            {
                if (id_setReaderConfigured_Z == IntPtr.Zero)
                    id_setReaderConfigured_Z = JNIEnv.GetMethodID(class_ref, "setReaderConfigured", "(Z)V");
                try
                {
                    // JValue holds the boolean by value. Unlike the string setter, no local
                    // reference is created, so there is nothing to release afterwards.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    if (((object)this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setReaderConfigured_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setReaderConfigured", "(Z)V"), __args);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the Java SDK-instance getter, cached in cb_getSDKInstance.
        /// </summary>
        static Delegate GetGetSDKInstanceHandler()
        {
            if (cb_getSDKInstance == null)
                cb_getSDKInstance = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSDKInstance);
            return cb_getSDKInstance;
        }


        /// <summary>
        /// Reads the managed SDKInstance property and returns it to Java as a local reference.
        /// </summary>
        static IntPtr n_GetSDKInstance(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SDKInstance);
        }
#pragma warning restore 0169


#pragma warning disable 0169
        /// <summary>
        /// Handler for getStoredDeviceSerialNumberOfConfiguredReader.
        /// </summary>
        static Delegate GetGetStoredDeviceSerialNumberOfConfiguredReaderHandler()
        {
            if (cb_getStoredDeviceSerialNumberOfConfiguredReader == null)
                cb_getStoredDeviceSerialNumberOfConfiguredReader = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStoredDeviceSerialNumberOfConfiguredReader);
            return cb_getStoredDeviceSerialNumberOfConfiguredReader;
        }


        /// <summary>
        /// Java-to-managed path for the stored serial number getter.
        /// </summary>
        static IntPtr n_GetStoredDeviceSerialNumberOfConfiguredReader(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's value to Java as a new string reference.
            return JNIEnv.NewString((__this.StoredDeviceSerialNumberOfConfiguredReader));
        }
#pragma warning restore 0169
        /// <summary>
        /// Getter-only string read through the Java method of the same name, with the usual cached
        /// ID and dispatch rule.
        /// </summary>
        public virtual string StoredDeviceSerialNumberOfConfiguredReader
        {
            [Register("getStoredDeviceSerialNumberOfConfiguredReader", "()Ljava/lang/String;", "GetGetStoredDeviceSerialNumberOfConfiguredReaderHandler")]
            get
            {
                if (id_getStoredDeviceSerialNumberOfConfiguredReader == IntPtr.Zero)
                    id_getStoredDeviceSerialNumberOfConfiguredReader = JNIEnv.GetMethodID(class_ref, "getStoredDeviceSerialNumberOfConfiguredReader", "()Ljava/lang/String;");
                try
                {
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getStoredDeviceSerialNumberOfConfiguredReader), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStoredDeviceSerialNumberOfConfiguredReader", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for getUniPayEncryptedTags.
        /// </summary>
        static Delegate GetGetUniPayEncryptedTagsHandler()
        {
            if (cb_getUniPayEncryptedTags == null)
                cb_getUniPayEncryptedTags = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUniPayEncryptedTags);
            return cb_getUniPayEncryptedTags;
        }


        static IntPtr n_GetUniPayEncryptedTags(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaDictionary<string, byte[]>.ToLocalJniHandle turns the managed dictionary into a
            // java.util.Map local reference for Java.
            return JavaDictionary<string, byte[]>.ToLocalJniHandle(__this.UniPayEncryptedTags);
        }

#pragma warning restore 0169

        /// <summary>
        /// The Java signature "()Ljava/util/Map;" carries no type arguments. String keys and
        /// byte-array values are what this property declares, not something JNI checks.
        /// </summary>
        public virtual IDictionary<string, byte[]> UniPayEncryptedTags
        {
            [Register("getUniPayEncryptedTags", "()Ljava/util/Map;", "GetGetUniPayEncryptedTagsHandler")]
            get
            {
                if (id_getUniPayEncryptedTags == IntPtr.Zero)
                    id_getUniPayEncryptedTags = JNIEnv.GetMethodID(class_ref, "getUniPayEncryptedTags", "()Ljava/util/Map;");
                try
                {
                    // FromJniHandle with TransferLocalRef wraps the returned Map as
                    // IDictionary<string, byte[]> and takes over the reference.
                    if (((object)this).GetType() == ThresholdType)
                        return JavaDictionary<string, byte[]>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getUniPayEncryptedTags), JniHandleOwnership.TransferLocalRef);
                    else
                        return JavaDictionary<string, byte[]>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUniPayEncryptedTags", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for getUniPayMaskedTags, matching the encrypted-tags handler.
        /// </summary>
        static Delegate GetGetUniPayMaskedTagsHandler()
        {
            if (cb_getUniPayMaskedTags == null)
                cb_getUniPayMaskedTags = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUniPayMaskedTags);
            return cb_getUniPayMaskedTags;
        }


        /// <summary>
        /// Java-to-managed path for the masked tag map.
        /// </summary>
        static IntPtr n_GetUniPayMaskedTags(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the override's dictionary into a Java Map reference for the return.
            return JavaDictionary<string, byte[]>.ToLocalJniHandle(__this.UniPayMaskedTags);
        }
#pragma warning restore 0169
        /// <summary>
        /// Masked tag map as IDictionary&lt;string, byte[]&gt;; the conversion matches
        /// UniPayEncryptedTags.
        /// </summary>
        public virtual IDictionary<string, byte[]> UniPayMaskedTags
        {
            [Register("getUniPayMaskedTags", "()Ljava/util/Map;", "GetGetUniPayMaskedTagsHandler")]
            get
            {
                if (id_getUniPayMaskedTags == IntPtr.Zero)
                    id_getUniPayMaskedTags = JNIEnv.GetMethodID(class_ref, "getUniPayMaskedTags", "()Ljava/util/Map;");
                try
                {
                    if (((object)this).GetType() == ThresholdType)
                        return JavaDictionary<string, byte[]>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getUniPayMaskedTags), JniHandleOwnership.TransferLocalRef);
                    else
                        return JavaDictionary<string, byte[]>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUniPayMaskedTags", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: environment, receiver and one handle for
        /// each of the two String parameters.
        /// </summary>
        static Delegate GetAddRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AddRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_);
            return cb_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_;
        }


        /// <summary>
        /// Java-to-managed path for addRemoteLogRequest.
        /// </summary>
        static void n_AddRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_clientSoftwareVersion, IntPtr native_message)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because both argument strings are owned by the Java caller; they are
            // read here but not deleted.
            string clientSoftwareVersion = JNIEnv.GetString(native_clientSoftwareVersion, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            // Arguments are passed in Java parameter order: clientSoftwareVersion first, then
            // message.
            __this.AddRemoteLogRequest(clientSoftwareVersion, message);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Ljava/lang/String;Ljava/lang/String;)V": two Strings and no result; the cached ID
        /// field name encodes both parameter types.
        /// </summary>
        [Register("addRemoteLogRequest", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AddRemoteLogRequest(string clientSoftwareVersion, string message)
        {
            if (id_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "addRemoteLogRequest", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Both Java strings are created before the try block so the finally block can release
            // them.
            IntPtr native_clientSoftwareVersion = JNIEnv.NewString(clientSoftwareVersion);
            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                // Two slots: index 0 is clientSoftwareVersion and index 1 is message. Swapping
                // them would send the message as the version string.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_clientSoftwareVersion);
                __args[1] = new JValue(native_message);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_addRemoteLogRequest_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addRemoteLogRequest", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // Both local references are released whichever dispatch branch ran and whether or
                // not it threw.
                JNIEnv.DeleteLocalRef(native_clientSoftwareVersion);
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Action&lt;IntPtr, IntPtr&gt;: no arguments besides environment and receiver, and no
        /// result.
        /// </summary>
        static Delegate GetApplyAlverixConfigurationHandler()
        {
            if (cb_applyAlverixConfiguration == null)
                cb_applyAlverixConfiguration = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ApplyAlverixConfiguration);
            return cb_applyAlverixConfiguration;
        }


        static void n_ApplyAlverixConfiguration(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java reaching an overridden applyAlverixConfiguration lands here and forwards to
            // the managed override.
            __this.ApplyAlverixConfiguration();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V": no parameters and no result, so the call passes no argument array.
        /// </summary>
        [Register("applyAlverixConfiguration", "()V", "GetApplyAlverixConfigurationHandler")]
        public virtual void ApplyAlverixConfiguration()
        {
            if (id_applyAlverixConfiguration == IntPtr.Zero)
                id_applyAlverixConfiguration = JNIEnv.GetMethodID(class_ref, "applyAlverixConfiguration", "()V");
            try
            {
                // Virtual or nonvirtual call according to whether this is exactly ThresholdType.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_applyAlverixConfiguration);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "applyAlverixConfiguration", "()V"));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Func&lt;IntPtr, IntPtr, IntPtr, Int32&gt;: one String handle in and a Java int out.
        /// </summary>
        static Delegate GetAutoConfig_start_Ljava_lang_String_Handler()
        {
            if (cb_autoConfig_start_Ljava_lang_String_ == null)
                cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, Int32>)n_AutoConfig_start_Ljava_lang_String_);
            return cb_autoConfig_start_Ljava_lang_String_;
        }


        /// <summary>
        /// Java-to-managed path for autoConfig_start.
        /// </summary>
        static int n_AutoConfig_start_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the filename without taking ownership of Java's reference.
            string strXMLFilename = JNIEnv.GetString(native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
            // The managed override's int result is passed back to Java unchanged.
            int __ret = __this.AutoConfig_start(strXMLFilename);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Ljava/lang/String;)I": takes the filename string and returns an int from the Java
        /// implementation.
        /// </summary>
        [Register("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
        public virtual unsafe int AutoConfig_start(string strXMLFilename)
        {
            if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
                id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
            // The filename becomes a Java string local reference, which is freed in finally.
            IntPtr native_strXMLFilename = JNIEnv.NewString(strXMLFilename);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_strXMLFilename);
                int __ret;
                // __ret is declared before the branch so both dispatch paths assign the same
                // variable.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_autoConfig_start_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
                // Returning inside try still runs finally after the Java call completes, so the
                // filename reference is deleted only after the result is in hand.
                return __ret;
            }
            finally
            {
                // Releases the filename reference on both success and exception.
                JNIEnv.DeleteLocalRef(native_strXMLFilename);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for autoConfig_stop, cached in cb_autoConfig_stop.
        /// </summary>
        static Delegate GetAutoConfig_stopHandler()
        {
            if (cb_autoConfig_stop == null)
                cb_autoConfig_stop = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_AutoConfig_stop);
            return cb_autoConfig_stop;
        }


        /// <summary>
        /// Forwards Java's autoConfig_stop call to the managed override.
        /// </summary>
        static void n_AutoConfig_stop(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoConfig_stop();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V" void action with a cached ID; no references are created, so nothing needs
        /// releasing.
        /// </summary>
        [Register("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
        public virtual void AutoConfig_stop()
        {
            if (id_autoConfig_stop == IntPtr.Zero)
                id_autoConfig_stop = JNIEnv.GetMethodID(class_ref, "autoConfig_stop", "()V");
            try
            {
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_autoConfig_stop);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "autoConfig_stop", "()V"));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for autoConfigure, a no-argument void callback.
        /// </summary>
        static Delegate GetAutoConfigureHandler()
        {
            if (cb_autoConfigure == null)
                cb_autoConfigure = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_AutoConfigure);
            return cb_autoConfigure;
        }


        /// <summary>
        /// Forwards Java's autoConfigure call to the managed virtual method.
        /// </summary>
        static void n_AutoConfigure(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoConfigure();
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java autoConfigure through the same cached-ID and ThresholdType dispatch as the
        /// other no-argument actions.
        /// </summary>
        [Register("autoConfigure", "()V", "GetAutoConfigureHandler")]
        public virtual void AutoConfigure()
        {
            if (id_autoConfigure == IntPtr.Zero)
                id_autoConfigure = JNIEnv.GetMethodID(class_ref, "autoConfigure", "()V");
            try
            {
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_autoConfigure);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "autoConfigure", "()V"));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for btle_WakeUp, a void callback with no arguments, cached in cb_btle_WakeUp
        /// like the others.
        /// </summary>
        static Delegate GetBtle_WakeUpHandler()
        {
            if (cb_btle_WakeUp == null)
                cb_btle_WakeUp = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Btle_WakeUp);
            return cb_btle_WakeUp;
        }
#pragma warning restore 0169
    }
}
