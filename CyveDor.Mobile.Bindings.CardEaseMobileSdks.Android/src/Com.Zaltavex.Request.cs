/*
 * Exposes the Java class com/zaltavex/Request to C# as properties, each backed by a Java getter
 * and usually a setter reached through JNI. Data moves in two directions. A C# read or write calls
 * the Java method by its name-and-signature id, converting strings, booleans, wrapped objects and
 * lists across the boundary. When Java itself calls one of those methods on an instance whose
 * managed subclass overrides the property, the Register attribute names a static handler getter.
 * That getter builds and caches a delegate to an n_ method, which finds the managed object and
 * forwards to the override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {

	public partial class Request : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's getAuthCode when a managed subclass
		/// overrides AuthCode; the Register attribute on the getter names this method. It is built
		/// on the first call and kept in the static cb_getAuthCode, so every instance and every
		/// later call shares one delegate.
		/// </summary>
		static Delegate GetGetAuthCodeHandler ()
		{
			if (cb_getAuthCode == null)
				cb_getAuthCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthCode);
			return cb_getAuthCode;
		}

		/// <summary>
		/// Called from Java for getAuthCode; jnienv and native__this come from the native caller,
		/// which keeps ownership of both references.
		/// </summary>
		static IntPtr n_GetAuthCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle still belongs to the JNI caller, so looking up the
			// managed wrapper must not release it.
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override runs, then hands Java a new local
			// string reference as the method's return value.
			return JNIEnv.NewString (__this.AuthCode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler, but the delegate type is Action because
		/// setAuthCode returns void.
		/// </summary>
		static Delegate GetSetAuthCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthCode_Ljava_lang_String_ == null)
				cb_setAuthCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthCode_Ljava_lang_String_);
			return cb_setAuthCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for setAuthCode with the string argument as a raw handle.
		/// </summary>
		static void n_SetAuthCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's argument reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override of the setter
			// receive the value.
			__this.AuthCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading calls Java getAuthCode and writing calls setAuthCode; being virtual, an override
		/// is what the n_ callbacks reach when Java calls these methods itself.
		/// </summary>
		public virtual unsafe string AuthCode {
			[Register ("getAuthCode", "()Ljava/lang/String;", "GetGetAuthCodeHandler")]
			get {
				// The id joins the Java method name and its JNI signature; ()Ljava/lang/String;
				// means no arguments and a String result. If it did not match the Java class,
				// method lookup would fail at run time.
				const string __id = "getAuthCode.()Ljava/lang/String;";
				try {
					// Virtual dispatch on the Java side with null for no arguments; the result
					// holds a local reference in its Handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives that local reference to GetString, which frees it
					// after copying the text, so repeated reads leave nothing behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAuthCode", "(Ljava/lang/String;)V", "GetSetAuthCode_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try so the finally always has a valid
				// handle to delete, whether the call returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setAuthCode.(Ljava/lang/String;)V";
				try {
					// A one-slot argument array on the stack; stackalloc is why the property is
					// declared unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this, each assignment would leave an entry in the JNI local
					// reference table, which has limited capacity.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java boolean maps straight to C# bool, so this delegate's signature returns bool rather
		/// than a handle.
		/// </summary>
		static Delegate GetGetAutoConfirmHandler ()
		{
			if (cb_getAutoConfirm == null)
				cb_getAutoConfirm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoConfirm);
			return cb_getAutoConfirm;
		}

		static bool n_GetAutoConfirm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Booleans cross JNI by value, so no conversion or reference bookkeeping is needed.
			return __this.AutoConfirm;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetAutoConfirm_ZHandler ()
		{
			if (cb_setAutoConfirm_Z == null)
				cb_setAutoConfirm_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoConfirm_Z);
			return cb_setAutoConfirm_Z;
		}

		static void n_SetAutoConfirm_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the plain bool to the possibly overridden setter.
			__this.AutoConfirm = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool AutoConfirm {
			[Register ("getAutoConfirm", "()Z", "GetGetAutoConfirmHandler")]
			get {
				// ()Z means no arguments and a Java boolean result.
				const string __id = "getAutoConfirm.()Z";
				try {
					// Returns the bool directly; there is no handle to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAutoConfirm", "(Z)V", "GetSetAutoConfirm_ZHandler")]
			set {
				// (Z)V means one boolean argument and a void result.
				const string __id = "setAutoConfirm.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed by value, so unlike the string setters there is no local reference to
					// delete, and the finally block is empty.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for Java's getBatchReference in the same way as the AuthCode
		/// handlers.
		/// </summary>
		static Delegate GetGetBatchReferenceHandler ()
		{
			if (cb_getBatchReference == null)
				cb_getBatchReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatchReference);
			return cb_getBatchReference;
		}

		static IntPtr n_GetBatchReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local string reference to Java, built from the managed property
			// value.
			return JNIEnv.NewString (__this.BatchReference);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetBatchReference_Ljava_lang_String_Handler ()
		{
			if (cb_setBatchReference_Ljava_lang_String_ == null)
				cb_setBatchReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBatchReference_Ljava_lang_String_);
			return cb_setBatchReference_Ljava_lang_String_;
		}

		static void n_SetBatchReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the caller, hence DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BatchReference = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property with the same marshalling as AuthCode: Java strings are copied in on
		/// read and created as temporary local references on write.
		/// </summary>
		public virtual unsafe string BatchReference {
			[Register ("getBatchReference", "()Ljava/lang/String;", "GetGetBatchReferenceHandler")]
			get {
				const string __id = "getBatchReference.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned reference passes to GetString, which releases it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBatchReference", "(Ljava/lang/String;)V", "GetSetBatchReference_Ljava_lang_String_Handler")]
			set {
				// Created before the try so the finally below can always free it.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setBatchReference.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string once setBatchReference has returned or
					// thrown.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for Java's getCSC.
		/// </summary>
		static Delegate GetGetCSCHandler ()
		{
			if (cb_getCSC == null)
				cb_getCSC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCSC);
			return cb_getCSC;
		}

		static IntPtr n_GetCSC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed value to a new Java string reference for the Java caller.
			return JNIEnv.NewString (__this.CSC);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCSC_Ljava_lang_String_Handler ()
		{
			if (cb_setCSC_Ljava_lang_String_ == null)
				cb_setCSC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCSC_Ljava_lang_String_);
			return cb_setCSC_Ljava_lang_String_;
		}

		static void n_SetCSC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the incoming Java string through the virtual CSC setter.
			__this.CSC = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property that uses the same read and write path as AuthCode.
		/// </summary>
		public virtual unsafe string CSC {
			[Register ("getCSC", "()Ljava/lang/String;", "GetGetCSCHandler")]
			get {
				const string __id = "getCSC.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef means the local reference is released after the text is
					// copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCSC", "(Ljava/lang/String;)V", "GetSetCSC_Ljava_lang_String_Handler")]
			set {
				// This handle must be deleted in the finally, or each write would use up a local
				// reference slot.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setCSC.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared, lazily built delegate for Java calls to getCardEaseReference.
		/// </summary>
		static Delegate GetGetCardEaseReferenceHandler ()
		{
			if (cb_getCardEaseReference == null)
				cb_getCardEaseReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardEaseReference);
			return cb_getCardEaseReference;
		}

		static IntPtr n_GetCardEaseReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string reference holding the managed property's value.
			return JNIEnv.NewString (__this.CardEaseReference);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCardEaseReference_Ljava_lang_String_Handler ()
		{
			if (cb_setCardEaseReference_Ljava_lang_String_ == null)
				cb_setCardEaseReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardEaseReference_Ljava_lang_String_);
			return cb_setCardEaseReference_Ljava_lang_String_;
		}

		static void n_SetCardEaseReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override sees the value passed from Java.
			__this.CardEaseReference = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property; reads and writes call getCardEaseReference and setCardEaseReference on
		/// the Java peer.
		/// </summary>
		public virtual unsafe string CardEaseReference {
			[Register ("getCardEaseReference", "()Ljava/lang/String;", "GetGetCardEaseReferenceHandler")]
			get {
				const string __id = "getCardEaseReference.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is freed by GetString after copying.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCardEaseReference", "(Ljava/lang/String;)V", "GetSetCardEaseReference_Ljava_lang_String_Handler")]
			set {
				// A temporary Java string, released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setCardEaseReference.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a getter handler exists for this property because it has no setter to route
		/// through.
		/// </summary>
		static Delegate GetGetCardEaseXMLVersionHandler ()
		{
			if (cb_getCardEaseXMLVersion == null)
				cb_getCardEaseXMLVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardEaseXMLVersion);
			return cb_getCardEaseXMLVersion;
		}

		static IntPtr n_GetCardEaseXMLVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference built from the managed value.
			return JNIEnv.NewString (__this.CardEaseXMLVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#: only getCardEaseXMLVersion is registered, so assigning to this property
		/// does not compile.
		/// </summary>
		public virtual unsafe string CardEaseXMLVersion {
			[Register ("getCardEaseXMLVersion", "()Ljava/lang/String;", "GetGetCardEaseXMLVersionHandler")]
			get {
				const string __id = "getCardEaseXMLVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to reach an overridden CardHash getter.
		/// </summary>
		static Delegate GetGetCardHashHandler ()
		{
			if (cb_getCardHash == null)
				cb_getCardHash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardHash);
			return cb_getCardHash;
		}

		static IntPtr n_GetCardHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference, returned to Java as the result of getCardHash.
			return JNIEnv.NewString (__this.CardHash);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCardHash_Ljava_lang_String_Handler ()
		{
			if (cb_setCardHash_Ljava_lang_String_ == null)
				cb_setCardHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardHash_Ljava_lang_String_);
			return cb_setCardHash_Ljava_lang_String_;
		}

		static void n_SetCardHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value goes through the virtual setter, so overrides run.
			__this.CardHash = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property with the same marshalling and local-reference cleanup as AuthCode.
		/// </summary>
		public virtual unsafe string CardHash {
			[Register ("getCardHash", "()Ljava/lang/String;", "GetGetCardHashHandler")]
			get {
				const string __id = "getCardHash.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes ownership of the returned reference and frees it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCardHash", "(Ljava/lang/String;)V", "GetSetCardHash_Ljava_lang_String_Handler")]
			set {
				// Created before the try so the finally can always delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setCardHash.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the local reference table from filling on repeated writes.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getCardHolderAddress, which returns a Java object instead of a
		/// string.
		/// </summary>
		static Delegate GetGetCardHolderAddressHandler ()
		{
			if (cb_getCardHolderAddress == null)
				cb_getCardHolderAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardHolderAddress);
			return cb_getCardHolderAddress;
		}

		static IntPtr n_GetCardHolderAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the Java peer behind the managed Address.
			return JNIEnv.ToLocalJniHandle (__this.CardHolderAddress);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCardHolderAddress_Lcom_zaltavex_Address_Handler ()
		{
			if (cb_setCardHolderAddress_Lcom_zaltavex_Address_ == null)
				cb_setCardHolderAddress_Lcom_zaltavex_Address_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardHolderAddress_Lcom_zaltavex_Address_);
			return cb_setCardHolderAddress_Lcom_zaltavex_Address_;
		}

		static void n_SetCardHolderAddress_Lcom_zaltavex_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed Address wrapper for the Java argument; the caller keeps
			// ownership of the argument reference.
			global::Com.Zaltavex.Address p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Address> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardHolderAddress = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-typed property: values cross as handles to existing Java peers instead of being
		/// copied like strings.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.Address CardHolderAddress {
			[Register ("getCardHolderAddress", "()Lcom/zaltavex/Address;", "GetGetCardHolderAddressHandler")]
			get {
				const string __id = "getCardHolderAddress.()Lcom/zaltavex/Address;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and produces the matching
					// managed Address wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCardHolderAddress", "(Lcom/zaltavex/Address;)V", "GetSetCardHolderAddress_Lcom_zaltavex_Address_Handler")]
			set {
				const string __id = "setCardHolderAddress.(Lcom/zaltavex/Address;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed without creating a new
					// reference, so no DeleteLocalRef follows.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so
					// collection cannot release its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getCardHolderEmailAddresses, which returns a list.
		/// </summary>
		static Delegate GetGetCardHolderEmailAddressesHandler ()
		{
			if (cb_getCardHolderEmailAddresses == null)
				cb_getCardHolderEmailAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardHolderEmailAddresses);
			return cb_getCardHolderEmailAddresses;
		}

		static IntPtr n_GetCardHolderEmailAddresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a local reference to a Java list for the Java caller.
			return JavaList<global::Com.Zaltavex.EmailAddress>.ToLocalJniHandle (__this.CardHolderEmailAddresses);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCardHolderEmailAddresses_Ljava_util_List_Handler ()
		{
			if (cb_setCardHolderEmailAddresses_Ljava_util_List_ == null)
				cb_setCardHolderEmailAddresses_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardHolderEmailAddresses_Ljava_util_List_);
			return cb_setCardHolderEmailAddresses_Ljava_util_List_;
		}

		static void n_SetCardHolderEmailAddresses_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the incoming Java list as an IList of EmailAddress without taking ownership
			// of the caller's reference.
			global::System.Collections.Generic.IList<global::Com.Zaltavex.EmailAddress> p0 = JavaList<global::Com.Zaltavex.EmailAddress>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardHolderEmailAddresses = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature only says java.util.List, so the EmailAddress element type is applied
		/// on the C# side alone.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.EmailAddress> CardHolderEmailAddresses {
			[Register ("getCardHolderEmailAddresses", "()Ljava/util/List;", "GetGetCardHolderEmailAddressesHandler")]
			get {
				const string __id = "getCardHolderEmailAddresses.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the returned local reference and presents
					// the result as IList<EmailAddress>.
					return JavaList<global::Com.Zaltavex.EmailAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCardHolderEmailAddresses", "(Ljava/util/List;)V", "GetSetCardHolderEmailAddresses_Ljava_util_List_Handler")]
			set {
				// Produces a local reference to a Java list for the argument; it is deleted in the
				// finally below.
				IntPtr native_value = JavaList<global::Com.Zaltavex.EmailAddress>.ToLocalJniHandle (value);
				const string __id = "setCardHolderEmailAddresses.(Ljava/util/List;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the list reference whether or not setCardHolderEmailAddresses threw.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until the Java call has finished with it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getCardHolderName; it follows the same object marshalling as
		/// CardHolderAddress.
		/// </summary>
		static Delegate GetGetCardHolderNameHandler ()
		{
			if (cb_getCardHolderName == null)
				cb_getCardHolderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardHolderName);
			return cb_getCardHolderName;
		}

		static IntPtr n_GetCardHolderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the peer of the managed Name.
			return JNIEnv.ToLocalJniHandle (__this.CardHolderName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCardHolderName_Lcom_zaltavex_Name_Handler ()
		{
			if (cb_setCardHolderName_Lcom_zaltavex_Name_ == null)
				cb_setCardHolderName_Lcom_zaltavex_Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardHolderName_Lcom_zaltavex_Name_);
			return cb_setCardHolderName_Lcom_zaltavex_Name_;
		}

		static void n_SetCardHolderName_Lcom_zaltavex_Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Name argument, leaving ownership of the reference with the caller.
			global::Com.Zaltavex.Name p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardHolderName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-typed property backed by getCardHolderName and setCardHolderName on the Java
		/// peer.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.Name CardHolderName {
			[Register ("getCardHolderName", "()Lcom/zaltavex/Name;", "GetGetCardHolderNameHandler")]
			get {
				const string __id = "getCardHolderName.()Lcom/zaltavex/Name;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Name, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCardHolderName", "(Lcom/zaltavex/Name;)V", "GetSetCardHolderName_Lcom_zaltavex_Name_Handler")]
			set {
				const string __id = "setCardHolderName.(Lcom/zaltavex/Name;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the existing peer handle is reused,
					// with no new reference to free.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to getCardHolderPhoneNumbers.
		/// </summary>
		static Delegate GetGetCardHolderPhoneNumbersHandler ()
		{
			if (cb_getCardHolderPhoneNumbers == null)
				cb_getCardHolderPhoneNumbers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardHolderPhoneNumbers);
			return cb_getCardHolderPhoneNumbers;
		}

		static IntPtr n_GetCardHolderPhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed PhoneNumber list into a Java list local reference for the Java
			// caller.
			return JavaList<global::Com.Zaltavex.PhoneNumber>.ToLocalJniHandle (__this.CardHolderPhoneNumbers);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCardHolderPhoneNumbers_Ljava_util_List_Handler ()
		{
			if (cb_setCardHolderPhoneNumbers_Ljava_util_List_ == null)
				cb_setCardHolderPhoneNumbers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardHolderPhoneNumbers_Ljava_util_List_);
			return cb_setCardHolderPhoneNumbers_Ljava_util_List_;
		}

		static void n_SetCardHolderPhoneNumbers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list argument as IList<PhoneNumber> without taking ownership of
			// the reference.
			global::System.Collections.Generic.IList<global::Com.Zaltavex.PhoneNumber> p0 = JavaList<global::Com.Zaltavex.PhoneNumber>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardHolderPhoneNumbers = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A list property with the same conversions and cleanup as CardHolderEmailAddresses, typed
		/// to PhoneNumber.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.PhoneNumber> CardHolderPhoneNumbers {
			[Register ("getCardHolderPhoneNumbers", "()Ljava/util/List;", "GetGetCardHolderPhoneNumbersHandler")]
			get {
				const string __id = "getCardHolderPhoneNumbers.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned list reference and wraps it for C#.
					return JavaList<global::Com.Zaltavex.PhoneNumber>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCardHolderPhoneNumbers", "(Ljava/util/List;)V", "GetSetCardHolderPhoneNumbers_Ljava_util_List_Handler")]
			set {
				// A local reference to a Java list for the argument, released in the finally
				// below.
				IntPtr native_value = JavaList<global::Com.Zaltavex.PhoneNumber>.ToLocalJniHandle (value);
				const string __id = "setCardHolderPhoneNumbers.(Ljava/util/List;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both steps are needed: the list reference is freed, and the managed list
					// stays reachable until Java is done.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java reaches an overridden CardReference getter.
		/// </summary>
		static Delegate GetGetCardReferenceHandler ()
		{
			if (cb_getCardReference == null)
				cb_getCardReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardReference);
			return cb_getCardReference;
		}

		static IntPtr n_GetCardReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string reference built from the managed value.
			return JNIEnv.NewString (__this.CardReference);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the setter callback for setCardReference, as the other string
		/// setters do.
		/// </summary>
		static Delegate GetSetCardReference_Ljava_lang_String_Handler ()
		{
			if (cb_setCardReference_Ljava_lang_String_ == null)
				cb_setCardReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardReference_Ljava_lang_String_);
			return cb_setCardReference_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-typed property like CardHolderAddress: the getter wraps the returned Java
		/// AmountUnit, and the setter passes the peer handle, or zero for null.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.AmountUnit AmountUnit {
			[Register ("getAmountUnit", "()Lcom/zaltavex/AmountUnit;", "GetGetAmountUnitHandler")]
			get {
				const string __id = "getAmountUnit.()Lcom/zaltavex/AmountUnit;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and yields the managed AmountUnit
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.AmountUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAmountUnit", "(Lcom/zaltavex/AmountUnit;)V", "GetSetAmountUnit_Lcom_zaltavex_AmountUnit_Handler")]
			set {
				const string __id = "setAmountUnit.(Lcom/zaltavex/AmountUnit;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The peer handle is borrowed, not created, so nothing needs deleting
					// afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Stops the AmountUnit wrapper from being collected before setAmountUnit
					// returns.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
