using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {
	/// <summary>
	/// Outcome of a transaction: its result, amounts and the card details it used.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='TransactionResult']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/TransactionResult", DoNotGenerateAcw=true)]
	public partial class TransactionResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Ties the JNI class path to this managed type. Every method lookup below goes through it
		/// by Java name and signature, so the string must match the Java class exactly or the first
		/// use fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/TransactionResult", typeof (TransactionResult));

		/// <summary>
		/// Hides the inherited class_ref so code asking for this type's Java class gets
		/// TransactionResult rather than java.lang.Object. The handle is resolved once and reused.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so lookups made by the base classes resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance with this class and type to tell a direct wrapper from
		/// a managed subclass. For a subclass it calls the Java method non-virtually, so a managed
		/// override is not re-entered through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java instance. The transfer value says
		/// whether the wrapper takes over the JNI reference; the wrong value leaks it or deletes
		/// one the caller still holds.
		/// </summary>
		protected TransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='TransactionResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The id is the Java name plus its JNI signature; "()I" means no arguments and an int
			// result. Both parts must match the Java method or the call fails at run time.
			const string __id = "describeContents.()I";
			// Called virtually so that a Java subclass's describeContents runs. The argument
			// pointer is null because there are no arguments.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='TransactionResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// "(Landroid/os/Parcel;I)V" means a Parcel and an int, returning nothing.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// The two argument slots live on the stack, so no heap allocation is made per
				// call; this is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed on as a Java null reference and is not rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only the flags' int value crosses, because the Java parameter is a plain int.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the Java call returns, so its handle is
				// not released mid-call. It sits in finally so this also holds when the call
				// throws.
				GC.KeepAlive (p0);
			}
		}
	}

	/// <summary>
	/// A currency by its code and exponent.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='Currency']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/Currency", DoNotGenerateAcw=true)]
	public partial class Currency : global::Java.Lang.Object {
		/// <summary>
		/// Same peer plumbing as TransactionResult, bound to the Java Currency class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/Currency", typeof (Currency));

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
		/// Protected so managed subclasses can chain to it when an existing Java instance is
		/// wrapped.
		/// </summary>
		protected Currency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// A transaction as the web service reports it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPTransaction']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/SOAPTransaction", DoNotGenerateAcw=true)]
	public partial class SOAPTransaction : global::Java.Lang.Object {
		/// <summary>
		/// Same peer plumbing as TransactionResult, bound to SOAPTransaction.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/SOAPTransaction", typeof (SOAPTransaction));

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

		protected SOAPTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Transaction totals as the web service reports them.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='SOAPTransactionStatistics']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/SOAPTransactionStatistics", DoNotGenerateAcw=true)]
	public partial class SOAPTransactionStatistics : global::Java.Lang.Object {
		/// <summary>
		/// Same peer plumbing as TransactionResult, bound to SOAPTransactionStatistics.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/SOAPTransactionStatistics", typeof (SOAPTransactionStatistics));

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

		protected SOAPTransactionStatistics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// A card holder's captured signature.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='Signature']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/Signature", DoNotGenerateAcw=true)]
	public partial class Signature : global::Java.Lang.Object {
		/// <summary>
		/// Same peer plumbing as TransactionResult, bound to the Java Signature class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/Signature", typeof (Signature));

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

		protected Signature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Why an authorization is deferred.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/enum[@name='DeferredAuthorizationReason']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/DeferredAuthorizationReason", DoNotGenerateAcw=true)]
	public sealed partial class DeferredAuthorizationReason : Java.Lang.Enum {
		/// <summary>
		/// A Java enum bound as a sealed wrapper; its values are the Java constants themselves.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/DeferredAuthorizationReason", typeof (DeferredAuthorizationReason));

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
		/// Internal because Java enum constants cannot be created elsewhere. Wrappers arise only
		/// when the runtime wraps an existing constant.
		/// </summary>
		internal DeferredAuthorizationReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Kind of transaction.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/enum[@name='TransactionTypeEnum']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/TransactionTypeEnum", DoNotGenerateAcw=true)]
	public sealed partial class TransactionTypeEnum : Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/TransactionTypeEnum", typeof (TransactionTypeEnum));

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
		/// Internal for the same reason as DeferredAuthorizationReason: only existing Java
		/// constants are wrapped.
		/// </summary>
		internal TransactionTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// State of a transaction.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/enum[@name='TransactionStateEnum']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/TransactionStateEnum", DoNotGenerateAcw=true)]
	public sealed partial class TransactionStateEnum : Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/TransactionStateEnum", typeof (TransactionStateEnum));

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
		/// Internal; only existing TransactionStateEnum constants are wrapped.
		/// </summary>
		internal TransactionStateEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Settlement state of a transaction.
	/// </summary>
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/enum[@name='SettlementStateID']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/SettlementStateID", DoNotGenerateAcw=true)]
	public sealed partial class SettlementStateID : Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/SettlementStateID", typeof (SettlementStateID));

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
		/// Internal; only existing SettlementStateID constants are wrapped.
		/// </summary>
		internal SettlementStateID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// A connection to the PIN pad could not be made or was lost.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ConnectionException']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/ConnectionException", DoNotGenerateAcw=true)]
	public partial class ConnectionException : global::Java.Lang.Exception {
		/// <summary>
		/// When a Java ConnectionException reaches managed code, the runtime surfaces it as this
		/// type, so managed code can catch it by this name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/ConnectionException", typeof (ConnectionException));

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
		/// Called with the thrown Java object's reference when the runtime wraps it.
		/// </summary>
		protected ConnectionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
