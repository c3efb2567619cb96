/*
 * Binds a Java exception class derived from IllegalStateException, so .NET code can catch it or
 * create a new one. The public constructor builds the Java object from a message string through
 * the _members table. The protected constructor wraps a Java object that already exists. The
 * override properties point the runtime at this class's JNI handle and managed type, in the same
 * way as the other bound types.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileInitialisationException']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileInitialisationException", DoNotGenerateAcw=true)]
	public partial class CardEaseMobileInitialisationException : global::Java.Lang.IllegalStateException {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CardEaseMobileInitialisationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileInitialisationException']/constructor[@name='CardEaseMobileInitialisationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CardEaseMobileInitialisationException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is being attached to an existing Java object, so
			// running the Java constructor again would create a second, unrelated object.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a JNI local reference, which the finally block releases even
			// when construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() lets a managed subclass be created through its own Java
				// wrapper class instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle has to be set before FinishCreateInstance, which runs the Java
				// constructor on the object that handle refers to.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileInitialisationException", typeof (CardEaseMobileInitialisationException));
	}
}
