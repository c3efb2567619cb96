/*
 * Lets .NET code call a Java class that holds a description, an RID string and a list of public
 * keys, and lets managed subclasses override it. Calls from managed code go through the member
 * table as virtual Java calls, converting results between JNI references and managed strings or
 * lists. For calls from Java, each overridable member has a callback delegate created on first
 * request by the handler named in its Register attribute. The callback finds the managed peer for
 * the Java object, calls the managed member, and converts arguments and results between the two
 * sides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex
{
    /// <summary>
    /// DoNotGenerateAcw marks this type as wrapping the existing Java class rather than asking for
    /// a new Java class to be produced for it.
    /// </summary>
    [Register("com/zaltavex/CertificationAuthority", DoNotGenerateAcw = true)]
    public class CertificationAuthority : Java.Lang.Object
    {
        /// <summary>
        /// JNI lookup table for the Java class. Every constructor, getter and method call in this
        /// class goes through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/zaltavex/CertificationAuthority", typeof(CertificationAuthority));

        /// <summary>
        /// One cached callback delegate per overridable Java method. Each stays null until its
        /// handler method first asks for it.
        /// </summary>
        private static Delegate cb_getDescription;
        private static Delegate cb_getPublicKeys;
        private static Delegate cb_getRID;
        private static Delegate cb_addPublicKey_Lcom_zaltavex_PublicKey_;
        private static Delegate cb_setPublicKeys_Ljava_util_List_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, with transfer deciding who owns the incoming reference.
        /// </summary>
        protected CertificationAuthority(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object from two strings. It starts the instance, binds the handle,
        /// and then runs the constructor; the two local string references are deleted in the
        /// finally block either way.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        protected unsafe CertificationAuthority(string p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;)V";
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(nativeP1);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
            }
        }

        /// <summary>
        /// Builds the delegate on the first call and returns the cached one afterward.
        /// JNINativeWrapper wraps n_GetDescription so that Java can invoke it.
        /// </summary>
        private static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDescription));
            return cb_getDescription;
        }

        /// <summary>
        /// Entry point called from Java. DoNotTransfer is used because the caller owns the incoming
        /// reference. self.Description runs any managed override, and the result goes back as a new
        /// local Java string.
        /// </summary>
        private static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CertificationAuthority>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Description);
        }

        public virtual unsafe string Description
        {
            // Invokes getDescription virtually, so a Java subclass override runs. TransferLocalRef
            // lets GetString free the returned local reference.
            [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDescription.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetPublicKeysHandler()
        {
            if (cb_getPublicKeys == null)
                cb_getPublicKeys = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPublicKeys));
            return cb_getPublicKeys;
        }

        private static IntPtr n_GetPublicKeys(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CertificationAuthority>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list from the property into a Java list reference returned to
            // the Java caller.
            return JavaList<PublicKey>.ToLocalJniHandle(self.PublicKeys);
        }

        public virtual unsafe IList<PublicKey> PublicKeys
        {
            [Register("getPublicKeys", "()Ljava/util/List;", "GetGetPublicKeysHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPublicKeys.()Ljava/util/List;", this, null);
                // FromJniHandle wraps the returned Java list in a managed IList and takes
                // ownership of the local reference.
                return JavaList<PublicKey>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetRIDHandler()
        {
            if (cb_getRID == null)
                cb_getRID = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRID));
            return cb_getRID;
        }

        private static IntPtr n_GetRID(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CertificationAuthority>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same pattern as the description callback: the managed RID is returned to Java as a
            // new local string.
            return JNIEnv.NewString(self.RID);
        }

        public virtual unsafe string RID
        {
            [Register("getRID", "()Ljava/lang/String;", "GetGetRIDHandler")]
            get
            {
                // Virtual Java call. The returned local string reference is released by GetString
                // because of TransferLocalRef.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRID.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetAddPublicKey_Lcom_zaltavex_PublicKey_Handler()
        {
            if (cb_addPublicKey_Lcom_zaltavex_PublicKey_ == null)
                cb_addPublicKey_Lcom_zaltavex_PublicKey_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddPublicKey_Lcom_zaltavex_PublicKey_));
            return cb_addPublicKey_Lcom_zaltavex_PublicKey_;
        }

        private static void n_AddPublicKey_Lcom_zaltavex_PublicKey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<CertificationAuthority>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The key argument is wrapped without taking ownership, because the reference belongs
            // to the Java caller.
            var publicKey = Java.Lang.Object.GetObject<PublicKey>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.AddPublicKey(publicKey);
        }

        /// <summary>
        /// Protected, so managed code can add keys only from a subclass. A null key reaches Java as
        /// a null reference.
        /// </summary>
        [Register("addPublicKey", "(Lcom/zaltavex/PublicKey;)V", "GetAddPublicKey_Lcom_zaltavex_PublicKey_Handler")]
        protected virtual unsafe void AddPublicKey(PublicKey p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPublicKey.(Lcom/zaltavex/PublicKey;)V", this, args);
            }
            finally
            {
                // KeepAlive keeps p0 reachable until the Java call has returned, so its handle
                // stays valid while Java uses it.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetSetPublicKeys_Ljava_util_List_Handler()
        {
            if (cb_setPublicKeys_Ljava_util_List_ == null)
                cb_setPublicKeys_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetPublicKeys_Ljava_util_List_));
            return cb_setPublicKeys_Ljava_util_List_;
        }

        private static void n_SetPublicKeys_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<CertificationAuthority>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java list is wrapped without taking ownership before it reaches
            // SetPublicKeys or its override.
            IList<PublicKey> publicKeys = JavaList<PublicKey>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            self.SetPublicKeys(publicKeys);
        }

        [Register("setPublicKeys", "(Ljava/util/List;)V", "GetSetPublicKeys_Ljava_util_List_Handler")]
        protected virtual unsafe void SetPublicKeys(IList<PublicKey> p0)
        {
            // Converts the managed list to a Java list local reference. The finally block deletes
            // it after the call, and p0 is kept alive until then.
            IntPtr nativeP0 = JavaList<PublicKey>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPublicKeys.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                GC.KeepAlive(p0);
            }
        }
    }
}
