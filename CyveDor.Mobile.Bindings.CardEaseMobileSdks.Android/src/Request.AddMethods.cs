/*
 * Connects a Java request object to .NET in both directions. The public virtual properties and Add
 * methods call the Java object's getters, setters and adders through _members. On the way they
 * turn strings and wrapped objects into JNI handles and release the handles they create. Each
 * static Get...Handler method builds and caches a delegate over an n_ method, and the runtime
 * finds that handler through the third argument of a matching Register attribute. The n_ method
 * turns raw JNI handles back into managed objects and calls the virtual member, so a managed
 * override can answer calls made from Java. Handler names must match their Register strings
 * exactly, and each n_ signature must match its delegate type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	public partial class Request : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate behind getTransactionKey. The first call wraps n_GetTransactionKey
		/// with JNINativeWrapper.CreateDelegate and stores it in cb_getTransactionKey. Later calls
		/// return the stored delegate, which keeps it referenced for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate GetGetTransactionKeyHandler ()
		{
			// The cast fixes the native shape: a JNI environment pointer and the Java this handle
			// come in, and one object handle goes out. This agrees with the JNI signature
			// ()Ljava/lang/String;, where no Java arguments means no extra IntPtr.
			if (cb_getTransactionKey == null)
				cb_getTransactionKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionKey);
			return cb_getTransactionKey;
		}

		/// <summary>
		/// Java reaches this through the registered delegate when it calls getTransactionKey.
		/// DoNotTransfer leaves the incoming this reference with the JNI frame that owns it. The
		/// property's value is copied into a fresh Java string, and its local reference is returned
		/// to Java.
		/// </summary>
		static IntPtr n_GetTransactionKey (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving ! only quiets nullability analysis and adds no runtime check.
			// GetObject looks up or creates the managed wrapper for the Java this.
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TransactionKey);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the getter handler. Here the Action delegate has a third
		/// IntPtr for the single String argument and returns nothing, matching
		/// (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetTransactionKey_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionKey_Ljava_lang_String_ == null)
				cb_setTransactionKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransactionKey_Ljava_lang_String_);
			return cb_setTransactionKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the object and the new value as handles that Java still owns, so neither is
		/// deleted here.
		/// </summary>
		static void n_SetTransactionKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a .NET string. A zero handle gives null
			// even though ! claims otherwise, so a Java null reaches the setter as null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property means a managed override of the setter runs,
			// not the base call back into Java.
			__this.TransactionKey = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getUserReference in cb_getUserReference, following the same
		/// first-call creation as the other handlers.
		/// </summary>
		static Delegate GetGetUserReferenceHandler ()
		{
			if (cb_getUserReference == null)
				cb_getUserReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserReference);
			return cb_getUserReference;
		}

		/// <summary>
		/// Turns the managed UserReference into a new Java string local reference that the Java
		/// caller receives.
		/// </summary>
		static IntPtr n_GetUserReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserReference);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setUserReference, which takes one string. Its delegate shape is
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt;, the same as every other one-argument setter here.
		/// </summary>
		static Delegate GetSetUserReference_Ljava_lang_String_Handler ()
		{
			if (cb_setUserReference_Ljava_lang_String_ == null)
				cb_setUserReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserReference_Ljava_lang_String_);
			return cb_setUserReference_Ljava_lang_String_;
		}

		static void n_SetUserReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied without taking ownership of native_p0, which stays valid for
			// the rest of the Java call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UserReference = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getVoiceReferralResult. It returns a handle to a wrapped Java
		/// object rather than a string.
		/// </summary>
		static Delegate GetGetVoiceReferralResultHandler ()
		{
			if (cb_getVoiceReferralResult == null)
				cb_getVoiceReferralResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoiceReferralResult);
			return cb_getVoiceReferralResult;
		}

		static IntPtr n_GetVoiceReferralResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// result, or IntPtr.Zero when the property is null. Java therefore gets a reference of
			// its own instead of the wrapper's handle.
			return JNIEnv.ToLocalJniHandle (__this.VoiceReferralResult);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setVoiceReferralResult. Its name embeds the parameter's JNI type so it
		/// matches the connector string in the setter's Register attribute exactly.
		/// </summary>
		static Delegate GetSetVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_Handler ()
		{
			if (cb_setVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_ == null)
				cb_setVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_);
			return cb_setVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_;
		}

		static void n_SetVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the argument handle to its managed wrapper without owning it. A null Java
			// argument becomes null despite the !.
			global::Com.Zaltavex.VoiceReferralResult p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.VoiceReferralResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.VoiceReferralResult = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getVoidReason in cb_getVoidReason.
		/// </summary>
		static Delegate GetGetVoidReasonHandler ()
		{
			if (cb_getVoidReason == null)
				cb_getVoidReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoidReason);
			return cb_getVoidReason;
		}

		static IntPtr n_GetVoidReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the referral result, a new local reference is made for Java, and a null
			// VoidReason returns IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.VoidReason);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setVoidReason. The connector name must stay identical to the string in the
		/// VoidReason setter's Register attribute, or the runtime cannot bind overrides.
		/// </summary>
		static Delegate GetSetVoidReason_Lcom_zaltavex_VoidReason_Handler ()
		{
			if (cb_setVoidReason_Lcom_zaltavex_VoidReason_ == null)
				cb_setVoidReason_Lcom_zaltavex_VoidReason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVoidReason_Lcom_zaltavex_VoidReason_);
			return cb_setVoidReason_Lcom_zaltavex_VoidReason_;
		}

		static void n_SetVoidReason_Lcom_zaltavex_VoidReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates a wrapper for the incoming VoidReason handle and leaves
			// ownership with Java.
			global::Com.Zaltavex.VoidReason p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.VoidReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.VoidReason = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getZipCode in cb_getZipCode.
		/// </summary>
		static Delegate GetGetZipCodeHandler ()
		{
			if (cb_getZipCode == null)
				cb_getZipCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZipCode);
			return cb_getZipCode;
		}

		static IntPtr n_GetZipCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed ZipCode into a new Java string reference for the caller.
			return JNIEnv.NewString (__this.ZipCode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setZipCode, using the one-string Action shape shared with the other string
		/// setters.
		/// </summary>
		static Delegate GetSetZipCode_Ljava_lang_String_Handler ()
		{
			if (cb_setZipCode_Ljava_lang_String_ == null)
				cb_setZipCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZipCode_Ljava_lang_String_);
			return cb_setZipCode_Ljava_lang_String_;
		}

		static void n_SetZipCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument, which Java still owns, before passing it to the
			// virtual ZipCode setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ZipCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards reads and writes to the Java getTrack3 and setTrack3. Each Register attribute
		/// names the Java method, its JNI signature and the handler used for overrides.
		/// </summary>
		public virtual unsafe string Track3 {
			[Register ("getTrack3", "()Ljava/lang/String;", "GetGetTrack3Handler")]
			get {
				try {
					// The member string is the Java method name, a dot, then its JNI signature.
					// For example, "getTrack3.()Ljava/lang/String;" means no arguments and a
					// java.lang.String result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTrack3.()Ljava/lang/String;", this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// deletes it after copying. The getter therefore leaves no local reference
					// behind, and a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setTrack3", "(Ljava/lang/String;)V", "GetSetTrack3_Ljava_lang_String_Handler")]
			set {
				// NewString makes a local reference that this setter owns. It is created before
				// the try so the finally only ever deletes a handle that exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc gives a one-slot argument array on the stack that is freed on
					// return. This is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrack3.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting in finally frees the local reference even if the Java call throws.
					// This keeps the limited JNI local reference table from filling when many
					// setters run before control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string TransactionKey {
			[Register ("getTransactionKey", "()Ljava/lang/String;", "GetGetTransactionKeyHandler")]
			get {
				try {
					// Calls the Java getTransactionKey virtually, so a Java subclass's version of
					// the method is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionKey.()Ljava/lang/String;", this, null);
					// Takes over the returned local reference and deletes it once the string is
					// copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setTransactionKey", "(Ljava/lang/String;)V", "GetSetTransactionKey_Ljava_lang_String_Handler")]
			set {
				// Creates a local Java string for the argument; the finally below deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransactionKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument string whether or not setTransactionKey succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string UserReference {
			[Register ("getUserReference", "()Ljava/lang/String;", "GetGetUserReferenceHandler")]
			get {
				try {
					// Reads getUserReference from the Java object, with the same reference
					// handling as the other string getters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserReference.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setUserReference", "(Ljava/lang/String;)V", "GetSetUserReference_Ljava_lang_String_Handler")]
			set {
				// The setter owns this string reference until its finally deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserReference.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::Com.Zaltavex.VoiceReferralResult? VoiceReferralResult {
			[Register ("getVoiceReferralResult", "()Lcom/zaltavex/VoiceReferralResult;", "GetGetVoiceReferralResultHandler")]
			get {
				try {
					// The signature "()Lcom/zaltavex/VoiceReferralResult;" means no arguments and
					// a result of class com.zaltavex.VoiceReferralResult, where L...; marks an
					// object type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVoiceReferralResult.()Lcom/zaltavex/VoiceReferralResult;", this, null);
					// GetObject with TransferLocalRef reuses an existing wrapper for the Java
					// object or creates one, and takes over the local reference. A null result
					// returns null, which the nullable property type allows.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.VoiceReferralResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setVoiceReferralResult", "(Lcom/zaltavex/VoiceReferralResult;)V", "GetSetVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero so Java receives null. Otherwise the wrapper's own
					// handle is passed, and it is not deleted here because this setter did not
					// create it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVoiceReferralResult.(Lcom/zaltavex/VoiceReferralResult;)V", this, __args);
				} finally {
					// KeepAlive keeps the wrapper reachable until the Java call returns. Without
					// it the wrapper could be collected and its handle released while Java still
					// uses the argument.
					GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Com.Zaltavex.VoidReason? VoidReason {
			[Register ("getVoidReason", "()Lcom/zaltavex/VoidReason;", "GetGetVoidReasonHandler")]
			get {
				try {
					// Reads getVoidReason, whose signature "()Lcom/zaltavex/VoidReason;" returns a
					// com.zaltavex.VoidReason object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVoidReason.()Lcom/zaltavex/VoidReason;", this, null);
					// Wraps the result and takes its local reference; a Java null becomes a
					// managed null.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.VoidReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setVoidReason", "(Lcom/zaltavex/VoidReason;)V", "GetSetVoidReason_Lcom_zaltavex_VoidReason_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's handle, or IntPtr.Zero for null, without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVoidReason.(Lcom/zaltavex/VoidReason;)V", this, __args);
				} finally {
					// Keeps value alive across the Java call, because its handle was passed
					// without a reference of its own.
					GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe string ZipCode {
			[Register ("getZipCode", "()Ljava/lang/String;", "GetGetZipCodeHandler")]
			get {
				try {
					// Calls the Java getZipCode and copies the string it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getZipCode.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setZipCode", "(Ljava/lang/String;)V", "GetSetZipCode_Ljava_lang_String_Handler")]
			set {
				// Makes a local string reference for setZipCode, which the finally releases.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setZipCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the ZipCode argument even when the Java call fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addCardHolderEmailAddress' and count(parameter)=1 and parameter[1][@type='com.zaltavex.EmailAddress']]"
		[Register ("addCardHolderEmailAddress", "(Lcom/zaltavex/EmailAddress;)V", "GetAddCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_Handler")]
		public virtual unsafe void AddCardHolderEmailAddress (global::Com.Zaltavex.EmailAddress p0)
		{
			// Passes one EmailAddress to the Java addCardHolderEmailAddress. The
			// null-to-IntPtr.Zero and KeepAlive rules match the object setters, and what adding
			// does is decided on the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCardHolderEmailAddress.(Lcom/zaltavex/EmailAddress;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to reach a managed override of addCardHolderEmailAddress.
		/// </summary>
		static Delegate GetAddCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_Handler ()
		{
			if (cb_addCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_ == null)
				cb_addCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_);
			return cb_addCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_;
		}

		/// <summary>
		/// Wraps both handles without owning them, then calls the virtual method so the managed
		/// override runs.
		/// </summary>
		static void n_AddCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.EmailAddress p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCardHolderEmailAddress (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addCardHolderPhoneNumber' and count(parameter)=1 and parameter[1][@type='com.zaltavex.PhoneNumber']]"
		[Register ("addCardHolderPhoneNumber", "(Lcom/zaltavex/PhoneNumber;)V", "GetAddCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_Handler")]
		public virtual unsafe void AddCardHolderPhoneNumber (global::Com.Zaltavex.PhoneNumber p0)
		{
			// Sends a PhoneNumber to the Java addCardHolderPhoneNumber. Only the wrapper's
			// existing handle is used, so nothing needs deleting afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCardHolderPhoneNumber.(Lcom/zaltavex/PhoneNumber;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addCardHolderPhoneNumber overrides.
		/// </summary>
		static Delegate GetAddCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_Handler ()
		{
			if (cb_addCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_ == null)
				cb_addCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_);
			return cb_addCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_;
		}

		/// <summary>
		/// Forwards a Java call to addCardHolderPhoneNumber into the managed virtual method, with
		/// the argument wrapped as PhoneNumber.
		/// </summary>
		static void n_AddCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCardHolderPhoneNumber (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addDeliveryEmailAddress' and count(parameter)=1 and parameter[1][@type='com.zaltavex.EmailAddress']]"
		[Register ("addDeliveryEmailAddress", "(Lcom/zaltavex/EmailAddress;)V", "GetAddDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_Handler")]
		public virtual unsafe void AddDeliveryEmailAddress (global::Com.Zaltavex.EmailAddress p0)
		{
			// Calls the Java addDeliveryEmailAddress with the wrapper's handle, or with null when
			// p0 is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDeliveryEmailAddress.(Lcom/zaltavex/EmailAddress;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addDeliveryEmailAddress. The delegate has two IntPtr inputs plus
		/// one for the EmailAddress argument.
		/// </summary>
		static Delegate GetAddDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_Handler ()
		{
			if (cb_addDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_ == null)
				cb_addDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_);
			return cb_addDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_;
		}

		/// <summary>
		/// Turns the Java arguments into wrappers and calls AddDeliveryEmailAddress on the managed
		/// object.
		/// </summary>
		static void n_AddDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.EmailAddress p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDeliveryEmailAddress (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addDeliveryPhoneNumber' and count(parameter)=1 and parameter[1][@type='com.zaltavex.PhoneNumber']]"
		[Register ("addDeliveryPhoneNumber", "(Lcom/zaltavex/PhoneNumber;)V", "GetAddDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_Handler")]
		public virtual unsafe void AddDeliveryPhoneNumber (global::Com.Zaltavex.PhoneNumber p0)
		{
			// Calls the Java addDeliveryPhoneNumber; p0 is kept alive by the finally until the
			// call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDeliveryPhoneNumber.(Lcom/zaltavex/PhoneNumber;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addDeliveryPhoneNumber overrides.
		/// </summary>
		static Delegate GetAddDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_Handler ()
		{
			if (cb_addDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_ == null)
				cb_addDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_);
			return cb_addDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_;
		}

		/// <summary>
		/// Forwards to the virtual AddDeliveryPhoneNumber with the wrapped PhoneNumber, which is
		/// null if Java passed null.
		/// </summary>
		static void n_AddDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDeliveryPhoneNumber (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addExtendedProperty' and count(parameter)=1 and parameter[1][@type='com.zaltavex.ExtendedProperty']]"
		[Register ("addExtendedProperty", "(Lcom/zaltavex/ExtendedProperty;)V", "GetAddExtendedProperty_Lcom_zaltavex_ExtendedProperty_Handler")]
		public virtual unsafe void AddExtendedProperty (global::Com.Zaltavex.ExtendedProperty p0)
		{
			// Calls the Java addExtendedProperty, whose signature takes one
			// com.zaltavex.ExtendedProperty and returns void (V).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addExtendedProperty.(Lcom/zaltavex/ExtendedProperty;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addExtendedProperty overrides.
		/// </summary>
		static Delegate GetAddExtendedProperty_Lcom_zaltavex_ExtendedProperty_Handler ()
		{
			if (cb_addExtendedProperty_Lcom_zaltavex_ExtendedProperty_ == null)
				cb_addExtendedProperty_Lcom_zaltavex_ExtendedProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddExtendedProperty_Lcom_zaltavex_ExtendedProperty_);
			return cb_addExtendedProperty_Lcom_zaltavex_ExtendedProperty_;
		}

		/// <summary>
		/// Wraps the ExtendedProperty handle without owning it and calls the managed
		/// AddExtendedProperty.
		/// </summary>
		static void n_AddExtendedProperty_Lcom_zaltavex_ExtendedProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.ExtendedProperty p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ExtendedProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddExtendedProperty (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addICCTag' and count(parameter)=1 and parameter[1][@type='com.zaltavex.ICCTag']]"
		[Register ("addICCTag", "(Lcom/zaltavex/ICCTag;)V", "GetAddICCTag_Lcom_zaltavex_ICCTag_Handler")]
		public virtual unsafe void AddICCTag (global::Com.Zaltavex.ICCTag p0)
		{
			// Calls the Java addICCTag with one ICCTag. Null is passed through as IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addICCTag.(Lcom/zaltavex/ICCTag;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addICCTag overrides in cb_addICCTag_Lcom_zaltavex_ICCTag_.
		/// </summary>
		static Delegate GetAddICCTag_Lcom_zaltavex_ICCTag_Handler ()
		{
			if (cb_addICCTag_Lcom_zaltavex_ICCTag_ == null)
				cb_addICCTag_Lcom_zaltavex_ICCTag_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddICCTag_Lcom_zaltavex_ICCTag_);
			return cb_addICCTag_Lcom_zaltavex_ICCTag_;
		}

		/// <summary>
		/// Forwards a Java addICCTag call to the managed virtual AddICCTag.
		/// </summary>
		static void n_AddICCTag_Lcom_zaltavex_ICCTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.ICCTag p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ICCTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddICCTag (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addInvoiceEmailAddress' and count(parameter)=1 and parameter[1][@type='com.zaltavex.EmailAddress']]"
		[Register ("addInvoiceEmailAddress", "(Lcom/zaltavex/EmailAddress;)V", "GetAddInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_Handler")]
		public virtual unsafe void AddInvoiceEmailAddress (global::Com.Zaltavex.EmailAddress p0)
		{
			// Calls the Java addInvoiceEmailAddress, passing the EmailAddress wrapper's handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addInvoiceEmailAddress.(Lcom/zaltavex/EmailAddress;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addInvoiceEmailAddress overrides.
		/// </summary>
		static Delegate GetAddInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_Handler ()
		{
			if (cb_addInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_ == null)
				cb_addInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_);
			return cb_addInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_;
		}

		/// <summary>
		/// Wraps the Java arguments and calls the managed AddInvoiceEmailAddress.
		/// </summary>
		static void n_AddInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.EmailAddress p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.EmailAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInvoiceEmailAddress (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='addInvoicePhoneNumber' and count(parameter)=1 and parameter[1][@type='com.zaltavex.PhoneNumber']]"
		[Register ("addInvoicePhoneNumber", "(Lcom/zaltavex/PhoneNumber;)V", "GetAddInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_Handler")]
		public virtual unsafe void AddInvoicePhoneNumber (global::Com.Zaltavex.PhoneNumber p0)
		{
			// Calls the Java addInvoicePhoneNumber. The finally keeps p0 reachable through the
			// call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addInvoicePhoneNumber.(Lcom/zaltavex/PhoneNumber;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addInvoicePhoneNumber overrides.
		/// </summary>
		static Delegate GetAddInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_Handler ()
		{
			if (cb_addInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_ == null)
				cb_addInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_);
			return cb_addInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_;
		}

		/// <summary>
		/// Forwards a Java addInvoicePhoneNumber call to the managed virtual method.
		/// </summary>
		static void n_AddInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInvoicePhoneNumber (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches a delegate over n_AddProduct_Lcom_zaltavex_Product_ for Java calls to addProduct.
		/// Like the other handlers, it is created on first request and reused afterwards.
		/// </summary>
		static Delegate GetAddProduct_Lcom_zaltavex_Product_Handler ()
		{
			if (cb_addProduct_Lcom_zaltavex_Product_ == null)
				cb_addProduct_Lcom_zaltavex_Product_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProduct_Lcom_zaltavex_Product_);
			return cb_addProduct_Lcom_zaltavex_Product_;
		}

		static void n_AddProduct_Lcom_zaltavex_Product_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java this and the Product argument to managed wrappers; neither takes
			// ownership of the handle it was given.
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zaltavex.Product p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Product> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls AddProduct on the managed object, so an override receives the Product, or null
			// if Java passed null.
			__this.AddProduct (p0);
		}
#pragma warning restore 0169
	}
}
