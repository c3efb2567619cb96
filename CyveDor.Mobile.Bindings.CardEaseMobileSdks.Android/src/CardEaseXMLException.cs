/*
 * Exposes a Java exception hierarchy to .NET. It has an abstract base that reads and writes two
 * Java instance fields through JNI, a concrete invoker so that an existing Java object of the
 * abstract class can be held from managed code, and request and response subclasses. Every
 * creating constructor follows one order: it stops if the peer already has a Java handle, turns
 * managed arguments into JNI local references, starts the Java instance, binds its handle to this
 * object, runs the Java constructor, and then frees the local references. Each class keeps its own
 * static member table, so its constructors resolve against its own Java class.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Zaltavex
{
    /// <summary>
    /// Base class of the exceptions raised for XML documents exchanged with CardEase. It carries the operation reference and the recovery action.
    /// </summary>
    [Register("com/zaltavex/CardEaseXMLException", DoNotGenerateAcw = true)]
    public abstract class CardEaseXMLException : Exception
    {
        /// <summary>
        /// JNI lookup table for the Java class. Every field access and constructor call in this
        /// class goes through it. The subclasses hide it with tables of their own so that their
        /// constructors target their own Java classes.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/zaltavex/CardEaseXMLException", typeof(CardEaseXMLException));

        /// <summary>
        /// Raw JNI class reference taken from the member table. The subclasses redeclare it with
        /// new, so each one returns its own class.
        /// </summary>
        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the Java.Lang.Object machinery this class's member table instead of the inherited
        /// one.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
        /// stands for. Both are read from the same member table.
        /// </summary>
        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Reads and writes the Java field directly rather than through an accessor method. The
        /// lookup key is the field name, a dot, and the field's JNI type signature.
        /// </summary>
        [Register("operationReference")]
        public string OperationReference
        {
            get
            {
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("operationReference.Ljava/lang/String;", this);
                // TransferLocalRef hands the local reference from the field read over to
                // GetString. GetString converts it to a managed string and takes over freeing it,
                // so there is nothing left to delete here.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The new Java string is a local reference owned by this setter. The finally block
                // deletes it whether or not the field write throws; once stored, the field holds
                // the string on the Java side.
                System.IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("operationReference.Ljava/lang/String;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("recoveryAction")]
        public RecoveryAction RecoveryAction
        {
            get
            {
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("recoveryAction.Lcom/zaltavex/RecoveryAction;", this);
                // GetObject wraps the returned reference in a managed RecoveryAction and, because
                // of TransferLocalRef, takes ownership of the local reference from the field read.
                return Java.Lang.Object.GetObject<RecoveryAction>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle yields a fresh local reference to the value's Java object. The
                // finally block deletes it after the field write, the same way the string setter
                // does.
                System.IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("recoveryAction.Lcom/zaltavex/RecoveryAction;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. transfer tells the base how to
        /// treat the incoming reference; for example, TransferLocalRef makes this object take over
        /// a local reference.
        /// </summary>
        protected CardEaseXMLException(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each creating constructor passes a zero handle to the base and builds the Java object
        /// itself. The JNI signature string selects which Java constructor runs and matches the one
        /// given in the Register attribute.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Throwable;)V", "")]
        protected unsafe CardEaseXMLException(Throwable p0) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/Throwable;)V";
            // A handle that is already set at this point means this peer is already bound to a
            // Java object. The constructor returns, so no second Java instance is made for one
            // managed object.
            if (Handle != System.IntPtr.Zero)
                return;

            // Stack buffer holding one JNI argument, valid only until this constructor returns. A
            // null cause is passed as a zero handle, which Java receives as null.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
            // Passing GetType() lets the start step pick the Java class for the actual runtime
            // type. SetHandle then binds the new instance to this peer and takes over its local
            // reference. Only after that does FinishCreateInstance run the Java constructor with
            // args, so the object is already bound when Java code runs.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Full form taking two strings, a recovery action and a cause. The shorter constructors
        /// below repeat the same steps with fewer arguments.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/RecoveryAction;Ljava/lang/Throwable;)V", "")]
        protected unsafe CardEaseXMLException(string p0, string p1, RecoveryAction p2, Throwable p3) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/RecoveryAction;Ljava/lang/Throwable;)V";
            if (Handle != System.IntPtr.Zero)
                return;

            // Both strings become JNI local references before the try block. The finally block
            // deletes them after construction, whether it succeeded or threw.
            System.IntPtr nativeP0 = JNIEnv.NewString(p0);
            System.IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(nativeP1);
                // The recovery action is passed through its Java.Lang.Object handle. A null action
                // is passed as a zero handle.
                args[2] = new JniArgumentValue(p2 == null ? System.IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                args[3] = new JniArgumentValue(p3 == null ? System.IntPtr.Zero : p3.Handle);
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
        /// The four-argument form without a cause: three argument slots, with a signature that ends
        /// at the recovery action.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/RecoveryAction;)V", "")]
        protected unsafe CardEaseXMLException(string p0, string p1, RecoveryAction p2) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;Lcom/zaltavex/RecoveryAction;)V";
            if (Handle != System.IntPtr.Zero)
                return;

            System.IntPtr nativeP0 = JNIEnv.NewString(p0);
            System.IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(nativeP1);
                args[2] = new JniArgumentValue(p2 == null ? System.IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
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
        /// Message-and-cause form. Only the string needs a new local reference, because the cause
        /// already carries a handle of its own.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        protected unsafe CardEaseXMLException(string p0, Throwable p1) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
            if (Handle != System.IntPtr.Zero)
                return;

            System.IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// Message-only form. One local string reference is created and then freed around
        /// construction.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        protected unsafe CardEaseXMLException(string p0) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";
            if (Handle != System.IntPtr.Zero)
                return;

            System.IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// With no arguments, null is passed as the argument buffer to both creation steps.
        /// </summary>
        [Register(".ctor", "()V", "")]
        protected unsafe CardEaseXMLException() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            if (Handle != System.IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }
    }

    /// <summary>
    /// Concrete type with only the handle constructor. It lets a Java object whose class is the
    /// abstract CardEaseXMLException still get a managed wrapper, and it inherits the field
    /// properties from the base.
    /// </summary>
    [Register("com/zaltavex/CardEaseXMLException", DoNotGenerateAcw = true)]
    internal class CardEaseXMLExceptionInvoker : CardEaseXMLException
    {
        /// <summary>
        /// Its own table for the same Java class but tied to this managed type, so ThresholdType
        /// reports the invoker. ThresholdClass is inherited and still returns the Java class.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new JniPeerMembers("com/zaltavex/CardEaseXMLException", typeof(CardEaseXMLExceptionInvoker));

        public CardEaseXMLExceptionInvoker(System.IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }

    /// <summary>
    /// requestStatus returned from a XML request to CardEase
    /// </summary>
    [Register("com/zaltavex/CardEaseXMLRequestException", DoNotGenerateAcw = true)]
    public class CardEaseXMLRequestException : CardEaseXMLException
    {
        /// <summary>
        /// Hides the base table with one for the request Java class, so the constructors here
        /// create that class. The inherited OperationReference and RecoveryAction still read
        /// through the base table, where those fields are declared.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/zaltavex/CardEaseXMLRequestException", typeof(CardEaseXMLRequestException));

        internal static new System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java request exception. No public constructor here takes an operation
        /// reference or recovery action; those can only be set afterward through the inherited
        /// properties.
        /// </summary>
        protected CardEaseXMLRequestException(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base is called with a zero handle, so the base builds no Java object of its own and
        /// this constructor creates the request class instead.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe CardEaseXMLRequestException(Throwable p0) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/Throwable;)V";
            if (Handle != System.IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Message-and-cause form. The message's local reference is freed in the finally block once
        /// construction ends.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe CardEaseXMLRequestException(string p0, Throwable p1) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
            if (Handle != System.IntPtr.Zero)
                return;

            System.IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// Message-only form, using the same start, bind and finish order as the constructors
        /// above.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe CardEaseXMLRequestException(string p0) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";
            if (Handle != System.IntPtr.Zero)
                return;

            System.IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// No-argument form. A null argument buffer goes to both creation steps.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CardEaseXMLRequestException() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            if (Handle != System.IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }
    }

    /// <summary>
    /// responseResult returned from a XML response from CardEase
    /// </summary>
    [Register("com/zaltavex/CardEaseXMLResponseException", DoNotGenerateAcw = true)]
    public class CardEaseXMLResponseException : CardEaseXMLException
    {
        /// <summary>
        /// Table for the response Java class. It works the same way as the request subclass, and
        /// the inherited field properties keep using the base table.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/zaltavex/CardEaseXMLResponseException", typeof(CardEaseXMLResponseException));

        internal static new System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java response exception without creating a new one.
        /// </summary>
        protected CardEaseXMLResponseException(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cause-only form. A null cause reaches Java as a zero handle.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe CardEaseXMLResponseException(Throwable p0) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/Throwable;)V";
            if (Handle != System.IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe CardEaseXMLResponseException(string p0, Throwable p1) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
            if (Handle != System.IntPtr.Zero)
                return;

            // The message is turned into a local reference before the try block, so the finally
            // block can always delete it.
            System.IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe CardEaseXMLResponseException(string p0) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Message-only form. The signature string is what selects the Java constructor that
            // takes a single String.
            const string signature = "(Ljava/lang/String;)V";
            if (Handle != System.IntPtr.Zero)
                return;

            System.IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// No-argument form. As in every constructor here, an already-bound peer returns early.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CardEaseXMLResponseException() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            if (Handle != System.IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }
    }
}
