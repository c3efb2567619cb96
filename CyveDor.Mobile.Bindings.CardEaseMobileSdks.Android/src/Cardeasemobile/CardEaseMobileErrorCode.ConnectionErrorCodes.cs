/*
 * Exposes the Java static fields that hold error code values of four nested Java classes as
 * managed static properties, each nested class being a managed subclass of
 * CardEaseMobileErrorCode. Every getter asks its class's shared _members descriptor to read one
 * Java static field by name and JNI type signature, then wraps the returned reference as a managed
 * object of that nested class. Each nested class keeps its own static _members, and its class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType all resolve through it, so the base wrapper
 * machinery targets the nested Java class rather than the enclosing one. No value is cached; every
 * read crosses into Java again.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile {
	public partial class CardEaseMobileErrorCode : global::Java.Lang.Object, global::Java.IO.ISerializable {



		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.BluetoothPairingErrorCode']"
		public partial class BluetoothPairingErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.BluetoothPairingErrorCode']/field[@name='PairingOperationCouldNotBeStarted']"
			[Register ("PairingOperationCouldNotBeStarted")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.BluetoothPairingErrorCode PairingOperationCouldNotBeStarted {
				// Nothing is stored in managed code: each access does a fresh JNI read of the Java
				// static field, so each read costs a JNI transition. Keep the result in a local if
				// it is used more than once.
				get {
					// The lookup key is the Java field name and its JNI type signature joined by a
					// dot. Here it splits into the name PairingOperationCouldNotBeStarted and the
					// signature
					// Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothPairingErrorCode;
					// in which L and ; mark an object type, slashes separate package parts and $
					// marks a nested class. The read yields a local JNI reference, and
					// TransferLocalRef hands that reference to GetObject, which takes over
					// releasing it.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.BluetoothPairingErrorCode> (_members.StaticFields.GetObjectValue ("PairingOperationCouldNotBeStarted.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothPairingErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.BluetoothPairingErrorCode']/field[@name='ProgramaticPairingNotAvailable']"
			[Register ("ProgramaticPairingNotAvailable")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.BluetoothPairingErrorCode ProgramaticPairingNotAvailable {
				// The Register attribute and the lookup string both carry the Java field name, but
				// the C# property name plays no part in the lookup. Renaming the property does not
				// affect which field is read, while editing the string must keep it identical to
				// the Java field, case included.
				get {
					// The signature after the dot must name the declared Java type of the field
					// exactly. If it named another class, even the parent CardEaseMobileErrorCode,
					// the JNI field lookup would not match and the read would fail at run time
					// rather than at build time.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.BluetoothPairingErrorCode> (_members.StaticFields.GetObjectValue ("ProgramaticPairingNotAvailable.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothPairingErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declaring class_ref here hides the enclosing class's class_ref. As a result, code
			/// inside this nested type that refers to class_ref gets the handle of the nested Java
			/// class, not of CardEaseMobileErrorCode. The new modifier states that this hiding is
			/// intended.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The handle comes from the JNI class reference held by _members, which is
					// resolved from the class name given there. The getter adds no reference of
					// its own, so callers use the handle without releasing it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's _members rather than the parent's makes lookups done through
			/// the base wrapper for instances of this type resolve against the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType form a pair that the base class uses together to
			/// decide how calls on a wrapper reach Java. Both must describe this same nested class,
			/// the first as a JNI handle and the second as the managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the typeof(BluetoothPairingErrorCode) passed to _members, so this
			/// value stays in step with the JNI name given beside it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject relies on this handle-and-ownership constructor to build a managed wrapper
			/// around a Java reference, such as the ones the static getters read. It passes both
			/// arguments straight to the base, which deals with the reference according to
			/// transfer. Because it is protected, code outside the class hierarchy cannot call it,
			/// so callers get values through the static properties.
			/// </summary>
			protected BluetoothPairingErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Because it is static readonly and set by a field initializer, _members is created
			/// once per nested class during type initialization, before any getter or override
			/// above can use it. Its string is the JNI binary name of the nested Java class, with
			/// slashes between package parts and $ before the nested name, and it must match the
			/// name inside each lookup signature of this class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothPairingErrorCode", typeof (BluetoothPairingErrorCode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode", DoNotGenerateAcw=true)]
		public partial class ConfigurationErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='AnotherOperationBeingProcessed']"
			[Register ("AnotherOperationBeingProcessed")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode AnotherOperationBeingProcessed {
				// Every ConfigurationErrorCode getter follows the same pattern but resolves
				// through this class's own _members. The JNI class searched is therefore the
				// nested ConfigurationErrorCode class, not BluetoothPairingErrorCode.
				get {
					// When a getter is copied into another nested class, two things must change
					// together: the generic argument of GetObject and the type signature after the
					// dot. Placed in the new class, the getter already calls through that class's
					// _members, so leaving either part unchanged gives a lookup that fails or a
					// wrapper of a mismatched type.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("AnotherOperationBeingProcessed.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='ApplicationUpdateRequired']"
			[Register ("ApplicationUpdateRequired")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode ApplicationUpdateRequired {
				get {
					// The key splits the same way as in the other getters: first the name
					// ApplicationUpdateRequired, then the signature ending in
					// $ConfigurationErrorCode;. Between getters of one class only the text before
					// the dot varies, because each field's signature names the class's own type.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ApplicationUpdateRequired.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='CashTransactionsNotSupported']"
			[Register ("CashTransactionsNotSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode CashTransactionsNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("CashTransactionsNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='ChequeTransactionsNotSupported']"
			[Register ("ChequeTransactionsNotSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode ChequeTransactionsNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ChequeTransactionsNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='CurrencyNotFound']"
			[Register ("CurrencyNotFound")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode CurrencyNotFound {
				get {
					// Because the properties are typed as the nested class, a value such as
					// CurrencyNotFound can be assigned or passed wherever a
					// CardEaseMobileErrorCode is expected, since ConfigurationErrorCode derives
					// from it.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("CurrencyNotFound.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='CurrencyNotSet']"
			[Register ("CurrencyNotSet")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode CurrencyNotSet {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("CurrencyNotSet.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='CurrencyNotSupportedForPaymentMethod']"
			[Register ("CurrencyNotSupportedForPaymentMethod")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode CurrencyNotSupportedForPaymentMethod {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("CurrencyNotSupportedForPaymentMethod.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='DeviceNotPresentOnWhitelist']"
			[Register ("DeviceNotPresentOnWhitelist")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode DeviceNotPresentOnWhitelist {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("DeviceNotPresentOnWhitelist.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='EndOfDayTippingNotSupported']"
			[Register ("EndOfDayTippingNotSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode EndOfDayTippingNotSupported {
				get {
					// There is no setter, so the managed API gives read-only access, and any
					// change to the value happens on the Java side.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("EndOfDayTippingNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='GratuityNotSupported']"
			[Register ("GratuityNotSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode GratuityNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("GratuityNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='InvalidHomeNetworkIdentity']"
			[Register ("InvalidHomeNetworkIdentity")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode InvalidHomeNetworkIdentity {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("InvalidHomeNetworkIdentity.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='LinkedRefundNotSupported']"
			[Register ("LinkedRefundNotSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode LinkedRefundNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("LinkedRefundNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='OnDeviceTippingNotSupported']"
			[Register ("OnDeviceTippingNotSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode OnDeviceTippingNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("OnDeviceTippingNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='PinPadAlreadyConnected']"
			[Register ("PinPadAlreadyConnected")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode PinPadAlreadyConnected {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("PinPadAlreadyConnected.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='PinPadCheckRequired']"
			[Register ("PinPadCheckRequired")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode PinPadCheckRequired {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("PinPadCheckRequired.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='PinPadNotConnected']"
			[Register ("PinPadNotConnected")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode PinPadNotConnected {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("PinPadNotConnected.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='PrinterAlreadyConnected']"
			[Register ("PrinterAlreadyConnected")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode PrinterAlreadyConnected {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("PrinterAlreadyConnected.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='SREDKeyRequired']"
			[Register ("SREDKeyRequired")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode SREDKeyRequired {
				get {
					// SREDKeyRequired keeps its upper-case prefix exactly as in the Java field
					// name. The C# property mirrors it, but only the string inside GetObjectValue
					// decides which field is read.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("SREDKeyRequired.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='StandaloneRefundNotSupported']"
			[Register ("StandaloneRefundNotSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode StandaloneRefundNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("StandaloneRefundNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='TMSUpdateRequired']"
			[Register ("TMSUpdateRequired")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode TMSUpdateRequired {
				// Properties within a class follow ordinal text order, which places upper case
				// before lower case; that is why TMSUpdateRequired comes ahead of
				// TerminalDisabled. The position of a getter has no effect on the lookup, so a new
				// field can be added anywhere.
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TMSUpdateRequired.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='TerminalDisabled']"
			[Register ("TerminalDisabled")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode TerminalDisabled {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TerminalDisabled.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='TransactionTypeNotSupported']"
			[Register ("TransactionTypeNotSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode TransactionTypeNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TransactionTypeNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConfigurationErrorCode']/field[@name='UpdateNotConfigured']"
			[Register ("UpdateNotConfigured")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode UpdateNotConfigured {
				get {
					// UpdateNotConfigured is the last field of this class. The members after it
					// repeat the per-class plumbing seen in BluetoothPairingErrorCode, each bound
					// to ConfigurationErrorCode's _members.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("UpdateNotConfigured.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like the other nested classes, this class_ref belongs to its own class.
			/// ConfigurationErrorCode.class_ref and BluetoothPairingErrorCode.class_ref refer to
			/// different Java classes because each reads its own _members.
			/// </summary>
			internal static new IntPtr class_ref {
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

			/// <summary>
			/// GetObject of ConfigurationErrorCode relies on this constructor existing with exactly
			/// this parameter list. Without it, the getters in this class could not build their
			/// wrappers.
			/// </summary>
			protected ConfigurationErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI name here ends in $ConfigurationErrorCode and matches the signature used by
			/// this class's getters once the leading L and trailing semicolon are removed. For
			/// example,
			/// Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode; without
			/// L and ; gives exactly this string.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode", typeof (ConfigurationErrorCode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode", DoNotGenerateAcw=true)]
		public partial class ConnectionErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='EmptyElementSet']"
			[Register ("EmptyElementSet")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode EmptyElementSet {
				get {
					// EmptyElementSet begins the connection group. A typo in either half of its
					// key shows up only when this property is read, because the string is handed
					// over at call time rather than when _members is created.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("EmptyElementSet.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='ErrorParsingPropertiesXML']"
			[Register ("ErrorParsingPropertiesXML")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode ErrorParsingPropertiesXML {
				get {
					// ErrorParsingPropertiesXML ends in upper-case XML, while
					// ErrorParsingResponseXml below ends in Xml. Each string must keep its Java
					// field's own capitalization, because JNI field lookup is case-sensitive.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("ErrorParsingPropertiesXML.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='ErrorParsingResponseXml']"
			[Register ("ErrorParsingResponseXml")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode ErrorParsingResponseXml {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("ErrorParsingResponseXml.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='PinpadNotConfigured']"
			[Register ("PinpadNotConfigured")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode PinpadNotConfigured {
				get {
					// PinPadAlreadyConnected in ConfigurationErrorCode and PinpadNotConfigured
					// here capitalize the same word differently. Each lookup string copies its own
					// Java field name letter for letter, so making the two spellings match would
					// break one of the lookups.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("PinpadNotConfigured.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='ResponseXmlNotFound']"
			[Register ("ResponseXmlNotFound")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode ResponseXmlNotFound {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("ResponseXmlNotFound.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='SpecifiedUrlMalformed']"
			[Register ("SpecifiedUrlMalformed")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode SpecifiedUrlMalformed {
				get {
					// These getters add no data of their own: SpecifiedUrlMalformed is only a
					// managed wrapper around whatever Java object the field refers to at the
					// moment of reading.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("SpecifiedUrlMalformed.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='UnableToCreateTLSSockets']"
			[Register ("UnableToCreateTLSSockets")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode UnableToCreateTLSSockets {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("UnableToCreateTLSSockets.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='UnableToDecodeElementValue']"
			[Register ("UnableToDecodeElementValue")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode UnableToDecodeElementValue {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("UnableToDecodeElementValue.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='UnableToGetHttpResponseCode']"
			[Register ("UnableToGetHttpResponseCode")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode UnableToGetHttpResponseCode {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("UnableToGetHttpResponseCode.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='UnableToOpenURL']"
			[Register ("UnableToOpenURL")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode UnableToOpenURL {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("UnableToOpenURL.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='UnableToParseResponseXml']"
			[Register ("UnableToParseResponseXml")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode UnableToParseResponseXml {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("UnableToParseResponseXml.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='UnableToReadResponse']"
			[Register ("UnableToReadResponse")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode UnableToReadResponse {
				get {
					// UnableToReadResponse and UnableToReadResponseXml are separate Java fields
					// whose names share a prefix. The dot ends the name in each key, so the two
					// lookups never collide.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("UnableToReadResponse.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='UnableToReadResponseXml']"
			[Register ("UnableToReadResponseXml")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode UnableToReadResponseXml {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("UnableToReadResponseXml.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='UnableToRetrieveResponse']"
			[Register ("UnableToRetrieveResponse")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode UnableToRetrieveResponse {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("UnableToRetrieveResponse.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='UnableToSendRequest']"
			[Register ("UnableToSendRequest")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode UnableToSendRequest {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("UnableToSendRequest.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='UnableToSpecifyCommunicationProtocol']"
			[Register ("UnableToSpecifyCommunicationProtocol")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode UnableToSpecifyCommunicationProtocol {
				get {
					// As in every getter here, the generic argument to GetObject is the same class
					// as the declared property type, so the value needs no cast where it is used.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("UnableToSpecifyCommunicationProtocol.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='UnableToWriteRequestXml']"
			[Register ("UnableToWriteRequestXml")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode UnableToWriteRequestXml {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("UnableToWriteRequestXml.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.ConnectionErrorCode']/field[@name='UnsuccessfulHttpRequest']"
			[Register ("UnsuccessfulHttpRequest")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode UnsuccessfulHttpRequest {
				get {
					// UnsuccessfulHttpRequest is the last connection code. The plumbing below
					// mirrors the other nested classes but is bound to ConnectionErrorCode's JNI
					// type.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConnectionErrorCode> (_members.StaticFields.GetObjectValue ("UnsuccessfulHttpRequest.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Within ConnectionErrorCode, an unqualified class_ref resolves to this member. Code
			/// in the enclosing CardEaseMobileErrorCode that wants this nested class has to name
			/// ConnectionErrorCode.class_ref explicitly.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This returns the same _members that the getters use, which keeps static field reads
			/// and instance lookups bound to one JNI class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The body is empty: all handling of the Java reference and its ownership happens in
			/// the base constructor chain.
			/// </summary>
			protected ConnectionErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Type initialization of ConnectionErrorCode creates this descriptor once. The runtime
			/// runs that initializer a single time even when several threads touch the class at
			/// once, so all threads share one descriptor.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConnectionErrorCode", typeof (ConnectionErrorCode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.DataOutputErrorCode']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$DataOutputErrorCode", DoNotGenerateAcw=true)]
		public partial class DataOutputErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.DataOutputErrorCode']/field[@name='DeviceNotAbleToSendEmails']"
			[Register ("DeviceNotAbleToSendEmails")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.DataOutputErrorCode DeviceNotAbleToSendEmails {
				get {
					// DataOutputErrorCode follows the same pattern: DeviceNotAbleToSendEmails
					// resolves to the name before the dot and the $DataOutputErrorCode signature
					// after it.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.DataOutputErrorCode> (_members.StaticFields.GetObjectValue ("DeviceNotAbleToSendEmails.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$DataOutputErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.DataOutputErrorCode']/field[@name='DeviceNotCapableOfSendingSms']"
			[Register ("DeviceNotCapableOfSendingSms")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.DataOutputErrorCode DeviceNotCapableOfSendingSms {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.DataOutputErrorCode> (_members.StaticFields.GetObjectValue ("DeviceNotCapableOfSendingSms.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$DataOutputErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.DataOutputErrorCode']/field[@name='PrintingNotAvailableInTheDevice']"
			[Register ("PrintingNotAvailableInTheDevice")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.DataOutputErrorCode PrintingNotAvailableInTheDevice {
				get {
					// PrintingNotAvailableInTheDevice is read the same way. Nothing in these
					// getters checks device capabilities; they only return the code object held by
					// the Java field.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.DataOutputErrorCode> (_members.StaticFields.GetObjectValue ("PrintingNotAvailableInTheDevice.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$DataOutputErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.DataOutputErrorCode']/field[@name='ReceiptSourceEmailNotSupported']"
			[Register ("ReceiptSourceEmailNotSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.DataOutputErrorCode ReceiptSourceEmailNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.DataOutputErrorCode> (_members.StaticFields.GetObjectValue ("ReceiptSourceEmailNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$DataOutputErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.DataOutputErrorCode']/field[@name='ReceiptSourceSMSNotSupported']"
			[Register ("ReceiptSourceSMSNotSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.DataOutputErrorCode ReceiptSourceSMSNotSupported {
				get {
					// ReceiptSourceEmailNotSupported and ReceiptSourceSMSNotSupported use
					// different casing styles (Email against SMS). As elsewhere, each string
					// reproduces its Java name exactly.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.DataOutputErrorCode> (_members.StaticFields.GetObjectValue ("ReceiptSourceSMSNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$DataOutputErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This hides the parent's class_ref in the same way as in the other nested classes, so
			/// inside DataOutputErrorCode it refers to the $DataOutputErrorCode Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and class_ref return the same handle here, both read from
			/// _members.JniPeerType, so they cannot differ while _members is unchanged.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the activation constructor that GetObject of DataOutputErrorCode uses to
			/// wrap each field value read above.
			/// </summary>
			protected DataOutputErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This is the last of the four descriptors in the file. Like the others, it pairs the
			/// JNI name ending in $DataOutputErrorCode with typeof(DataOutputErrorCode). Both must
			/// name the same class, or the wrappers that GetObject builds will not match the Java
			/// objects read from the fields.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$DataOutputErrorCode", typeof (DataOutputErrorCode));
		}
	}
}
