/*
 * Exposes a Java enum of tipping modes to C# as a sealed wrapper class, so its values are objects
 * standing for Java constants rather than C# enum members and can't be used as switch case labels.
 * Each constant property reads the matching Java static field through JNI on every access and
 * wraps the returned reference. ValueOf and Values forward to the Java enum's own static methods.
 * All field and method lookups go through the shared _members table, keyed by a member name plus
 * its JNI type signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/enum[@name='CardEaseMobileTippingEnum']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileTippingEnum", DoNotGenerateAcw=true)]
	public sealed class CardEaseMobileTippingEnum : global::Java.Lang.Enum {
	
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/enum[@name='CardEaseMobileTippingEnum']/field[@name='Both']"
		[Register ("Both")]
		public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum Both {
			get {
				// There is no managed cache: the Java static field is read on each access.
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so it is neither leaked nor released twice.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum> (_members.StaticFields.GetObjectValue ("Both.Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/enum[@name='CardEaseMobileTippingEnum']/field[@name='EndOfDay']"
		[Register ("EndOfDay")]
		public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum EndOfDay {
			get {
				// Same per-access static field read as Both, for the EndOfDay constant.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum> (_members.StaticFields.GetObjectValue ("EndOfDay.Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/enum[@name='CardEaseMobileTippingEnum']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum None {
			get {
				// Same per-access read, for the None constant; this is a Java enum object, not a
				// C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum> (_members.StaticFields.GetObjectValue ("None.Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/enum[@name='CardEaseMobileTippingEnum']/field[@name='OnDevice']"
		[Register ("OnDevice")]
		public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum OnDevice {
			get {
				// Same per-access read, for the OnDevice constant.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum> (_members.StaticFields.GetObjectValue ("OnDevice.Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// JNI class handle for the Java enum, taken from the peer type that _members resolved; it
		/// hides the base class_ref so code in this assembly gets this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Hands the base class the member table it uses for this type's JNI calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// Java.Lang.Object base, which uses them when deciding how to dispatch calls for an
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Wraps an existing Java constant. It is internal because constants only come from the
		/// Java side, through the properties, ValueOf or Values.
		/// </summary>
		internal CardEaseMobileTippingEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Every field and method access in this type goes through this table; the "name.signature"
		/// strings passed to it must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileTippingEnum", typeof (CardEaseMobileTippingEnum));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/enum[@name='CardEaseMobileTippingEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum ValueOf (string p0)
		{
			// A null name becomes a null Java reference. Java's Enum.valueOf rejects it with
			// NullPointerException, and rejects an unknown name with IllegalArgumentException;
			// either one reaches the caller as a managed exception. For example,
			// ValueOf("OnDevice") refers to the same Java constant as the OnDevice property.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the local string reference is released even when valueOf
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/enum[@name='CardEaseMobileTippingEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum[] Values ()
		{
			try {
				// Java's values() returns a new array in declaration order. GetArray copies its
				// elements into a managed array of wrappers and takes over the local array
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;", null);
				return (global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum));
			} finally {
			}
		}
	}
}
