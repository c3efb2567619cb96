/*
 * Wraps the Java class com/zaltavex/EmailAddress as a managed peer with a string Address and an
 * EmailAddressType Type. The two-argument constructor creates the Java object from both values,
 * and the properties then call getAddress/setAddress and getType/setType through the shared
 * _members cache. Each property also has a lazily created delegate and an n_ callback, so Java can
 * call into the managed property. Address is copied into and out of Java strings, while Type is
 * passed as the handle of an existing Java enum object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddress']"
	[global::Android.Runtime.Register ("com/zaltavex/EmailAddress", DoNotGenerateAcw=true)]
	public class EmailAddress : global::Java.Lang.Object {

		/// <summary>
		/// Per-class JNI descriptor for "com/zaltavex/EmailAddress"; every member here resolves its
		/// method IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/EmailAddress", typeof (EmailAddress));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java EmailAddress handle, as when a Java method returns one.
		/// </summary>
		protected EmailAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddress']/constructor[@name='EmailAddress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zaltavex.EmailAddressType']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/zaltavex/EmailAddressType;)V", "")]
		public unsafe EmailAddress (string p0, global::Com.Zaltavex.EmailAddressType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound when Java created the object first, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p0 into a new Java string whose local reference this constructor owns; a null
			// p0 gives a zero handle.
			var __p0 = JNIEnv.NewString (p0);
			try {
				// Two arguments, a String then an EmailAddressType, with a void return; __args
				// must follow that order.
				const string __id = "(Ljava/lang/String;Lcom/zaltavex/EmailAddressType;)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				// A null type is passed as a zero handle, so the Java constructor receives null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary Java string is freed even if construction throws.
				JNIEnv.DeleteLocalRef (__p0);
				// p1 must outlive the call because only its raw handle was placed in __args.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getAddress;

		static Delegate GetGetAddressHandler ()
		{
			// Built once on first request and reused, like every callback delegate in these
			// wrappers.
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A string result is returned as a new Java string built from the managed value, and
			// that local reference goes back to Java.
			return JNIEnv.NewString (__this.Address);
		}

		static Delegate cb_setAddress_Ljava_lang_String_;

		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAddress_Ljava_lang_String_);
			return cb_setAddress_Ljava_lang_String_;
		}

		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the caller's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Address = p0;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddress']"
		public virtual unsafe string Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddress']/method[@name='getAddress' and count(parameter)=0]"
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				const string __id = "getAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed one and releases the local
				// reference; a Java null gives a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddress']/method[@name='setAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAddress.(Ljava/lang/String;)V";
				// value is copied into a temporary Java string that the finally block frees once
				// setAddress returns; no KeepAlive is needed because no managed wrapper's handle
				// is passed.
				var __p0 = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		static Delegate cb_getType;

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the current enum constant, or zero when Type is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		static Delegate cb_setType_Lcom_zaltavex_EmailAddressType_;

		static Delegate GetSetType_Lcom_zaltavex_EmailAddressType_Handler ()
		{
			if (cb_setType_Lcom_zaltavex_EmailAddressType_ == null)
				cb_setType_Lcom_zaltavex_EmailAddressType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_zaltavex_EmailAddressType_);
			return cb_setType_Lcom_zaltavex_EmailAddressType_;
		}

		static void n_SetType_Lcom_zaltavex_EmailAddressType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum argument stays owned by the caller; zero stores a null Type.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddressType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddress']"
		public virtual unsafe global::Com.Zaltavex.EmailAddressType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddress']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/zaltavex/EmailAddressType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/zaltavex/EmailAddressType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned EmailAddressType wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='EmailAddress']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.zaltavex.EmailAddressType']]"
			[Register ("setType", "(Lcom/zaltavex/EmailAddressType;)V", "GetSetType_Lcom_zaltavex_EmailAddressType_Handler")]
			set {
				const string __id = "setType.(Lcom/zaltavex/EmailAddressType;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Type is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the enum wrapper reachable until setType returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
