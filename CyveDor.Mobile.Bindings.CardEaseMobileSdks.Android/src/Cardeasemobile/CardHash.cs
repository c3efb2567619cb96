/*
 * Wraps a Java Parcelable object that carries a string value together with a Scope and a Source,
 * both of which are nested Java enum wrappers. Value, GetScope, GetSource, DescribeContents and
 * WriteToParcel call the matching Java methods through JNI. An instance can be built from an
 * Android Parcel, and Creator exposes the Java CREATOR field that Android uses to unparcel them.
 * Each virtual member has a static delegate cache, a handler method named in its Register
 * attribute and an n_ callback, so that Java calls reach a managed subclass's override. Lookups go
 * through per-type _members tables keyed by JNI name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardHash", DoNotGenerateAcw=true)]
	public class CardHash : global::Java.Lang.Object, global::Android.OS.IParcelable {
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the Java CREATOR static field on each access and wraps it as
				// IParcelableCreator; Android's Parcelable contract uses this creator to rebuild
				// instances from a Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// JNI class handle resolved by _members; it hides the base class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Hands the base class the member table for this type's JNI calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// Java.Lang.Object base, which compares them with an instance's runtime type when
		/// dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Used to wrap a Java instance that already exists; it is protected so subclasses can pass
		/// their handle and ownership through.
		/// </summary>
		protected CardHash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// The "name.signature" keys used below must match the Java class exactly, or the lookup
		/// fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardHash", typeof (CardHash));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/constructor[@name='CardHash' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe CardHash (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set if this managed peer was attached to a Java object before
			// the constructor body ran. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance and FinishCreateInstance together create the Java object for
				// GetType(), which may be a managed subclass, and run its (Parcel) constructor.
				// The handle is attached between the two steps so the new Java object is bound to
				// this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				// TransferLocalRef lets SetHandle take over the new local reference instead of
				// leaving it to be freed separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java is finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	
		/// <summary>
		/// Cached delegate for the Java-to-managed getValue callback. It is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Value names this handler, and the delegate it returns is what
		/// routes a Java getValue call to a managed override.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}
	
		/// <summary>
		/// Entry point that runs when Java calls getValue on an object whose managed type overrides
		/// Value. It finds the managed peer and returns the property's value as a new Java local
		/// string for the JNI caller.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame and
			// must not be released by the wrapper.
			global::Com.Zaltavex.Cardeasemobile.CardHash __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				try {
					// InvokeVirtualObjectMethod chooses between a virtual and a non-virtual JNI
					// call based on this object's type. This is why a managed override that calls
					// base.Value reaches the Java getter instead of recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null);
					// GetString converts the Java string and releases its local reference; a null
					// Java string gives a null C# string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Delegate cache for the describeContents callback, built lazily in the same way as
		/// cb_getValue.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}
	
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardHash __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a plain int, so no reference conversion is
			// needed.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Returns the Java describeContents result unchanged. Under the Parcelable
				// contract it is a bit mask of special content kinds, such as
				// CONTENTS_FILE_DESCRIPTOR.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}
	
		/// <summary>
		/// Delegate cache for the getScope callback.
		/// </summary>
		static Delegate cb_getScope;
#pragma warning disable 0169
		static Delegate GetGetScopeHandler ()
		{
			if (cb_getScope == null)
				cb_getScope = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScope);
			return cb_getScope;
		}
	
		static IntPtr n_GetScope (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardHash __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Scope back into a Java local reference for the
			// return value; a null Scope becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetScope ());
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/method[@name='getScope' and count(parameter)=0]"
		[Register ("getScope", "()Lcom/zaltavex/cardeasemobile/CardHash$Scope;", "GetGetScopeHandler")]
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardHash.Scope GetScope ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScope.()Lcom/zaltavex/cardeasemobile/CardHash$Scope;", this, null);
				// Wraps the returned Java constant as a Scope and takes over its local reference;
				// a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Delegate cache for the getSource callback.
		/// </summary>
		static Delegate cb_getSource;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSource);
			return cb_getSource;
		}
	
		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardHash __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Source back into a Java local reference in the same way as
			// n_GetScope.
			return JNIEnv.ToLocalJniHandle (__this.GetSource ());
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/method[@name='getSource' and count(parameter)=0]"
		[Register ("getSource", "()Lcom/zaltavex/cardeasemobile/CardHash$Source;", "GetGetSourceHandler")]
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardHash.Source GetSource ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSource.()Lcom/zaltavex/cardeasemobile/CardHash$Source;", this, null);
				// Wraps the returned Java constant as a Source and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Delegate cache for writeToParcel; the suffix in its name spells out the JNI parameter
		/// types, Parcel and int.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}
	
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Zaltavex.Cardeasemobile.CardHash __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel is borrowed from the JNI call, so its wrapper doesn't take ownership of
			// the reference.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as a raw int. The C# cast does not validate them, so bits with
			// no named ParcelableWriteFlags value still reach WriteToParcel.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags go back to Java as the same int, so the value Java receives is exactly
				// the one passed in.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java writeToParcel call returns.
				global::System.GC.KeepAlive (p0);
			}
		}
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardHash$Scope", DoNotGenerateAcw=true)]
		public sealed class Scope : global::Java.Lang.Enum {
		
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope']/field[@name='Client']"
			[Register ("Client")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Scope Client {
				get {
					// The Scope constants below are each read from their Java static field on
					// every access, with the local reference handed to the wrapper. None of them
					// is cached on the managed side.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (_members.StaticFields.GetObjectValue ("Client.Lcom/zaltavex/cardeasemobile/CardHash$Scope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope']/field[@name='Merchant']"
			[Register ("Merchant")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Scope Merchant {
				get {
					// Same per-access read, for the Merchant constant.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (_members.StaticFields.GetObjectValue ("Merchant.Lcom/zaltavex/cardeasemobile/CardHash$Scope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope']/field[@name='PaymentDeviceManufacturer']"
			[Register ("PaymentDeviceManufacturer")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Scope PaymentDeviceManufacturer {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (_members.StaticFields.GetObjectValue ("PaymentDeviceManufacturer.Lcom/zaltavex/cardeasemobile/CardHash$Scope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope']/field[@name='PaymentDeviceModel']"
			[Register ("PaymentDeviceModel")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Scope PaymentDeviceModel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (_members.StaticFields.GetObjectValue ("PaymentDeviceModel.Lcom/zaltavex/cardeasemobile/CardHash$Scope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope']/field[@name='Platform']"
			[Register ("Platform")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Scope Platform {
				get {
					// Same per-access read, for the Scope Platform constant. It is a different
					// Java object from Source.Platform even though the name is the same.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (_members.StaticFields.GetObjectValue ("Platform.Lcom/zaltavex/cardeasemobile/CardHash$Scope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope']/field[@name='Processor']"
			[Register ("Processor")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Scope Processor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (_members.StaticFields.GetObjectValue ("Processor.Lcom/zaltavex/cardeasemobile/CardHash$Scope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope']/field[@name='Terminal']"
			[Register ("Terminal")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Scope Terminal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (_members.StaticFields.GetObjectValue ("Terminal.Lcom/zaltavex/cardeasemobile/CardHash$Scope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope']/field[@name='TerminalGroup']"
			[Register ("TerminalGroup")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Scope TerminalGroup {
				get {
					// Same per-access read, for the TerminalGroup constant.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (_members.StaticFields.GetObjectValue ("TerminalGroup.Lcom/zaltavex/cardeasemobile/CardHash$Scope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope']/field[@name='Territory']"
			[Register ("Territory")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Scope Territory {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (_members.StaticFields.GetObjectValue ("Territory.Lcom/zaltavex/cardeasemobile/CardHash$Scope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope']/field[@name='TokenPaymentCompatible']"
			[Register ("TokenPaymentCompatible")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Scope TokenPaymentCompatible {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (_members.StaticFields.GetObjectValue ("TokenPaymentCompatible.Lcom/zaltavex/cardeasemobile/CardHash$Scope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Scope Unknown {
				get {
					// Same per-access read, for the Scope Unknown constant.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/zaltavex/cardeasemobile/CardHash$Scope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// JNI class handle for the nested Java enum CardHash$Scope; the $ is how JNI names a
			/// nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		
			/// <summary>
			/// Report the bound Java class and managed type to the Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		
			/// <summary>
			/// Internal, because Scope values only come from Java: the properties, ValueOf, Values
			/// or GetScope.
			/// </summary>
			internal Scope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			/// <summary>
			/// Separate lookup table for the nested class, independent of CardHash's own _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardHash$Scope", typeof (Scope));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope' and count(parameter)=0]/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/CardHash$Scope;", "")]
			public static unsafe global::Com.Zaltavex.Cardeasemobile.CardHash.Scope ValueOf (string p0)
			{
				// A null name is sent as a null Java string, and Java's Enum.valueOf throws for
				// it, as it does for a name that isn't one of the constants. For example,
				// ValueOf("Terminal") refers to the same Java constant as Scope.Terminal.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/CardHash$Scope;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Scope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally so the local string reference is released even when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Scope' and count(parameter)=0]/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zaltavex/cardeasemobile/CardHash$Scope;", "")]
			public static unsafe global::Com.Zaltavex.Cardeasemobile.CardHash.Scope[] Values ()
			{
				try {
					// values() returns a new Java array in declaration order, which GetArray
					// copies into a managed Scope array while taking over the array reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/cardeasemobile/CardHash$Scope;", null);
					return (global::Com.Zaltavex.Cardeasemobile.CardHash.Scope[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zaltavex.Cardeasemobile.CardHash.Scope));
				} finally {
				}
			}
		}
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Source']"
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardHash$Source", DoNotGenerateAcw=true)]
		public sealed class Source : global::Java.Lang.Enum {
		
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Source']/field[@name='PaymentDevice']"
			[Register ("PaymentDevice")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Source PaymentDevice {
				get {
					// The Source constants are each read from their Java static field on every
					// access, with the local reference handed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Source> (_members.StaticFields.GetObjectValue ("PaymentDevice.Lcom/zaltavex/cardeasemobile/CardHash$Source;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Source']/field[@name='Platform']"
			[Register ("Platform")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Source Platform {
				get {
					// Same per-access read, for the Source Platform constant.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Source> (_members.StaticFields.GetObjectValue ("Platform.Lcom/zaltavex/cardeasemobile/CardHash$Source;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Source']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Zaltavex.Cardeasemobile.CardHash.Source Unknown {
				get {
					// Same per-access read, for the Source Unknown constant, which is a different
					// Java object from Scope.Unknown.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Source> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/zaltavex/cardeasemobile/CardHash$Source;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// JNI class handle for the nested Java enum CardHash$Source.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		
			/// <summary>
			/// Report the bound Java class and managed type to the Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		
			/// <summary>
			/// Internal, because Source values only come from Java: the properties, ValueOf, Values
			/// or GetSource.
			/// </summary>
			internal Source (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			/// <summary>
			/// Separate lookup table for the nested Source class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardHash$Source", typeof (Source));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Source' and count(parameter)=0]/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/CardHash$Source;", "")]
			public static unsafe global::Com.Zaltavex.Cardeasemobile.CardHash.Source ValueOf (string p0)
			{
				// Uses the same marshalling as Scope.ValueOf: a null or unknown name makes Java's
				// Enum.valueOf throw, and that exception reaches the caller.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/CardHash$Source;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardHash.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally so the local string reference is released on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardHash']/class[@name='Source' and count(parameter)=0]/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zaltavex/cardeasemobile/CardHash$Source;", "")]
			public static unsafe global::Com.Zaltavex.Cardeasemobile.CardHash.Source[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/cardeasemobile/CardHash$Source;", null);
					// Copies the new Java array from values() into a managed Source array, in
					// declaration order.
					return (global::Com.Zaltavex.Cardeasemobile.CardHash.Source[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zaltavex.Cardeasemobile.CardHash.Source));
				} finally {
				}
			}
		}
	}
}
