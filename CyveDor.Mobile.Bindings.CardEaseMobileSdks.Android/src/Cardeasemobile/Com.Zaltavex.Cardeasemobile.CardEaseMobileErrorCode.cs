/*
 * Exposes a Java error-code hierarchy from an Android library to C#, with an outer error-code
 * class and nested subclasses that group codes by area: property format, SOAP, signature, storage
 * and TMS configuration. Every code is a static property whose getter asks JNI for the current
 * value of a Java static field and wraps the returned handle in a managed peer. The nested classes
 * derive from the outer class, so any code can be passed where the outer type is expected.
 * Getters, class_ref and the threshold overrides all resolve through a _members object built from
 * a JNI class name and a managed type, so that name must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Zaltavex.Cardeasemobile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode", DoNotGenerateAcw=true)]
	public partial class CardEaseMobileErrorCode : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.PropertyFormatErrorCode']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode", DoNotGenerateAcw=true)]
		public partial class PropertyFormatErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.PropertyFormatErrorCode']/field[@name='TestWebMISUsername']"
			[Register ("TestWebMISUsername")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode TestWebMISUsername {
				// The Java static field is read on every access and nothing is cached on the C#
				// side. Each call therefore costs a JNI field lookup plus a peer lookup, and a
				// value read earlier is not updated by later reads.
				get {
					// The key is the field name and its JNI type descriptor joined by a dot. The
					// descriptor is L, then the slash-separated class name, then a semicolon, with
					// $ marking the nested class. TransferLocalRef hands the local reference to
					// GetObject, which releases it once the managed peer is found or created, so
					// the handle must not be used afterwards. A null Java field yields a zero
					// handle, and GetObject then returns null rather than throwing.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode> (_members.StaticFields.GetObjectValue ("TestWebMISUsername.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This hides the inherited class_ref with this nested class's own JNI class handle.
			/// Code that asks this type for its Java class then gets the $PropertyFormatErrorCode
			/// class instead of the outer one. The keyword is new, not override, so the hiding
			/// applies only when the static is reached through this type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's member table, which the base Java.Lang.Object machinery uses
			/// for member access on instances of this type. Returning the outer class's table would
			/// resolve those members against the wrong Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the base class which Java class and managed
			/// type this binding stops at. The runtime uses that to tell an instance of exactly
			/// this binding from a managed subclass of it when choosing how to dispatch calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Comes from the typeof passed into _members, so it is PropertyFormatErrorCode itself.
			/// It has to stay in step with ThresholdClass above, because both describe the same
			/// binding boundary.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The binding runtime calls this when GetObject must wrap a Java handle, for example
			/// one returned by the static getter above. The transfer argument says whether the new
			/// peer takes over a local or global reference or only borrows it. Because the
			/// constructor is protected, outside code cannot build codes directly, so instances
			/// always originate on the Java side.
			/// </summary>
			protected PropertyFormatErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Pairs the JNI binary name of the nested Java class with this managed type. The
			/// static getter, class_ref, JniPeerMembers and both threshold properties all read from
			/// this one object, so a wrong string here breaks every member of the class. As a
			/// static readonly initializer, it is set before any static member can use it.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode", typeof (PropertyFormatErrorCode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SOAPErrorCode']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SOAPErrorCode", DoNotGenerateAcw=true)]
		public partial class SOAPErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SOAPErrorCode']/field[@name='DataNotAvailable']"
			[Register ("DataNotAvailable")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode DataNotAvailable {
				// DataNotAvailable follows the pattern every SOAP code below repeats: no C# field
				// holds the value, and the getter asks the JVM each time it is read.
				get {
					// The descriptor names $SOAPErrorCode, so the Java field must be declared with
					// exactly that type. A field typed as the outer class would not match this
					// key, even though the object it holds is a CardEaseMobileErrorCode.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode> (_members.StaticFields.GetObjectValue ("DataNotAvailable.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SOAPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SOAPErrorCode']/field[@name='InvalidLoginPlatform']"
			[Register ("InvalidLoginPlatform")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode InvalidLoginPlatform {
				// The Register attribute and the lookup string each carry the field name as
				// separate text. Renaming the C# property leaves the lookup unchanged, but
				// changing one of the two strings and not the other makes them disagree.
				get {
					// The string is split at its dot into name and signature, so
					// InvalidLoginPlatform is the field name and everything after the dot is the
					// type the JVM checks.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode> (_members.StaticFields.GetObjectValue ("InvalidLoginPlatform.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SOAPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SOAPErrorCode']/field[@name='InvalidTimeZoneOffset']"
			[Register ("InvalidTimeZoneOffset")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode InvalidTimeZoneOffset {
				// If the Java field holds null, this returns null instead of throwing, so callers
				// comparing against InvalidTimeZoneOffset should allow for a null result.
				get {
					// When the runtime already has a peer registered for the Java object behind
					// this field, GetObject can hand back that existing wrapper instead of
					// building a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode> (_members.StaticFields.GetObjectValue ("InvalidTimeZoneOffset.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SOAPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SOAPErrorCode']/field[@name='LogOnAutomaticallyDisabled']"
			[Register ("LogOnAutomaticallyDisabled")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode LogOnAutomaticallyDisabled {
				// The value is typed as SOAPErrorCode, which is also a CardEaseMobileErrorCode and
				// a Java.Lang.Object, so it can go anywhere those types are accepted.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode> (_members.StaticFields.GetObjectValue ("LogOnAutomaticallyDisabled.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SOAPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SOAPErrorCode']/field[@name='LogOnDenied']"
			[Register ("LogOnDenied")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode LogOnDenied {
				// Nothing checks the field name at build time. A typo in this literal shows up
				// only as an exception the first time LogOnDenied is read.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode> (_members.StaticFields.GetObjectValue ("LogOnDenied.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SOAPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SOAPErrorCode']/field[@name='LogOnLocked']"
			[Register ("LogOnLocked")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode LogOnLocked {
				// The local JNI reference used to build the wrapper is released inside GetObject,
				// so the caller holds only the managed peer when the getter returns.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode> (_members.StaticFields.GetObjectValue ("LogOnLocked.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SOAPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SOAPErrorCode']/field[@name='LogOnManuallyDisabled']"
			[Register ("LogOnManuallyDisabled")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode LogOnManuallyDisabled {
				// Each read crosses JNI into the JVM to fetch the static field, the same as for
				// every other code in this class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode> (_members.StaticFields.GetObjectValue ("LogOnManuallyDisabled.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SOAPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SOAPErrorCode']/field[@name='SOAPError']"
			[Register ("SOAPError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode SOAPError {
				// SOAPError is read exactly like the log-on codes above it. The key must still
				// repeat the full $SOAPErrorCode descriptor, not the shorter property name.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SOAPErrorCode> (_members.StaticFields.GetObjectValue ("SOAPError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SOAPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This plays the same role as in PropertyFormatErrorCode but resolves to the
			/// $SOAPErrorCode class. The nested classes that declare it each need their own copy,
			/// because new hides the inherited static and does not override it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This hands the base class the SOAP member table, so lookups for a SOAPErrorCode
			/// instance are made against $SOAPErrorCode and not against the outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This marks the $SOAPErrorCode Java class as the dispatch boundary for instances of
			/// this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This returns SOAPErrorCode, taken from the typeof stored in _members, matching the
			/// Java class reported just above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject&lt;SOAPErrorCode&gt; in the getters above ends up here when no peer exists
			/// yet for the returned handle. The transfer value tells the base constructor how to
			/// treat that handle's ownership.
			/// </summary>
			protected SOAPErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The class name string must match the one in every getter descriptor of this class. A
			/// mismatch would point class lookups and field lookups at different Java classes.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SOAPErrorCode", typeof (SOAPErrorCode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SignatureErrorCode']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SignatureErrorCode", DoNotGenerateAcw=true)]
		public partial class SignatureErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SignatureErrorCode']/field[@name='CroppedSignatureTooSmall']"
			[Register ("CroppedSignatureTooSmall")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SignatureErrorCode CroppedSignatureTooSmall {
				// CroppedSignatureTooSmall, like each signature code, is fetched fresh from the
				// JVM on every read and typed as SignatureErrorCode.
				get {
					// The descriptor ends in $SignatureErrorCode; the JVM rejects the lookup if
					// the Java field is declared with any other type.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SignatureErrorCode> (_members.StaticFields.GetObjectValue ("CroppedSignatureTooSmall.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SignatureErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SignatureErrorCode']/field[@name='ProvidedSignatureInvalidFormat']"
			[Register ("ProvidedSignatureInvalidFormat")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SignatureErrorCode ProvidedSignatureInvalidFormat {
				// ProvidedSignatureInvalidFormat uses the same two-part key: the field name before
				// the dot and the type descriptor after it.
				get {
					// The zero-handle case returns null here too, so a field the Java side leaves
					// unset reads as null rather than failing.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SignatureErrorCode> (_members.StaticFields.GetObjectValue ("ProvidedSignatureInvalidFormat.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SignatureErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SignatureErrorCode']/field[@name='ProvidedSignatureOnlyContainsWhiteSpace']"
			[Register ("ProvidedSignatureOnlyContainsWhiteSpace")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SignatureErrorCode ProvidedSignatureOnlyContainsWhiteSpace {
				// This property's name is the longest in the class, but the lookup cost is the
				// same. The whole string is one literal, so it must be copied exactly when edited.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SignatureErrorCode> (_members.StaticFields.GetObjectValue ("ProvidedSignatureOnlyContainsWhiteSpace.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SignatureErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SignatureErrorCode']/field[@name='ProvidedSignatureTooSmall']"
			[Register ("ProvidedSignatureTooSmall")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SignatureErrorCode ProvidedSignatureTooSmall {
				// ProvidedSignatureTooSmall and ResizedSignatureTooSmall are separate Java fields
				// with separate keys. Reading one never returns the other's object unless the Java
				// side assigns them the same instance.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SignatureErrorCode> (_members.StaticFields.GetObjectValue ("ProvidedSignatureTooSmall.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SignatureErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SignatureErrorCode']/field[@name='ProvidedSignatureUnsupportedFormat']"
			[Register ("ProvidedSignatureUnsupportedFormat")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SignatureErrorCode ProvidedSignatureUnsupportedFormat {
				// The value can be passed wherever a CardEaseMobileErrorCode is expected, because
				// SignatureErrorCode derives from it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SignatureErrorCode> (_members.StaticFields.GetObjectValue ("ProvidedSignatureUnsupportedFormat.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SignatureErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.SignatureErrorCode']/field[@name='ResizedSignatureTooSmall']"
			[Register ("ResizedSignatureTooSmall")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SignatureErrorCode ResizedSignatureTooSmall {
				// ResizedSignatureTooSmall is the last signature code; the members after it
				// describe the class rather than individual codes.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.SignatureErrorCode> (_members.StaticFields.GetObjectValue ("ResizedSignatureTooSmall.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SignatureErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This returns the $SignatureErrorCode class handle from _members, hiding the outer
			/// class's class_ref for code that reaches it through this type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Without this override, the base class would use the outer class's member table, and
			/// member access on a SignatureErrorCode would target the wrong Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This reports the $SignatureErrorCode Java class so the runtime can stop dispatch
			/// lookups at this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This returns SignatureErrorCode and must describe the same type as ThresholdClass
			/// for dispatch decisions to stay consistent.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap handles returned by the signature getters. Being
			/// protected, it keeps code outside the hierarchy from constructing signature codes
			/// itself.
			/// </summary>
			protected SignatureErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Every signature getter, class_ref and the threshold overrides read this object. The
			/// class name here and the descriptors in the getters must name the same nested Java
			/// class.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$SignatureErrorCode", typeof (SignatureErrorCode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.StorageErrorCode']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode", DoNotGenerateAcw=true)]
		public partial class StorageErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.StorageErrorCode']/field[@name='FailedToClose']"
			[Register ("FailedToClose")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode FailedToClose {
				// FailedToClose begins the storage codes, each read from a Java static field of
				// type $StorageErrorCode at call time.
				get {
					// TransferLocalRef means the handle from GetObjectValue is consumed by
					// GetObject and must not be reused or released by this getter.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode> (_members.StaticFields.GetObjectValue ("FailedToClose.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.StorageErrorCode']/field[@name='FailedToCreate']"
			[Register ("FailedToCreate")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode FailedToCreate {
				// FailedToCreate differs from FailedToClose only in the field name inside the key;
				// the type part of the descriptor is identical for all storage codes.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode> (_members.StaticFields.GetObjectValue ("FailedToCreate.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.StorageErrorCode']/field[@name='FailedToMigrate']"
			[Register ("FailedToMigrate")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode FailedToMigrate {
				// A read of FailedToMigrate fails with an exception, not a null, if the Java class
				// has no field of this name and type.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode> (_members.StaticFields.GetObjectValue ("FailedToMigrate.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.StorageErrorCode']/field[@name='FailedToOpen']"
			[Register ("FailedToOpen")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode FailedToOpen {
				// FailedToOpen is typed as StorageErrorCode, so callers that accept the outer
				// error-code type can take it unchanged.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode> (_members.StaticFields.GetObjectValue ("FailedToOpen.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.StorageErrorCode']/field[@name='FailedToRead']"
			[Register ("FailedToRead")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode FailedToRead {
				// FailedToRead fetches its object through the same storage member table as every
				// other code in this class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode> (_members.StaticFields.GetObjectValue ("FailedToRead.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.StorageErrorCode']/field[@name='FailedToUpgrade']"
			[Register ("FailedToUpgrade")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode FailedToUpgrade {
				// FailedToUpgrade and FailedToMigrate are distinct Java fields, each with its own
				// key.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode> (_members.StaticFields.GetObjectValue ("FailedToUpgrade.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.StorageErrorCode']/field[@name='FailedToWrite']"
			[Register ("FailedToWrite")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode FailedToWrite {
				// FailedToWrite is the last storage code; the next members describe the class and
				// not individual codes.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode> (_members.StaticFields.GetObjectValue ("FailedToWrite.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This returns the $StorageErrorCode class handle, hiding the outer class_ref when
			/// reached through StorageErrorCode.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This supplies the storage member table to the base class, so member access on a
			/// StorageErrorCode resolves against $StorageErrorCode.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This reports $StorageErrorCode as the Java side of this binding's dispatch boundary.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This returns StorageErrorCode from _members, pairing with ThresholdClass above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this when wrapping a handle returned by one of the storage
			/// getters. The transfer argument decides whether the peer owns the reference.
			/// </summary>
			protected StorageErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This carries the nested Java class name used by every storage getter and by
			/// class_ref, so the two must stay identical.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode", typeof (StorageErrorCode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode", DoNotGenerateAcw=true)]
		public partial class TmsConfigurationErrorCode : global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='AcquirerIdentifier']"
			[Register ("AcquirerIdentifier")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode AcquirerIdentifier {
				// The TMS configuration codes read their fields through _members in the same way.
				// Each key names a field of type $TmsConfigurationErrorCode.
				get {
					// If the Java field is null, the zero handle makes this getter return null. If
					// the name or type is wrong, the read throws.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("AcquirerIdentifier.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='AdditionalIccConstraintChecks']"
			[Register ("AdditionalIccConstraintChecks")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode AdditionalIccConstraintChecks {
				// The Icc and Swipe constraint codes are separate fields. Each is looked up by its
				// full name, so one cannot stand in for the other.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("AdditionalIccConstraintChecks.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='AdditionalSwipeConstraintChecks']"
			[Register ("AdditionalSwipeConstraintChecks")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode AdditionalSwipeConstraintChecks {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("AdditionalSwipeConstraintChecks.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='Aid']"
			[Register ("Aid")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode Aid {
				// Aid is a short field name, but the descriptor after the dot still has to name
				// the full nested class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("Aid.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='AmexAcquirerIdentifier']"
			[Register ("AmexAcquirerIdentifier")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode AmexAcquirerIdentifier {
				// Each Amex code, like each Diners code further down, is its own Java field with
				// its own key; nothing groups them on the C# side.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("AmexAcquirerIdentifier.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='AmexMerchantAccount']"
			[Register ("AmexMerchantAccount")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode AmexMerchantAccount {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("AmexMerchantAccount.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='AmexMerchantIdentifier']"
			[Register ("AmexMerchantIdentifier")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode AmexMerchantIdentifier {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("AmexMerchantIdentifier.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='AmexTerminalIdentifier']"
			[Register ("AmexTerminalIdentifier")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode AmexTerminalIdentifier {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("AmexTerminalIdentifier.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='ApplicationState']"
			[Register ("ApplicationState")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode ApplicationState {
				// ApplicationState and ApplicationVersionNumber differ only in the field name part
				// of their keys.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ApplicationState.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='ApplicationVersionNumber']"
			[Register ("ApplicationVersionNumber")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode ApplicationVersionNumber {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ApplicationVersionNumber.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='CardDataInputCapability']"
			[Register ("CardDataInputCapability")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode CardDataInputCapability {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("CardDataInputCapability.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='CashSupported']"
			[Register ("CashSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode CashSupported {
				// The cash and cheque codes are read from the JVM on every access, like all the
				// codes in this class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("CashSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='ChequeSupported']"
			[Register ("ChequeSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode ChequeSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ChequeSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='ConstraintChecks']"
			[Register ("ConstraintChecks")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode ConstraintChecks {
				// ConstraintChecks is a separate field from the two Additional constraint codes
				// above, with its own lookup string.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("ConstraintChecks.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='CountryCode']"
			[Register ("CountryCode")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode CountryCode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("CountryCode.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='Currency']"
			[Register ("Currency")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode Currency {
				// Currency and CountryCode each come back as a TmsConfigurationErrorCode that can
				// be passed anywhere the outer error-code type is accepted.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("Currency.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='Ddol']"
			[Register ("Ddol")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode Ddol {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("Ddol.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='DeferredAuthDeclineRetryPeriod']"
			[Register ("DeferredAuthDeclineRetryPeriod")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode DeferredAuthDeclineRetryPeriod {
				// The three deferred-auth codes share a prefix in their names but are unrelated
				// lookups. Editing one key does not affect the others.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("DeferredAuthDeclineRetryPeriod.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='DeferredAuthRequestPeriod']"
			[Register ("DeferredAuthRequestPeriod")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode DeferredAuthRequestPeriod {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("DeferredAuthRequestPeriod.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='DeferredAuthsSupported']"
			[Register ("DeferredAuthsSupported")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode DeferredAuthsSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("DeferredAuthsSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='DinersAcquirerIdentifier']"
			[Register ("DinersAcquirerIdentifier")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode DinersAcquirerIdentifier {
				// The Diners codes mirror the Amex set in naming, and each one is read
				// independently of the others.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("DinersAcquirerIdentifier.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='DinersMerchantAccount']"
			[Register ("DinersMerchantAccount")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode DinersMerchantAccount {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("DinersMerchantAccount.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='DinersMerchantIdentifier']"
			[Register ("DinersMerchantIdentifier")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode DinersMerchantIdentifier {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("DinersMerchantIdentifier.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='DinersTerminalIdentifier']"
			[Register ("DinersTerminalIdentifier")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode DinersTerminalIdentifier {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("DinersTerminalIdentifier.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='FileDataNotFound']"
			[Register ("FileDataNotFound")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode FileDataNotFound {
				// FileDataNotFound, FileDecodeError and FileSizeTooLarge close the class. Each
				// reads its own static field and hands the local reference to GetObject.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("FileDataNotFound.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='FileDecodeError']"
			[Register ("FileDecodeError")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode FileDecodeError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("FileDecodeError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileErrorCode.TmsConfigurationErrorCode']/field[@name='FileSizeTooLarge']"
			[Register ("FileSizeTooLarge")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode FileSizeTooLarge {
				// As with every getter here, an exception in the JNI lookup propagates to the
				// caller, and no fallback value is returned.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.TmsConfigurationErrorCode> (_members.StaticFields.GetObjectValue ("FileSizeTooLarge.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$TmsConfigurationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
