/*
 * Exposes a Java error-code class and three of its nested classes to managed code through JNI.
 * Each static property reads the static field of the same name on its Java class and wraps the
 * returned reference as a managed object. Each class keeps its own JniPeerMembers table, and the
 * JniPeerMembers, ThresholdClass and ThresholdType overrides tie every binding level to its own
 * Java type. The integer value comes from the Java getCode method through Code. n_GetCode, with
 * its lazily cached delegate, lets Java call back into a managed override of that getter.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zaltavex.Cardeasemobile {
	[Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode", DoNotGenerateAcw = true)]
	public partial class CardEaseMobileErrorCode : Java.Lang.Object, Java.IO.ISerializable {
		/// <summary>
		/// Cached delegate for the Java-to-managed getCode callback. It is null until
		/// GetGetCodeHandler first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_getCode;

		/// <summary>
		/// Binding table for the outer Java class. It resolves field and method IDs from the string
		/// keys used below. Nested classes declare their own table with new, so each level looks
		/// members up on its own Java type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode", typeof (CardEaseMobileErrorCode));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the peer table instead of being
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handed to the Java.Lang.Object machinery as the member table for instances of this
		/// class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding level
		/// stands for. The runtime compares them with an instance's real type when it decides how
		/// to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java object, and transfer states whether
		/// the new wrapper takes over the JNI reference. GetObject needs this constructor shape to
		/// build wrappers of this type.
		/// </summary>
		protected CardEaseMobileErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The runtime calls this by name because it is the third argument of the Register
		/// attribute on Code. It wraps n_GetCode on the first call and returns the same delegate
		/// afterwards. The null check takes no lock, so two racing threads may each build a
		/// delegate, and the last one stored is kept.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Java reaches this when getCode runs on an object whose class is a managed subclass. It
		/// finds the managed wrapper for native__this without taking ownership of that borrowed
		/// reference, then returns its Code, which runs the managed override.
		/// </summary>
		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CardEaseMobileErrorCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code;
		}

		/// <summary>
		/// Calls the Java getCode method virtually on this object, so an override in a Java
		/// subclass is honoured. The null argument list matches the empty parameter list in the
		/// signature.
		/// </summary>
		public virtual unsafe int Code {
			[Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the nested Java class Bluepad50ErrorCode, whose static instances are exposed
		/// below. DoNotGenerateAcw stops the build from emitting a Java wrapper class, because this
		/// Java type already exists in the bound library.
		/// </summary>
		[Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode", DoNotGenerateAcw = true)]
		public class Bluepad50ErrorCode : CardEaseMobileErrorCode {

			/// <summary>
			/// Register maps this property to the Java static field of the same name. Each read
			/// does a fresh JNI field fetch; nothing is cached in a managed field.
			/// </summary>
			[Register ("AcceptedButtonPressed")]
			public static Bluepad50ErrorCode AcceptedButtonPressed {
				get {
					// Worked key: the field name AcceptedButtonPressed, a dot, then the field's
					// JNI type. That type is L, the class path with $ before the nested name
					// Bluepad50ErrorCode, and a closing semicolon, so the field is typed as this
					// nested class.
					const string __id = "AcceptedButtonPressed.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					// The lookup goes through this class's own _members, declared with new further
					// down. The field is therefore searched on the nested Java class, not on the
					// outer one.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read over to
					// GetObject, which releases it once it has the wrapper. The getter itself
					// deletes nothing.
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same fetch-and-wrap steps as the getter above; only the field name in the key
			/// changes. Any edit to the key must track the Java field's name and type exactly.
			/// </summary>
			[Register ("ActionCancelled")]
			public static Bluepad50ErrorCode ActionCancelled {
				get {
					const string __id = "ActionCancelled.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ActionNotPermitted")]
			public static Bluepad50ErrorCode ActionNotPermitted {
				get {
					const string __id = "ActionNotPermitted.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DataMissing")]
			public static Bluepad50ErrorCode DataMissing {
				get {
					const string __id = "DataMissing.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Two reads of DeviceBusy make two separate JNI field fetches, because no getter here
			/// stores its result.
			/// </summary>
			[Register ("DeviceBusy")]
			public static Bluepad50ErrorCode DeviceBusy {
				get {
					const string __id = "DeviceBusy.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DuplicatedKey")]
			public static Bluepad50ErrorCode DuplicatedKey {
				get {
					const string __id = "DuplicatedKey.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EncryptedHeaderError")]
			public static Bluepad50ErrorCode EncryptedHeaderError {
				get {
					const string __id = "EncryptedHeaderError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FlashError")]
			public static Bluepad50ErrorCode FlashError {
				get {
					const string __id = "FlashError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// General is read exactly like the other fields. Nothing in this wrapper treats it
			/// differently.
			/// </summary>
			[Register ("General")]
			public static Bluepad50ErrorCode General {
				get {
					const string __id = "General.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GeneralKeyboardError")]
			public static Bluepad50ErrorCode GeneralKeyboardError {
				get {
					const string __id = "GeneralKeyboardError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HALHardwareError")]
			public static Bluepad50ErrorCode HALHardwareError {
				get {
					const string __id = "HALHardwareError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HardwareError")]
			public static Bluepad50ErrorCode HardwareError {
				get {
					const string __id = "HardwareError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The member table resolves keys on demand. A missing or renamed Java field therefore
			/// shows up only when its getter is first called, not when the class loads.
			/// </summary>
			[Register ("InitError")]
			public static Bluepad50ErrorCode InitError {
				get {
					const string __id = "InitError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidAddress")]
			public static Bluepad50ErrorCode InvalidAddress {
				get {
					const string __id = "InvalidAddress.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidChecksum")]
			public static Bluepad50ErrorCode InvalidChecksum {
				get {
					const string __id = "InvalidChecksum.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidCommandOrMode")]
			public static Bluepad50ErrorCode InvalidCommandOrMode {
				get {
					const string __id = "InvalidCommandOrMode.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidCommandSequence")]
			public static Bluepad50ErrorCode InvalidCommandSequence {
				get {
					const string __id = "InvalidCommandSequence.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidDevice")]
			public static Bluepad50ErrorCode InvalidDevice {
				get {
					const string __id = "InvalidDevice.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidHeader")]
			public static Bluepad50ErrorCode InvalidHeader {
				get {
					const string __id = "InvalidHeader.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The key keeps the Java field's spelling, capitals included. JNI names are
			/// case-sensitive, so InvalidKEK would not match a field named InvalidKek.
			/// </summary>
			[Register ("InvalidKEK")]
			public static Bluepad50ErrorCode InvalidKEK {
				get {
					const string __id = "InvalidKEK.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidKeyAttribute")]
			public static Bluepad50ErrorCode InvalidKeyAttribute {
				get {
					const string __id = "InvalidKeyAttribute.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidKeyData")]
			public static Bluepad50ErrorCode InvalidKeyData {
				get {
					const string __id = "InvalidKeyData.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidKeyFormat")]
			public static Bluepad50ErrorCode InvalidKeyFormat {
				get {
					const string __id = "InvalidKeyFormat.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidKeyID")]
			public static Bluepad50ErrorCode InvalidKeyID {
				get {
					const string __id = "InvalidKeyID.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidLength")]
			public static Bluepad50ErrorCode InvalidLength {
				get {
					const string __id = "InvalidLength.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callers receive a Bluepad50ErrorCode and can read its integer through the inherited
			/// Code property, which calls getCode on the Java object.
			/// </summary>
			[Register ("InvalidParameter")]
			public static Bluepad50ErrorCode InvalidParameter {
				get {
					const string __id = "InvalidParameter.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidPassword")]
			public static Bluepad50ErrorCode InvalidPassword {
				get {
					const string __id = "InvalidPassword.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidPinData")]
			public static Bluepad50ErrorCode InvalidPinData {
				get {
					const string __id = "InvalidPinData.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidReminderData")]
			public static Bluepad50ErrorCode InvalidReminderData {
				get {
					const string __id = "InvalidReminderData.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidSignature")]
			public static Bluepad50ErrorCode InvalidSignature {
				get {
					const string __id = "InvalidSignature.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidValue")]
			public static Bluepad50ErrorCode InvalidValue {
				get {
					const string __id = "InvalidValue.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("KeyboardBugDetected")]
			public static Bluepad50ErrorCode KeyboardBugDetected {
				get {
					const string __id = "KeyboardBugDetected.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("KeyboardNotCalibrated")]
			public static Bluepad50ErrorCode KeyboardNotCalibrated {
				get {
					const string __id = "KeyboardNotCalibrated.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LimitError")]
			public static Bluepad50ErrorCode LimitError {
				get {
					const string __id = "LimitError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The name begins with an uppercase acronym, and both the Register name and the key
			/// must carry that spelling unchanged.
			/// </summary>
			[Register ("PINPadOutOfMemory")]
			public static Bluepad50ErrorCode PINPadOutOfMemory {
				get {
					const string __id = "PINPadOutOfMemory.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PinLimit")]
			public static Bluepad50ErrorCode PinLimit {
				get {
					const string __id = "PinLimit.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SCRHardwareError")]
			public static Bluepad50ErrorCode SCRHardwareError {
				get {
					const string __id = "SCRHardwareError.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TMKNotLoaded")]
			public static Bluepad50ErrorCode TMKNotLoaded {
				get {
					const string __id = "TMKNotLoaded.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TamperedModeActive")]
			public static Bluepad50ErrorCode TamperedModeActive {
				get {
					const string __id = "TamperedModeActive.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TimeOut keeps its capital O in the Register name and the key so that both match the
			/// Java field.
			/// </summary>
			[Register ("TimeOut")]
			public static Bluepad50ErrorCode TimeOut {
				get {
					const string __id = "TimeOut.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UnauthorisedCommandOrMode")]
			public static Bluepad50ErrorCode UnauthorisedCommandOrMode {
				get {
					const string __id = "UnauthorisedCommandOrMode.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unmapped is fetched and wrapped in the same way as every other field. Nothing in
			/// this file converts raw integers into these instances.
			/// </summary>
			[Register ("Unmapped")]
			public static Bluepad50ErrorCode Unmapped {
				get {
					const string __id = "Unmapped.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last field getter of this class. The member table, class handle and threshold
			/// overrides that all these getters rely on follow below.
			/// </summary>
			[Register ("UnsupportedFirmwareVersion")]
			public static Bluepad50ErrorCode UnsupportedFirmwareVersion {
				get {
					const string __id = "UnsupportedFirmwareVersion.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Bluepad50ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer table with new, so every _members reference inside this nested class
			/// resolves here and targets the $Bluepad50ErrorCode Java class. The type initializer
			/// runs before the first static getter, so the table exists when those getters use it.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$Bluepad50ErrorCode", typeof (Bluepad50ErrorCode));

			/// <summary>
			/// Also hidden with new, so class_ref on this type yields the nested Java class handle
			/// rather than the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reported to the runtime as the member table for objects of this nested type.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for this level: the nested Java class handle here and this managed
			/// type below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject calls this to wrap the references returned by the static getters above. It
			/// only forwards to the base constructor.
			/// </summary>
			protected Bluepad50ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Derives from PortCommsConnectionErrorCode, so these instances are also of that type. Its
		/// own member table below still directs field reads to the $BluetoothConnectionErrorCode
		/// Java class.
		/// </summary>
		[Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothConnectionErrorCode", DoNotGenerateAcw = true)]
		public class BluetoothConnectionErrorCode : PortCommsConnectionErrorCode {

			/// <summary>
			/// Read on each access like the Bluepad50 fields. The type part of the key names this
			/// nested class, which matches how the Java field is declared.
			/// </summary>
			[Register ("BluetoothNotEnabled")]
			public static BluetoothConnectionErrorCode BluetoothNotEnabled {
				get {
					const string __id = "BluetoothNotEnabled.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothConnectionErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<BluetoothConnectionErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BluetoothNotSupported")]
			public static BluetoothConnectionErrorCode BluetoothNotSupported {
				get {
					const string __id = "BluetoothNotSupported.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothConnectionErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<BluetoothConnectionErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DeviceNotPaired")]
			public static BluetoothConnectionErrorCode DeviceNotPaired {
				get {
					const string __id = "DeviceNotPaired.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothConnectionErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<BluetoothConnectionErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A separate field from DeviceNotPaired above. Each name resolves to its own Java
			/// static field, so the two return distinct objects only if Java holds distinct values
			/// in them.
			/// </summary>
			[Register ("DeviceNotPairedAndConnected")]
			public static BluetoothConnectionErrorCode DeviceNotPairedAndConnected {
				get {
					const string __id = "DeviceNotPairedAndConnected.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothConnectionErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<BluetoothConnectionErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Final field of this class, built the same way: field name, a dot, then the
			/// $BluetoothConnectionErrorCode JNI type.
			/// </summary>
			[Register ("UnsupportedCommunicationProtocol")]
			public static BluetoothConnectionErrorCode UnsupportedCommunicationProtocol {
				get {
					const string __id = "UnsupportedCommunicationProtocol.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothConnectionErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<BluetoothConnectionErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Own table for this class, hiding the inherited one with new, so the getters above
			/// resolve against $BluetoothConnectionErrorCode.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothConnectionErrorCode", typeof (BluetoothConnectionErrorCode));

			/// <summary>
			/// Gives the JNI handle of the nested class rather than that of any base binding.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member table reported to the runtime for objects of this type.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values point to this nested Java class and this managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Needed so that GetObject can build wrappers for the references returned by the
			/// getters above.
			/// </summary>
			protected BluetoothConnectionErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("com/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothPairingErrorCode", DoNotGenerateAcw = true)]
		public partial class BluetoothPairingErrorCode : CardEaseMobileErrorCode {

			/// <summary>
			/// Follows the same read-and-wrap steps, with $BluetoothPairingErrorCode as the type
			/// part of the key.
			/// </summary>
			[Register ("InvalidDeviceName")]
			public static BluetoothPairingErrorCode InvalidDeviceName {
				get {
					const string __id = "InvalidDeviceName.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothPairingErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<BluetoothPairingErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name is used verbatim. Renaming the property keeps the lookup working
			/// as long as the Register attribute and the key still say NoSearchPerformedBefore.
			/// </summary>
			[Register ("NoSearchPerformedBefore")]
			public static BluetoothPairingErrorCode NoSearchPerformedBefore {
				get {
					const string __id = "NoSearchPerformedBefore.Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$BluetoothPairingErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<BluetoothPairingErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
