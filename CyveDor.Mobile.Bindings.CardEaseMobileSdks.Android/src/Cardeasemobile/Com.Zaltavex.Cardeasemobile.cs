/*
 * Gives .NET code the static error-code constants of two Java classes nested in
 * CardEaseMobileErrorCode: TmsConfigurationErrorCode and TransactionErrorCode. Each property
 * getter reads the matching Java static field through JNI, using a key made of the field name and
 * its type descriptor. It then turns the returned local reference into a managed wrapper with
 * Java.Lang.Object.GetObject. TmsConfigurationErrorCode has its own peer-member table, which its
 * getters, class reference and runtime-type overrides all read. Its protected handle constructor
 * is what GetObject uses when it has to build a new wrapper. Nothing is cached on the managed
 * side, so every read goes back to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode']"
	public partial class CardEaseMobileErrorCode : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode$TmsConfigurationErrorCode']"
		public partial class TmsConfigurationErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode
		{
			/// <summary>
			/// Peer-member table for the Java class at this JNI path, where "$" joins the outer
			/// class name to the nested one, as Java names inner classes. The getters below,
			/// class_ref, JniPeerMembers and ThresholdType all read this one static instance. As a
			/// static readonly field initializer, it is set before any of those members can read
			/// it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode", typeof (global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode));
			/// <summary>
			/// Register ties this property to the Java field whose name is in quotes. The same name
			/// starts the lookup key in the getter, so renaming the Java field means changing both
			/// strings; changing only the C# property name leaves the binding working.
			/// </summary>
			[Register ("SignatureCheckRequiredNoCvm")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode SignatureCheckRequiredNoCvm {
				// The getter does a fresh JNI static-field read on every call and keeps no managed
				// copy. Code that reads the same constant many times in a tight loop pays that JNI
				// round trip each time, unless it holds the result in a local.
				get {
					// The key is the field name, a dot, then the JNI type descriptor: "L", the
					// slash-separated class path, and ";". GetObjectValue returns a local JNI
					// reference, and passing its Handle with TransferLocalRef gives that reference
					// to GetObject, which takes charge of releasing it. If the Java field holds
					// null, the handle is zero and GetObject returns null rather than a wrapper.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("SignatureCheckRequiredNoCvm.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SimulateCommsFailure")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode SimulateCommsFailure {
				get {
					// The type descriptor is part of the key, so a Java field with this name but a
					// different declared type would not match. Both the name and the descriptor
					// have to follow the Java declaration.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("SimulateCommsFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("StandaloneRefundsSupported")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode StandaloneRefundsSupported {
				get {
					// GetObject first looks for a managed wrapper already registered for the same
					// Java object and returns it if found. Otherwise it creates one through the
					// protected (IntPtr, JniHandleOwnership) constructor at the end of this class.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("StandaloneRefundsSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TacDefault")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TacDefault {
				get {
					// Trace for TacDefault: GetObjectValue yields a local reference R, and
					// R.Handle goes to GetObject with TransferLocalRef. GetObject either returns
					// the registered wrapper for that Java object or builds a new one, and in both
					// cases the caller is not left holding R.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TacDefault.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TacDenial")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TacDenial {
				get {
					// JNI limits how many local references a frame may hold. Each getter hands its
					// local reference over for release at once, so reading many of these constants
					// in a row does not pile references up.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TacDenial.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TacOnline")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TacOnline {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TacOnline.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides any base-class member with the same name. Through this nested
			/// type, the name always resolves to this getter and its nested-class descriptor.
			/// </summary>
			[Register ("TargetPercentageRandomSelection")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TargetPercentageRandomSelection {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TargetPercentageRandomSelection.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Tdol")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode Tdol {
				get {
					// The name is used exactly as the Java field spells it, both in Register and
					// before the dot in the key. The managed property name is the only one of the
					// three that may differ from Java.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("Tdol.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TerminalAdditionalCapabilities")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TerminalAdditionalCapabilities {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TerminalAdditionalCapabilities.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TerminalCapabilities")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TerminalCapabilities {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TerminalCapabilities.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TerminalConfigurationFormat")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TerminalConfigurationFormat {
				get {
					// There is no argument check or error handling here. If the Java class has no
					// field matching the key, the failure shows up as an exception from the JNI
					// field lookup when the getter runs, not at build time.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TerminalConfigurationFormat.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TerminalIdentifier")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TerminalIdentifier {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TerminalIdentifier.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TerminalLanguage")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TerminalLanguage {
				get {
					// Being static, the property needs no instance. It returns the object held in
					// the Java class's static field, which every caller in the process reads
					// through the same field.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TerminalLanguage.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TerminalRiskManagementData")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TerminalRiskManagementData {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TerminalRiskManagementData.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TerminalSerialNumber")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TerminalSerialNumber {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TerminalSerialNumber.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TerminalState")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TerminalState {
				get {
					// The returned wrapper is typed as this nested class, which derives from
					// CardEaseMobileErrorCode and Java.Lang.Object. It can therefore be passed
					// wherever either of those types is accepted.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TerminalState.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TerminalType")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TerminalType {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TerminalType.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TestReceiptSelectorOverride")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TestReceiptSelectorOverride {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TestReceiptSelectorOverride.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ThresholdValueRandomSelection")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode ThresholdValueRandomSelection {
				get {
					// The generic argument to GetObject sets the managed type of the wrapper. It
					// has to agree with the class named in the descriptor, since a field declared
					// as one Java type is being wrapped as the managed peer of that type.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ThresholdValueRandomSelection.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TimeOut1")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TimeOut1 {
				get {
					// TimeOut1, TimeOut2 and TimeOut3 are separate Java fields, each read by its
					// own key. Adding another numbered constant would need a new property with its
					// own Register name and key string.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TimeOut1.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TimeOut2")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TimeOut2 {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TimeOut2.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TimeOut3")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TimeOut3 {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TimeOut3.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TippingSupported")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TippingSupported {
				get {
					// The getter has no side effects beyond the JNI read and wrapper lookup.
					// Calling it in any order relative to the other constants gives the same
					// result for the same Java field state.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TippingSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TransactionCategoryCode")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode TransactionCategoryCode {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("TransactionCategoryCode.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("USCommonDebitMode")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode USCommonDebitMode {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("USCommonDebitMode.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WebmisEmailAddress")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode WebmisEmailAddress {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("WebmisEmailAddress.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("operationHeadTimeout")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode OperationHeadTimeout {
				get {
					// The Java field starts with a lowercase letter while the C# property is
					// capitalized. JNI field lookup is case-sensitive, so Register and the key
					// keep the lowercase Java spelling, and writing "OperationHeadTimeout" there
					// would fail the lookup.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("operationHeadTimeout.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("operationPollTimeout")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode OperationPollTimeout {
				get {
					// As with OperationHeadTimeout, only the managed property name is capitalized.
					// The key text before the dot must stay "operationPollTimeout".
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("operationPollTimeout.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("operationPostTimeout")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode OperationPostTimeout {
				get {
					// The three operation timeout constants share the same descriptor and differ
					// only in the field name before the dot. A typo in that name is caught only
					// when this getter runs.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("operationPostTimeout.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pciP2PEConfigFormat")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode PciP2PEConfigFormat {
				get {
					// The mixed case and digits in "pciP2PEConfigFormat" are copied from the Java
					// field exactly. The managed name only raises the first letter.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("pciP2PEConfigFormat.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pciP2PESupported")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode PciP2PESupported {
				get {
					// This is the last constant of this nested class. After it come the members
					// that tell the runtime which Java class these wrappers belong to.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("pciP2PESupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				// Returns the JNI class handle that the peer-member table holds for the nested
				// Java class. The new modifier hides the base class_ref, so code in this class
				// gets the nested class reference rather than the outer one.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Reporting this class's own table makes instance-level JNI lookups on these
				// wrappers resolve against the nested Java class rather than
				// CardEaseMobileErrorCode.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType tell the binding runtime which Java class and
				// which managed type this wrapper stands for. Both come from the same peer table,
				// so they always describe the nested class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the type passed when the table was built at the top of this
				// class, which keeps the managed side of the threshold pair in step with the Java
				// side.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says how the wrapper treats the handle it
			/// is given, for example taking over a local reference. It is protected, so managed
			/// code gets instances through the static properties, while GetObject reaches it when
			/// creating a new wrapper.
			/// </summary>
			protected TmsConfigurationErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode$TransactionErrorCode']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode", DoNotGenerateAcw=true)]
		public partial class TransactionErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode
		{
			[Register ("AmountInvalid")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode AmountInvalid {
				get {
					// Getters in TransactionErrorCode follow the same read-and-wrap pattern. The
					// descriptor names TransactionErrorCode, so GetObject<TransactionErrorCode>
					// returns wrappers of this nested class, and a zero handle again gives null.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("AmountInvalid.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AmountMissing")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode AmountMissing {
				get {
					// AmountMissing and AmountInvalid are separate Java fields with separate keys.
					// The code does not relate them, and any difference in meaning lives in the
					// Java class, not here.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("AmountMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AmountTooLarge")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode AmountTooLarge {
				get {
					// Each read hands its local reference over for release, as in the
					// configuration constants. Checking several amount codes one after another
					// leaves no extra references behind.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("AmountTooLarge.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AmountTooSmall")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode AmountTooSmall {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("AmountTooSmall.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ApplicationNotSupported")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ApplicationNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ApplicationNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AtmCashOnlyCard")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode AtmCashOnlyCard {
				get {
					// The key is case-sensitive, so "AtmCashOnlyCard" must keep this exact
					// capitalization to match the Java field.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("AtmCashOnlyCard.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CardBanned")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode CardBanned {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("CardBanned.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CardBlockedError")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode CardBlockedError {
				get {
					// CardBlockedError here and ChipCardBlocked further down are read from
					// different fields by different keys. This code gives no link between the two
					// constants.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("CardBlockedError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CardDetailsNotFound")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode CardDetailsNotFound {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("CardDetailsNotFound.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CardDetailsUnavailable")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode CardDetailsUnavailable {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("CardDetailsUnavailable.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CardEaseReferenceInvalid")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode CardEaseReferenceInvalid {
				get {
					// Like every getter here, this does a JNI static-field read on each access.
					// Caching the result is left to the caller.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("CardEaseReferenceInvalid.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CardEaseReferenceMissing")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode CardEaseReferenceMissing {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("CardEaseReferenceMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CardHashInvalid")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode CardHashInvalid {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("CardHashInvalid.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CardHolderActionTimedOut")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode CardHolderActionTimedOut {
				get {
					// The new modifier hides any same-named member of CardEaseMobileErrorCode.
					// Accessed through TransactionErrorCode, the name resolves to this getter and
					// its TransactionErrorCode descriptor.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("CardHolderActionTimedOut.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CardReferenceInvalid")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode CardReferenceInvalid {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("CardReferenceInvalid.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CardSchemeNotSupported")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode CardSchemeNotSupported {
				get {
					// If the Java class has no field matching this key, the error shows up when
					// the property is first read, as an exception from the JNI lookup.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("CardSchemeNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CardUsageExceeded")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode CardUsageExceeded {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("CardUsageExceeded.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ChipApplicationSelectionFailure")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipApplicationSelectionFailure {
				get {
					// The chip-related constants that follow differ only in the field name before
					// the dot. Each key must match its Java field character for character.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipApplicationSelectionFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ChipCardActionAnalysisFailure")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipCardActionAnalysisFailure {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipCardActionAnalysisFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ChipCardBlocked")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipCardBlocked {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipCardBlocked.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ChipCardRemoved")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipCardRemoved {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipCardRemoved.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ChipCardholderVerificationMethodFailure")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipCardholderVerificationMethodFailure {
				get {
					// Long names are carried through unchanged into Register and the key.
					// Shortening the managed property name is the only change that would not
					// affect the Java lookup.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipCardholderVerificationMethodFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ChipCompletionFailure")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipCompletionFailure {
				get {
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipCompletionFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ChipInitiateApplicationProcessingFailure")]
			public static new global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode ChipInitiateApplicationProcessingFailure {
				get {
					// This is the last TransactionErrorCode constant. Its getter returns null if
					// the Java field holds null, and otherwise the wrapper that GetObject finds or
					// creates for the referenced Java object.
					return global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TransactionErrorCode> (_members.StaticFields.GetObjectValue ("ChipInitiateApplicationProcessingFailure.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TransactionErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

	}
}
