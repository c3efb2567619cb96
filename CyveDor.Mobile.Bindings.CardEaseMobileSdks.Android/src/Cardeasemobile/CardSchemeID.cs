/*
 * Gives managed code a proxy for a Java class whose instances report an integer through
 * GetCardSchemeID, and publishes 18 static properties that each read one static field of the same
 * type. Every Java access goes through the shared _members table, which resolves the Java class
 * and finds fields and methods by name.signature keys. Calls also run the other way. When Java
 * invokes getCardSchemeID on an object backed by a managed subclass, the runtime gets a delegate
 * from GetGetCardSchemeIDHandler, and n_GetCardSchemeID forwards to the virtual GetCardSchemeID so
 * the override answers. The constructor only wraps an existing Java reference, and nothing here
 * creates Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardSchemeID", DoNotGenerateAcw=true)]
	public class CardSchemeID : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardSchemeID", typeof (CardSchemeID));

		/// <summary>
		/// Handle of the Java class, declared new to hide the inherited class_ref so that code in
		/// this type refers to this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited helpers resolve members
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members. They tell the JNIEnv-based
		/// paths of Java.Lang.Object which Java class and managed type this wrapper stands for,
		/// keeping those paths in step with the calls made through _members.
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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes
		/// ownership of javaReference, for example a local reference it must release, or only
		/// borrows it. The runtime uses this signature when it builds wrappers for objects returned
		/// from Java, which is how the static properties get their instances.
		/// </summary>
		protected CardSchemeID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Holds the Java-callable delegate for getCardSchemeID once it is built, so later
		/// registrations reuse it instead of wrapping n_GetCardSchemeID again.
		/// </summary>
		static Delegate cb_getCardSchemeID;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on GetCardSchemeID, so the runtime
		/// calls it when registering native methods for a managed subclass. CreateDelegate wraps
		/// n_GetCardSchemeID so that a managed exception goes to the Android runtime's
		/// unhandled-exception handling instead of unwinding across the JNI boundary.
		/// </summary>
		static Delegate GetGetCardSchemeIDHandler ()
		{
			if (cb_getCardSchemeID == null)
				cb_getCardSchemeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardSchemeID);
			return cb_getCardSchemeID;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the method was invoked on. The int result goes straight
		/// back to Java as the method's return value.
		/// </summary>
		static int n_GetCardSchemeID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because a reference passed into a native method belongs to JNI
			// for the duration of the call. Taking ownership and deleting it would release a
			// reference this method never owned.
			CardSchemeID __this = global::Java.Lang.Object.GetObject<CardSchemeID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCardSchemeID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/method[@name='getCardSchemeID' and count(parameter)=0]"
		[Register ("getCardSchemeID", "()I", "GetGetCardSchemeIDHandler")]
		public virtual unsafe int GetCardSchemeID ()
		{
			try {
				int __retval = _members.InstanceMethods.InvokeVirtualInt32Method ("getCardSchemeID.()I", this, null);
				return __retval;
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Amex']"
		[Register ("Amex")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Amex {
			get {
				// Reads the Java static field on every access, with no managed caching.
				// GetObjectValue returns a local reference, and TransferLocalRef lets GetObject
				// take it over and release it, so repeated reads do not pile up references. A null
				// field gives a zero handle and the property returns null. The L...; tail of the
				// key is the field's JNI type descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Amex.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Carte_Blanc']"
		[Register ("Carte_Blanc")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID CarteBlanc {
			get {
				// The Java field is Carte_Blanc but the property is CarteBlanc. Only the string
				// key ties them together, so the property can be renamed freely, but the key must
				// keep the exact Java spelling, underscore included.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Carte_Blanc.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Carte_Bleue']"
		[Register ("Carte_Bleue")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID CarteBleue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Carte_Bleue.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Cash']"
		[Register ("Cash")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Cash {
			get {
				// Cash here and Cheque below have no matching constant in CardSchemeIdEnum, which
				// has OTHER instead. Converting between the two types by name therefore does not
				// cover every value.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Cash.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Cheque']"
		[Register ("Cheque")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Cheque {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Cheque.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='ChinaUnionPay']"
		[Register ("ChinaUnionPay")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID ChinaUnionPay {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("ChinaUnionPay.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Diners']"
		[Register ("Diners")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Diners {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Diners.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Discover']"
		[Register ("Discover")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Discover {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Discover.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Interac']"
		[Register ("Interac")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Interac {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Interac.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='JCB']"
		[Register ("JCB")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Jcb {
			get {
				// Property Jcb reads Java field JCB, and Wex further down reads WEX. The
				// capitalisation differs between the two sides, and the key must use the Java
				// form.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("JCB.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Laser']"
		[Register ("Laser")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Laser {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Laser.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Maestro']"
		[Register ("Maestro")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Maestro {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Maestro.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='MasterCard']"
		[Register ("MasterCard")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID MasterCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("MasterCard.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Style']"
		[Register ("Style")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Style {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Style.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='ValueLink']"
		[Register ("ValueLink")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID ValueLink {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("ValueLink.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Visa']"
		[Register ("Visa")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Visa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Visa.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='Voyager']"
		[Register ("Voyager")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Voyager {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("Voyager.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeID']/field[@name='WEX']"
		[Register ("WEX")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeID Wex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeID> (_members.StaticFields.GetObjectValue ("WEX.Lcom/zaltavex/cardeasemobile/CardSchemeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
