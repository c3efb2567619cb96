/*
 * Wraps a Java receipt-field object so managed code can read its inclusion, label and value, and
 * can pass it anywhere an Android Parcelable is expected. Each managed getter or method finds a
 * Java method by its name-and-signature key in the shared _members table. It invokes that method
 * on the Java peer and turns the returned JNI handle into a managed object or string. Calls also
 * run the other way: each Get...Handler builds and caches a delegate to an n_ method, and the
 * Register attribute on the member names that handler. The n_ method finds the managed wrapper for
 * the Java this and forwards to the managed member, so managed overrides are reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Zaltavex.Cardeasemobile
{
	/// <summary>
	/// <para>Describes a single receipt field.</para>
	/// </summary>
	/// <java-name>
	/// com/zaltavex/cardeasemobile/ReceiptField
	/// </java-name>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/ReceiptField", DoNotGenerateAcw=true)]
	public partial class ReceiptField : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <java-name>
		/// CREATOR
		/// </java-name>
		[Register("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field from the Java class on every access rather than
				// caching it. TransferLocalRef hands the returned local reference to the wrapper,
				// so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle taken from the shared peer members, for code that needs the
				// class reference itself.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Gives the inherited Java.Lang.Object machinery this class's member table, so
				// inherited calls resolve against ReceiptField rather than java/lang/Object.
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets the runtime tell an exact ReceiptField from a
			// managed subclass when choosing how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes
		/// ownership of the reference or leaves it with the caller.
		/// </summary>
		protected ReceiptField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getInclusion; it stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getInclusion;
#pragma warning disable 0169
		static Delegate GetGetInclusionHandler ()
		{
			// Built on first request and reused on every later request.
			if (cb_getInclusion == null)
				cb_getInclusion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInclusion);
			return cb_getInclusion;
		}

		static IntPtr n_GetInclusion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling JNI frame, and the
			// wrapper must not release it.
			global::Com.Zaltavex.Cardeasemobile.ReceiptField __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result back into a JNI local reference for Java to receive; a null
			// Inclusion becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Inclusion);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.ReceiptFieldInclusion Inclusion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ReceiptField']/method[@name='getInclusion' and count(parameter)=0]"
			[Register ("getInclusion", "()Lcom/zaltavex/cardeasemobile/ReceiptFieldInclusion;", "GetGetInclusionHandler")]
			get {
					// The key joins the Java method name and its JNI signature; _members uses it
					// to look up the method ID.
					const string __id = "getInclusion.()Lcom/zaltavex/cardeasemobile/ReceiptFieldInclusion;";
				try {
					// A virtual call, so an override of getInclusion in a Java subclass is the one
					// that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and wraps it; a null Java
					// result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptFieldInclusion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getLabel, created lazily in the same way as
		/// cb_getInclusion.
		/// </summary>
		static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.ReceiptField __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a fresh Java string from the managed Label and hands its local
			// reference back to Java.
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		public virtual unsafe string Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ReceiptField']/method[@name='getLabel' and count(parameter)=0]"
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
					const string __id = "getLabel.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, with
					// TransferLocalRef, releases the local reference afterwards; a null Java
					// string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getValue.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.ReceiptField __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for Label: the managed Value becomes a new Java string returned
			// to the caller.
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		public virtual unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ReceiptField']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
					const string __id = "getValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is copied to managed memory and its local reference is
					// freed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of describeContents.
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
			global::Com.Zaltavex.Cardeasemobile.ReceiptField __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result goes straight back to Java, since no handle conversion is needed for
			// a primitive.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ReceiptField']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Returns whatever int the Java implementation reports, without interpreting it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of writeToParcel(Parcel, int).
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
			global::Com.Zaltavex.Cardeasemobile.ReceiptField __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel handle is also borrowed from the JNI frame, hence DoNotTransfer.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to the managed flags type without validation, so flag bits not
			// named in ParcelableWriteFlags pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ReceiptField']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// The two JNI arguments live on the stack only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as a null reference rather than being rejected
				// here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// while Java writes into it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared table of class and method lookups for com/zaltavex/cardeasemobile/ReceiptField;
		/// every member above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/ReceiptField", typeof (ReceiptField));
	}
}
