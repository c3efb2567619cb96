/*
 * Wraps a Java class whose instances report an integer through GetCardTypeID, and publishes 16
 * static properties that each read one static field of the same type. It follows the same pattern
 * as CardSchemeID. A shared _members table resolves the Java class and its members by
 * name.signature keys, managed calls reach Java through GetCardTypeID, and Java calls reach a
 * managed override through the delegate that GetGetCardTypeIDHandler builds around
 * n_GetCardTypeID. The type derives from Java.Lang.Object rather than Java.Lang.Enum, so there is
 * no ValueOf or Values. Instances come from these properties or from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardTypeID", DoNotGenerateAcw=true)]
	public class CardTypeID : global::Java.Lang.Object
	{
		/// <summary>
		/// Created once per type from the JNI class name and the managed type, and used by every
		/// property and method below. Keys such as the field name followed by its L...; descriptor
		/// are matched against the Java class only at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardTypeID", typeof (CardTypeID));

		/// <summary>
		/// Java class handle; new hides the inherited class_ref so code here refers to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table to inherited helpers so they resolve against this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both thresholds come from _members, so the JNIEnv-based paths of Java.Lang.Object agree
		/// with the _members-based calls on which Java class and managed type this wrapper
		/// represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object without creating one. transfer says whether the wrapper
		/// takes ownership of javaReference or only borrows it. Being protected, it serves managed
		/// subclasses and the runtime, which uses it to wrap objects the static properties read
		/// from Java.
		/// </summary>
		protected CardTypeID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Caches the delegate built for getCardTypeID, so it is created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getCardTypeID;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetCardTypeID names this method, and the runtime calls it when
		/// a managed subclass registers its native methods. CreateDelegate wraps n_GetCardTypeID so
		/// a managed exception is handed to the Android runtime instead of unwinding across the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetCardTypeIDHandler ()
		{
			if (cb_getCardTypeID == null)
				cb_getCardTypeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardTypeID);
			return cb_getCardTypeID;
		}

		/// <summary>
		/// Called from Java with the thread's JNI environment and the target object. Its int result
		/// is returned to Java unchanged.
		/// </summary>
		static int n_GetCardTypeID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by JNI, which manages references passed into
			// native methods for the length of the call.
			CardTypeID __this = global::Java.Lang.Object.GetObject<CardTypeID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCardTypeID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/method[@name='getCardTypeID' and count(parameter)=0]"
		[Register ("getCardTypeID", "()I", "GetGetCardTypeIDHandler")]
		public virtual unsafe int GetCardTypeID ()
		{
			try {
				int __retval = _members.InstanceMethods.InvokeVirtualInt32Method ("getCardTypeID.()I", this, null);
				return __retval;
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='BusinessCredit']"
		[Register ("BusinessCredit")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID BusinessCredit {
			get {
				// Each access reads the Java static field again. TransferLocalRef gives GetObject
				// ownership of the local reference, which it releases, so repeated reads do not
				// accumulate references, and a null field yields null. The key must keep the Java
				// field name exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("BusinessCredit.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='BusinessDebit']"
		[Register ("BusinessDebit")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID BusinessDebit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("BusinessDebit.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='Commercial']"
		[Register ("Commercial")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID Commercial {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("Commercial.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='Consumer']"
		[Register ("Consumer")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID Consumer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("Consumer.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='Corporate']"
		[Register ("Corporate")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID Corporate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("Corporate.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='CorporatePurchasing']"
		[Register ("CorporatePurchasing")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID CorporatePurchasing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("CorporatePurchasing.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='Credit']"
		[Register ("Credit")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID Credit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("Credit.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='CreditRestricted']"
		[Register ("CreditRestricted")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID CreditRestricted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("CreditRestricted.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='Debit']"
		[Register ("Debit")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID Debit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("Debit.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='DebitRestricted']"
		[Register ("DebitRestricted")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID DebitRestricted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("DebitRestricted.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='Electronic']"
		[Register ("Electronic")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID Electronic {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("Electronic.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='ElectronicBusinessCard']"
		[Register ("ElectronicBusinessCard")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID ElectronicBusinessCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("ElectronicBusinessCard.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='Fleet']"
		[Register ("Fleet")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID Fleet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("Fleet.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='Purchasing']"
		[Register ("Purchasing")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID Purchasing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("Purchasing.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='StoredValue']"
		[Register ("StoredValue")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID StoredValue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("StoredValue.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardTypeID']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Zaltavex.Cardeasemobile.CardTypeID Unknown {
			get {
				// Last of the 16 fields. With no values() call on this type, code that needs every
				// card type has to list these properties itself.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardTypeID> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/zaltavex/cardeasemobile/CardTypeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
