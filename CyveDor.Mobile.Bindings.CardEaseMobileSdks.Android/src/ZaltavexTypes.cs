using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	/// <summary>
	/// A telephone number of a customer or contact.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='PhoneNumber']"
	[global::Android.Runtime.Register ("com/zaltavex/PhoneNumber", DoNotGenerateAcw=true)]
	public partial class PhoneNumber : global::Java.Lang.Object {
		/// <summary>
		/// Binds com/zaltavex/PhoneNumber, a package above the cardeasemobile types. The path must
		/// match the Java class exactly or type lookup fails on first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/PhoneNumber", typeof (PhoneNumber));

		/// <summary>
		/// Hides the inherited class_ref. The handle is resolved once from the peer type and then
		/// reused.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so base-class member lookups resolve against PhoneNumber and not
		/// java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell a direct wrapper from a managed subclass, so a subclass override
		/// is not re-entered through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper owns the JNI
		/// reference.
		/// </summary>
		protected PhoneNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// A person's name.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='Name']"
	[global::Android.Runtime.Register ("com/zaltavex/Name", DoNotGenerateAcw=true)]
	public partial class Name : global::Java.Lang.Object {
		/// <summary>
		/// Bound to com/zaltavex/Name. The plain managed name collides easily, so qualify it by
		/// namespace where another Name is in scope.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/Name", typeof (Name));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Protected so a managed subclass can chain to it when an existing instance is wrapped.
		/// </summary>
		protected Name (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// A postal address.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='Address']"
	[global::Android.Runtime.Register ("com/zaltavex/Address", DoNotGenerateAcw=true)]
	public partial class Address : global::Java.Lang.Object {
		/// <summary>
		/// Bound to com/zaltavex/Address. Android.Locations also defines an Address, so qualify by
		/// namespace where both are imported.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/Address", typeof (Address));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java Address; ownership of the reference follows transfer.
		/// </summary>
		protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// One EMV tag of a chip card (ICC) transaction.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='ICCTag']"
	[global::Android.Runtime.Register ("com/zaltavex/ICCTag", DoNotGenerateAcw=true)]
	public partial class ICCTag : global::Java.Lang.Object {
		/// <summary>
		/// Bound to com/zaltavex/ICCTag with the same peer plumbing as PhoneNumber.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/ICCTag", typeof (ICCTag));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java ICCTag; ownership of the reference follows transfer.
		/// </summary>
		protected ICCTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// A name/value property a request or response carries beyond its fixed fields.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='ExtendedProperty']"
	[global::Android.Runtime.Register ("com/zaltavex/ExtendedProperty", DoNotGenerateAcw=true)]
	public partial class ExtendedProperty : global::Java.Lang.Object {
		/// <summary>
		/// Bound to com/zaltavex/ExtendedProperty; the path must track the Java class if it moves.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/ExtendedProperty", typeof (ExtendedProperty));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java ExtendedProperty; ownership of the reference follows transfer.
		/// </summary>
		protected ExtendedProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// A product line of a purchase.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='Product']"
	[global::Android.Runtime.Register ("com/zaltavex/Product", DoNotGenerateAcw=true)]
	public partial class Product : global::Java.Lang.Object {
		/// <summary>
		/// Bound to com/zaltavex/Product with the same peer plumbing as PhoneNumber.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/Product", typeof (Product));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java Product; ownership of the reference follows transfer.
		/// </summary>
		protected Product (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// A certificate authority's public key for chip card checks.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='PublicKey']"
	[global::Android.Runtime.Register ("com/zaltavex/PublicKey", DoNotGenerateAcw=true)]
	public partial class PublicKey : global::Java.Lang.Object {
		/// <summary>
		/// This is com/zaltavex/PublicKey, not java.security.PublicKey; qualify it where
		/// Java.Security is also imported.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/PublicKey", typeof (PublicKey));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java PublicKey; ownership of the reference follows transfer.
		/// </summary>
		protected PublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Whether an amount is in major or minor currency units.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex']/enum[@name='AmountUnit']"
	[global::Android.Runtime.Register ("com/zaltavex/AmountUnit", DoNotGenerateAcw=true)]
	public sealed partial class AmountUnit : Java.Lang.Enum {
		/// <summary>
		/// A Java enum bound as a sealed wrapper around its constants.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/AmountUnit", typeof (AmountUnit));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal because Java enum constants cannot be created elsewhere. The runtime only wraps
		/// existing ones.
		/// </summary>
		internal AmountUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Whether an amount is actual or estimated.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex']/enum[@name='AmountType']"
	[global::Android.Runtime.Register ("com/zaltavex/AmountType", DoNotGenerateAcw=true)]
	public sealed partial class AmountType : Java.Lang.Enum {
		/// <summary>
		/// A Java enum bound like AmountUnit.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/AmountType", typeof (AmountType));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal; only existing AmountType constants are wrapped.
		/// </summary>
		internal AmountType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Outcome of a voice referral.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex']/enum[@name='VoiceReferralResult']"
	[global::Android.Runtime.Register ("com/zaltavex/VoiceReferralResult", DoNotGenerateAcw=true)]
	public sealed partial class VoiceReferralResult : Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/VoiceReferralResult", typeof (VoiceReferralResult));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal; only existing VoiceReferralResult constants are wrapped.
		/// </summary>
		internal VoiceReferralResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Where the card holder interacts with the terminal.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex']/enum[@name='PointOfInteraction']"
	[global::Android.Runtime.Register ("com/zaltavex/PointOfInteraction", DoNotGenerateAcw=true)]
	public sealed partial class PointOfInteraction : Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/PointOfInteraction", typeof (PointOfInteraction));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal; only existing PointOfInteraction constants are wrapped.
		/// </summary>
		internal PointOfInteraction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Encoding of a 3-D Secure transaction ID.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex']/enum[@name='XIDFormat']"
	[global::Android.Runtime.Register ("com/zaltavex/XIDFormat", DoNotGenerateAcw=true)]
	public sealed partial class XIDFormat : Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/XIDFormat", typeof (XIDFormat));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal; only existing XIDFormat constants are wrapped.
		/// </summary>
		internal XIDFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Encoding of an issuer authentication value.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex']/enum[@name='IAVFormat']"
	[global::Android.Runtime.Register ("com/zaltavex/IAVFormat", DoNotGenerateAcw=true)]
	public sealed partial class IAVFormat : Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/IAVFormat", typeof (IAVFormat));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal; only existing IAVFormat constants are wrapped.
		/// </summary>
		internal IAVFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// 3-D Secure authentication status.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex']/enum[@name='ThreeDSecureTransactionStatus']"
	[global::Android.Runtime.Register ("com/zaltavex/ThreeDSecureTransactionStatus", DoNotGenerateAcw=true)]
	public sealed partial class ThreeDSecureTransactionStatus : Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/ThreeDSecureTransactionStatus", typeof (ThreeDSecureTransactionStatus));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal; only existing ThreeDSecureTransactionStatus constants are wrapped.
		/// </summary>
		internal ThreeDSecureTransactionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Whether the card holder is enrolled in 3-D Secure.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex']/enum[@name='ThreeDSecureCardHolderEnrolled']"
	[global::Android.Runtime.Register ("com/zaltavex/ThreeDSecureCardHolderEnrolled", DoNotGenerateAcw=true)]
	public sealed partial class ThreeDSecureCardHolderEnrolled : Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/ThreeDSecureCardHolderEnrolled", typeof (ThreeDSecureCardHolderEnrolled));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal; only existing ThreeDSecureCardHolderEnrolled constants are wrapped.
		/// </summary>
		internal ThreeDSecureCardHolderEnrolled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Character encoding of the request XML.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex']/enum[@name='XMLEncoding']"
	[global::Android.Runtime.Register ("com/zaltavex/XMLEncoding", DoNotGenerateAcw=true)]
	public sealed partial class XMLEncoding : Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/XMLEncoding", typeof (XMLEncoding));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal; only existing XMLEncoding constants are wrapped.
		/// </summary>
		internal XMLEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Period of a recurring transaction.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex']/enum[@name='Frequency']"
	[global::Android.Runtime.Register ("com/zaltavex/Frequency", DoNotGenerateAcw=true)]
	public sealed partial class Frequency : Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/Frequency", typeof (Frequency));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal; only existing Frequency constants are wrapped.
		/// </summary>
		internal Frequency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// How a recurring date is rounded.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex']/enum[@name='FrequencyRounding']"
	[global::Android.Runtime.Register ("com/zaltavex/FrequencyRounding", DoNotGenerateAcw=true)]
	public sealed partial class FrequencyRounding : Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/FrequencyRounding", typeof (FrequencyRounding));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal; only existing FrequencyRounding constants are wrapped.
		/// </summary>
		internal FrequencyRounding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
