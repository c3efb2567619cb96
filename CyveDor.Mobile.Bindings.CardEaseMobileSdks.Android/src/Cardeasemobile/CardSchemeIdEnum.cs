/*
 * Exposes a Java enum to managed code as a sealed Java.Lang.Enum subclass. ValueOf looks a
 * constant up by its Java name, Values returns every constant, and 17 static properties each read
 * one constant's static field. All three paths go through the shared _members table: they call
 * static methods or read static fields by name.signature keys, then convert the returned local
 * reference into a managed wrapper that takes ownership of it. Because the type is sealed and its
 * constructor internal, managed code cannot subclass it and only receives constants that already
 * exist in Java, which is also why no Java-to-managed callback is registered here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardSchemeIdEnum", DoNotGenerateAcw=true)]
	public sealed class CardSchemeIdEnum : global::Java.Lang.Enum
	{
		/// <summary>
		/// Shared by ValueOf, Values and every constant property. It is created once per type and
		/// reaches the Java enum's static methods and fields by name.signature keys, which are
		/// matched only at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardSchemeIdEnum", typeof (CardSchemeIdEnum));

		/// <summary>
		/// Java class handle, hiding the inherited class_ref with new.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited helpers this enum's member table rather than the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both thresholds report this Java class and managed type from _members. Since the type is
		/// sealed, no managed subclass can sit below this threshold.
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
		/// Internal, and the class is sealed, so only the runtime and this assembly build these
		/// wrappers, always around a Java constant that already exists. transfer decides whether
		/// the wrapper owns javaReference.
		/// </summary>
		internal CardSchemeIdEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum ValueOf (string p0)
		{
			// The managed string becomes a Java string local reference. A null p0 gives a zero
			// handle, which Java sees as a null name, and Java's enum valueOf throws for a null
			// name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot is reserved on the stack, with no heap allocation. The pointer
				// stays valid because the invoke below completes before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key's signature reads one String parameter and a CardSchemeIdEnum result.
				// Matching is exact and case-sensitive against the Java constant names.
				// ValueOf("OTHER") returns the same constant as the Other property, whereas
				// ValueOf("Other") makes Java throw IllegalArgumentException, which surfaces in
				// managed code as a Java exception and skips the return.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;", __args);
				// The local reference to the constant that was found is taken over and released by
				// GetObject, leaving the caller a managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf threw, so the local reference created for p0 is
				// released in both cases. JNI limits how many local references a frame may hold,
				// so skipping this inside a loop could exhaust them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum[] Values ()
		{
			try {
				// values() takes no arguments, hence null. The [ prefix in its signature marks an
				// array of the enum type, which Java returns in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;", null);
				// GetArray turns the Java array into a managed array of wrappers of the given
				// element type. Because of TransferLocalRef, it also releases the array's local
				// reference once the conversion is done.
				return (global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='AMEX']"
		[Register ("AMEX")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Amex {
			get {
				// Reads the AMEX static field on every access. Java enum constants are single
				// instances, so each read refers to the same Java object even if a different
				// managed wrapper object comes back.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("AMEX.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='CARTE_BLANC']"
		[Register ("CARTE_BLANC")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum CarteBlanc {
			get {
				// The Java constants use upper-case snake names such as CARTE_BLANC, while the
				// properties are Pascal-cased. Only the key string ties the two together, so it
				// must match the Java constant exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("CARTE_BLANC.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='CARTE_BLEUE']"
		[Register ("CARTE_BLEUE")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum CarteBleue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("CARTE_BLEUE.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='CHINA_UNION_PAY']"
		[Register ("CHINA_UNION_PAY")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum ChinaUnionPay {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("CHINA_UNION_PAY.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='DINERS']"
		[Register ("DINERS")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Diners {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("DINERS.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='DISCOVER']"
		[Register ("DISCOVER")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Discover {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("DISCOVER.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='INTERAC']"
		[Register ("INTERAC")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Interac {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("INTERAC.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='JCB']"
		[Register ("JCB")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Jcb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("JCB.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='LASER']"
		[Register ("LASER")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Laser {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("LASER.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='MAESTRO']"
		[Register ("MAESTRO")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Maestro {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("MAESTRO.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='MASTERCARD']"
		[Register ("MASTERCARD")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Mastercard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("MASTERCARD.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Other {
			get {
				// OTHER exists only in this enum; CardSchemeID has no field of that name.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='STYLE']"
		[Register ("STYLE")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Style {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("STYLE.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='VALUE_LINK']"
		[Register ("VALUE_LINK")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum ValueLink {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("VALUE_LINK.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='VISA']"
		[Register ("VISA")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Visa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("VISA.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='VOYAGER']"
		[Register ("VOYAGER")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Voyager {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("VOYAGER.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardSchemeIdEnum']/field[@name='WEX']"
		[Register ("WEX")]
		public static global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum Wex {
			get {
				// Last of the 17 constants. A constant added on the Java side gets no property
				// until one is written with its exact Java name, though ValueOf and Values already
				// reach it.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardSchemeIdEnum> (_members.StaticFields.GetObjectValue ("WEX.Lcom/zaltavex/cardeasemobile/CardSchemeIdEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
