/*
 * Presents the Java enum com/zaltavex/RequestType to C# as a sealed class with one static property
 * per constant. Each property reads the matching Java static field on every access and wraps the
 * returned reference as a RequestType. Values, ValueOf and Parse call the class's static Java
 * methods in the same way. All lookups go through _members and are keyed by "name.signature"
 * strings. The internal constructor is what lets the runtime build a RequestType around an
 * existing Java reference.
 */
using System;

namespace Com.Zaltavex {

	/// <summary>
	/// The type of request.
	/// </summary>
	[Android.Runtime.Register ("com/zaltavex/RequestType", DoNotGenerateAcw=true)]
	public sealed class RequestType : Java.Lang.Enum {
		/// <summary>
		/// An Auth request.
		/// </summary>
		[Android.Runtime.Register ("Auth")]
		public static RequestType Auth {
			// Reads the static field again on every get rather than caching it. TransferLocalRef
			// hands the returned local reference to the wrapper, which then owns its release.
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("Auth.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// A confirmation (capture) request.
		/// </summary>
		[Android.Runtime.Register ("Conf")]
		public static RequestType Conf {
			// Same pattern as Auth. The field name before the dot and the type after it must both
			// match the Java enum, or the lookup fails at run time.
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("Conf.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// A deferred Auth request.
		/// </summary>
		[Android.Runtime.Register ("DeferredAuth")]
		public static RequestType DeferredAuth {
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("DeferredAuth.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// An Event request.
		/// </summary>
		[Android.Runtime.Register ("Event")]
		public static RequestType Event {
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("Event.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// An ICCManagement request.
		/// </summary>
		[Android.Runtime.Register ("ICCManagement")]
		public static RequestType ICCManagement {
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("ICCManagement.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// An Offline request.
		/// </summary>
		[Android.Runtime.Register ("Offline")]
		public static RequestType Offline {
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("Offline.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// A PartialConfirm request.
		/// </summary>
		[Android.Runtime.Register ("PartialConfirm")]
		public static RequestType PartialConfirm {
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("PartialConfirm.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// A PreAuth request.
		/// </summary>
		[Android.Runtime.Register ("PreAuth")]
		public static RequestType PreAuth {
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("PreAuth.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// A Query request.
		/// </summary>
		[Android.Runtime.Register ("Query")]
		public static RequestType Query {
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("Query.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// A Recurring request.
		/// </summary>
		[Android.Runtime.Register ("Recurring")]
		public static RequestType Recurring {
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("Recurring.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// A Refund request.
		/// </summary>
		[Android.Runtime.Register ("Refund")]
		public static RequestType Refund {
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("Refund.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// A Test request.
		/// </summary>
		[Android.Runtime.Register ("Test")]
		public static RequestType Test {
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("Test.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// An Update request.
		/// </summary>
		[Android.Runtime.Register ("Update")]
		public static RequestType Update {
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("Update.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// A VoiceReferralNotification request.
		/// </summary>
		[Android.Runtime.Register ("VoiceReferralNotification")]
		public static RequestType VoiceReferralNotification {
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("VoiceReferralNotification.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// A Void request.
		/// </summary>
		[Android.Runtime.Register ("Void")]
		public static RequestType Void {
			// The C# property name Void matches the Java constant's name, which is also the key
			// used for the field lookup.
			get { return Java.Lang.Object.GetObject<RequestType> (_members.StaticFields.GetObjectValue ("Void.Lcom/zaltavex/RequestType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// Raw handle of the com/zaltavex/RequestType class, shared by every member below through
		/// _members.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Points the base Java.Lang.Object at _members, so inherited members also resolve against
		/// com/zaltavex/RequestType.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType are both taken from _members, so the Java class and
		/// managed type they report to the base class always agree with it.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference, with transfer saying whether the wrapper takes
		/// ownership of it. GetObject depends on this constructor signature when it builds
		/// RequestType peers.
		/// </summary>
		internal RequestType (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Protected and static on a sealed class, so from C# only RequestType itself can call it.
		/// </summary>
		[Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/zaltavex/RequestType;", "")]
		protected static unsafe RequestType Parse (string p0)
		{
			// Despite its name, native__env holds the Java string made from p0, and native_p0
			// below is the argument array.
			IntPtr native__env = Android.Runtime.JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* native_p0 = stackalloc Java.Interop.JniArgumentValue [1];
				native_p0 [0] = new Java.Interop.JniArgumentValue (native__env);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/zaltavex/RequestType;", native_p0);
				return Java.Lang.Object.GetObject<RequestType> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string's local reference whether or not the call throws. The result's
				// reference was already passed to the wrapper through TransferLocalRef.
				Android.Runtime.JNIEnv.DeleteLocalRef (native__env);
			}
		}

		/// <summary>
		/// Wraps the standard static valueOf of a Java enum. The name must match a constant
		/// exactly, case included, and an unknown name makes Java throw rather than return null.
		/// </summary>
		[Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/RequestType;", "")]
		public static unsafe RequestType ValueOf (string p0)
		{
			IntPtr native__env = Android.Runtime.JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* native_p0 = stackalloc Java.Interop.JniArgumentValue [1];
				native_p0 [0] = new Java.Interop.JniArgumentValue (native__env);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/RequestType;", native_p0);
				return Java.Lang.Object.GetObject<RequestType> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native__env);
			}
		}

		/// <summary>
		/// Java's values returns a new array on each call, and its elements are copied into a new
		/// managed RequestType array.
		/// </summary>
		[Android.Runtime.Register ("values", "()[Lcom/zaltavex/RequestType;", "")]
		public static unsafe RequestType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/RequestType;", null);
				// TransferLocalRef lets GetArray take the Java array's local reference and release
				// it after the elements are read out.
				return (RequestType[]) Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (RequestType));
			} finally {
			}
		}

		/// <summary>
		/// Must name com/zaltavex/RequestType exactly, because every static field and method
		/// lookup above goes through it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/zaltavex/RequestType", typeof (RequestType));
	}
}
