/*
 * Carries the card, currency and delivery properties of a Java-side Request object across the
 * managed/Java boundary in both directions. Each managed property accessor calls the matching Java
 * getter or setter through _members, naming it by method name plus JNI signature, and converts
 * strings, peer objects and lists on the way. Any local reference an accessor creates is released
 * before it returns. The Register attribute on each accessor names a static Get...Handler method,
 * which wraps an n_ callback in a delegate and caches it in a cb_ static field. When Java calls
 * the method, the n_ callback finds the managed peer for the raw handle and forwards to the same
 * virtual property, so managed overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	public partial class Request : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first use and caches it in cb_getContactless, so every
		/// later lookup gets the same instance. The Register attribute on the Contactless getter
		/// refers to this method by name.
		/// </summary>
		static Delegate GetGetContactlessHandler ()
		{
			// The null check is not locked, so two threads arriving at once may each build a
			// delegate. Both wrap the same n_ method, so either one works.
			if (cb_getContactless == null)
				cb_getContactless = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetContactless);
			return cb_getContactless;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the raw handle of the receiving object. A
		/// Java boolean crosses JNI as a plain bool, so the result is returned as-is with no handle
		/// to create or free.
		/// </summary>
		static bool n_GetContactless (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle is borrowed from the calling Java frame;
			// the managed side must not take ownership or delete it.
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Contactless;
		}

		/// <summary>
		/// The Z suffix comes from the JNI signature (Z)V, a setter that takes one boolean and
		/// returns void.
		/// </summary>
		static Delegate GetSetContactless_ZHandler ()
		{
			if (cb_setContactless_Z == null)
				cb_setContactless_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContactless_Z);
			return cb_setContactless_Z;
		}

		/// <summary>
		/// The boolean goes straight into the managed setter. Because Contactless is virtual, a
		/// managed override receives it.
		/// </summary>
		static void n_SetContactless_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Contactless = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lazy caching as the other handler getters. The delegate type
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; matches a JNI method that returns an object
		/// reference.
		/// </summary>
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		/// <summary>
		/// The managed string must be turned back into a Java string before Java can use it.
		/// </summary>
		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference, and that reference is returned to Java as
			// the method result. Because ownership passes to the caller, it is not deleted here.
			return JNIEnv.NewString (__this.CurrencyCode);
		}

		/// <summary>
		/// The handler name encodes the Java parameter type, java.lang.String, with separators
		/// replaced by underscores.
		/// </summary>
		static Delegate GetSetCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyCode_Ljava_lang_String_ == null)
				cb_setCurrencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencyCode_Ljava_lang_String_);
			return cb_setCurrencyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string argument, and the calling frame owns it.
		/// </summary>
		static void n_SetCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The handle stays borrowed, hence
			// DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrencyCode = p0;
		}

		/// <summary>
		/// The handler for the DCC getter; unlike the string and boolean getters, its callback
		/// returns a peer object.
		/// </summary>
		static Delegate GetGetDCCHandler ()
		{
			if (cb_getDCC == null)
				cb_getDCC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDCC);
			return cb_getDCC;
		}

		/// <summary>
		/// Hands Java the underlying handle of the managed DCC peer instead of making a copy.
		/// </summary>
		static IntPtr n_GetDCC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives back a local reference to the peer's Java object, which
			// becomes the JNI return value.
			return JNIEnv.ToLocalJniHandle (__this.DCC);
		}

		/// <summary>
		/// The handler name encodes the parameter class com/zaltavex/DCC, taken from the setter's
		/// JNI signature.
		/// </summary>
		static Delegate GetSetDCC_Lcom_zaltavex_DCC_Handler ()
		{
			if (cb_setDCC_Lcom_zaltavex_DCC_ == null)
				cb_setDCC_Lcom_zaltavex_DCC_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDCC_Lcom_zaltavex_DCC_);
			return cb_setDCC_Lcom_zaltavex_DCC_;
		}

		/// <summary>
		/// Finds or creates the managed wrapper for the incoming Java DCC object, then stores it
		/// through the virtual setter.
		/// </summary>
		static void n_SetDCC_Lcom_zaltavex_DCC_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle belongs to the caller, so the wrapper is obtained without taking
			// ownership.
			global::Com.Zaltavex.DCC p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DCC = p0;
		}

		/// <summary>
		/// Caches the delegate for the DeliveryAddress getter, with the same null-check-then-create
		/// step as the other handler getters.
		/// </summary>
		static Delegate GetGetDeliveryAddressHandler ()
		{
			if (cb_getDeliveryAddress == null)
				cb_getDeliveryAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeliveryAddress);
			return cb_getDeliveryAddress;
		}

		/// <summary>
		/// Same shape as n_GetDCC: returns a local reference to the Address peer.
		/// </summary>
		static IntPtr n_GetDeliveryAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeliveryAddress);
		}

		static Delegate GetSetDeliveryAddress_Lcom_zaltavex_Address_Handler ()
		{
			if (cb_setDeliveryAddress_Lcom_zaltavex_Address_ == null)
				cb_setDeliveryAddress_Lcom_zaltavex_Address_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeliveryAddress_Lcom_zaltavex_Address_);
			return cb_setDeliveryAddress_Lcom_zaltavex_Address_;
		}

		/// <summary>
		/// Wraps the incoming Java Address without taking ownership of the handle, then calls the
		/// managed setter.
		/// </summary>
		static void n_SetDeliveryAddress_Lcom_zaltavex_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.Address p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Address> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeliveryAddress = p0;
		}

		/// <summary>
		/// Caches the delegate for the getter that returns a java.util.List.
		/// </summary>
		static Delegate GetGetDeliveryEmailAddressesHandler ()
		{
			if (cb_getDeliveryEmailAddresses == null)
				cb_getDeliveryEmailAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeliveryEmailAddresses);
			return cb_getDeliveryEmailAddresses;
		}

		/// <summary>
		/// A managed IList has to become a java.util.List before it can be returned to Java.
		/// </summary>
		static IntPtr n_GetDeliveryEmailAddresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<EmailAddress>.ToLocalJniHandle produces a local reference to a Java list
			// for the managed collection, and that reference is the return value.
			return global::Android.Runtime.JavaList<global::Com.Zaltavex.EmailAddress>.ToLocalJniHandle (__this.DeliveryEmailAddresses);
		}

		static Delegate GetSetDeliveryEmailAddresses_Ljava_util_List_Handler ()
		{
			if (cb_setDeliveryEmailAddresses_Ljava_util_List_ == null)
				cb_setDeliveryEmailAddresses_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeliveryEmailAddresses_Ljava_util_List_);
			return cb_setDeliveryEmailAddresses_Ljava_util_List_;
		}

		/// <summary>
		/// The (Ljava/util/List;)V signature carries no element type, so the element type
		/// EmailAddress is fixed here by the generic argument.
		/// </summary>
		static void n_SetDeliveryEmailAddresses_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle exposes the Java list as an IList<EmailAddress> and leaves the
			// borrowed handle owned by the caller.
			global::System.Collections.Generic.IList<global::Com.Zaltavex.EmailAddress> p0 = global::Android.Runtime.JavaList<global::Com.Zaltavex.EmailAddress>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeliveryEmailAddresses = p0;
		}

		static Delegate GetGetDeliveryNameHandler ()
		{
			if (cb_getDeliveryName == null)
				cb_getDeliveryName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeliveryName);
			return cb_getDeliveryName;
		}

		/// <summary>
		/// Returns a local reference to the Name peer, the same way as the Address and DCC getters.
		/// </summary>
		static IntPtr n_GetDeliveryName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeliveryName);
		}

		static Delegate GetSetDeliveryName_Lcom_zaltavex_Name_Handler ()
		{
			if (cb_setDeliveryName_Lcom_zaltavex_Name_ == null)
				cb_setDeliveryName_Lcom_zaltavex_Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeliveryName_Lcom_zaltavex_Name_);
			return cb_setDeliveryName_Lcom_zaltavex_Name_;
		}

		/// <summary>
		/// Wraps the incoming Java Name object and stores it through the virtual DeliveryName
		/// setter.
		/// </summary>
		static void n_SetDeliveryName_Lcom_zaltavex_Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zaltavex.Name p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeliveryName = p0;
		}

		/// <summary>
		/// Caches the delegate for the phone-number list getter.
		/// </summary>
		static Delegate GetGetDeliveryPhoneNumbersHandler ()
		{
			if (cb_getDeliveryPhoneNumbers == null)
				cb_getDeliveryPhoneNumbers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeliveryPhoneNumbers);
			return cb_getDeliveryPhoneNumbers;
		}

		/// <summary>
		/// Turns the managed phone-number collection into a Java list handle for the return value.
		/// </summary>
		static IntPtr n_GetDeliveryPhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Zaltavex.PhoneNumber>.ToLocalJniHandle (__this.DeliveryPhoneNumbers);
		}

		static Delegate GetSetDeliveryPhoneNumbers_Ljava_util_List_Handler ()
		{
			if (cb_setDeliveryPhoneNumbers_Ljava_util_List_ == null)
				cb_setDeliveryPhoneNumbers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeliveryPhoneNumbers_Ljava_util_List_);
			return cb_setDeliveryPhoneNumbers_Ljava_util_List_;
		}

		/// <summary>
		/// Same list path as the e-mail setter, with PhoneNumber as the element type.
		/// </summary>
		static void n_SetDeliveryPhoneNumbers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Zaltavex.PhoneNumber> p0 = global::Android.Runtime.JavaList<global::Com.Zaltavex.PhoneNumber>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeliveryPhoneNumbers = p0;
		}

		/// <summary>
		/// Caches the delegate for the ExpiryDate getter, which returns a java.lang.String.
		/// </summary>
		static Delegate GetGetExpiryDateHandler ()
		{
			if (cb_getExpiryDate == null)
				cb_getExpiryDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiryDate);
			return cb_getExpiryDate;
		}

		/// <summary>
		/// Returns a new Java string built from the managed ExpiryDate, and ownership passes to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetExpiryDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExpiryDate);
		}

		static Delegate GetSetExpiryDate_Ljava_lang_String_Handler ()
		{
			if (cb_setExpiryDate_Ljava_lang_String_ == null)
				cb_setExpiryDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpiryDate_Ljava_lang_String_);
			return cb_setExpiryDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string before calling the setter; the
		/// handle is never deleted here.
		/// </summary>
		static void n_SetExpiryDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExpiryDate = p0;
		}

		/// <summary>
		/// Caches the delegate for the ExpiryDateFormat getter.
		/// </summary>
		static Delegate GetGetExpiryDateFormatHandler ()
		{
			if (cb_getExpiryDateFormat == null)
				cb_getExpiryDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiryDateFormat);
			return cb_getExpiryDateFormat;
		}

		static IntPtr n_GetExpiryDateFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExpiryDateFormat);
		}

		static Delegate GetSetExpiryDateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setExpiryDateFormat_Ljava_lang_String_ == null)
				cb_setExpiryDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpiryDateFormat_Ljava_lang_String_);
			return cb_setExpiryDateFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Works the same way as the ExpiryDate setter callback, but for ExpiryDateFormat.
		/// </summary>
		static void n_SetExpiryDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExpiryDateFormat = p0;
		}

		/// <summary>
		/// Caches the delegate for the extended-properties list getter.
		/// </summary>
		static Delegate GetGetExtendedPropertiesHandler ()
		{
			if (cb_getExtendedProperties == null)
				cb_getExtendedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedProperties);
			return cb_getExtendedProperties;
		}

		static IntPtr n_GetExtendedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ExtendedProperty list into a local Java list reference for
			// Java.
			return global::Android.Runtime.JavaList<global::Com.Zaltavex.ExtendedProperty>.ToLocalJniHandle (__this.ExtendedProperties);
		}

		static Delegate GetSetExtendedProperties_Ljava_util_List_Handler ()
		{
			if (cb_setExtendedProperties_Ljava_util_List_ == null)
				cb_setExtendedProperties_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtendedProperties_Ljava_util_List_);
			return cb_setExtendedProperties_Ljava_util_List_;
		}

		/// <summary>
		/// The elements are exposed as ExtendedProperty wrappers because of the generic argument;
		/// the raw list has no element type.
		/// </summary>
		static void n_SetExtendedProperties_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Zaltavex.ExtendedProperty> p0 = global::Android.Runtime.JavaList<global::Com.Zaltavex.ExtendedProperty>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtendedProperties = p0;
		}

		/// <summary>
		/// Caches the delegate for the boolean ICCFallback getter.
		/// </summary>
		static Delegate GetGetICCFallbackHandler ()
		{
			if (cb_getICCFallback == null)
				cb_getICCFallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetICCFallback);
			return cb_getICCFallback;
		}

		/// <summary>
		/// Returns the managed ICCFallback value directly, since JNI carries booleans by value.
		/// </summary>
		static bool n_GetICCFallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ICCFallback;
		}

		static Delegate GetSetICCFallback_ZHandler ()
		{
			if (cb_setICCFallback_Z == null)
				cb_setICCFallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetICCFallback_Z);
			return cb_setICCFallback_Z;
		}

		/// <summary>
		/// Stores the boolean received from Java through the virtual ICCFallback setter.
		/// </summary>
		static void n_SetICCFallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ICCFallback = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only callback in this file that calls Android.Runtime.JNIEnv by its qualified name;
		/// it does the same thing as the other string setter callbacks.
		/// </summary>
		static void n_SetCardReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardReference = p0;
		}

		/// <summary>
		/// Each accessor calls the Java method by the id string and, for objects, converts the
		/// returned or passed handle. The get and set Register attributes name the handler methods
		/// Java uses to reach managed overrides.
		/// </summary>
		public virtual unsafe string CardReference {
			[global::Android.Runtime.Register ("getCardReference", "()Ljava/lang/String;", "GetGetCardReferenceHandler")]
			get {
				// The id is the Java method name, a dot, and its JNI signature. For example,
				// "()Ljava/lang/String;" means no parameters and a String result.
				const string __id = "getCardReference.()Ljava/lang/String;";
				try {
					// The call passes null for the argument pointer because the getter takes no
					// parameters. The result is a JNI object reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take ownership of the returned local
					// reference and release it after copying the characters, so the reference does
					// not pile up in the JNI local table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's signature (Ljava/lang/String;)V takes one String and returns void.
			[global::Android.Runtime.Register ("setCardReference", "(Ljava/lang/String;)V", "GetSetCardReference_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCardReference.(Ljava/lang/String;)V";
				// A new Java string is created before the try block, so the finally block can
				// always delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument slot sits on the stack. It is valid only for the
					// duration of this call, and a one-parameter signature needs exactly one slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference from NewString is deleted whether or not the Java call
					// throws, so repeated sets do not leak local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getter uses the boolean-returning invoke call, so no handle or conversion is
		/// involved in either direction.
		/// </summary>
		public virtual unsafe bool Contactless {
			[global::Android.Runtime.Register ("getContactless", "()Z", "GetGetContactlessHandler")]
			get {
				// ()Z means no parameters and a Java boolean result.
				const string __id = "getContactless.()Z";
				try {
					// The boolean comes back by value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setContactless", "(Z)V", "GetSetContactless_ZHandler")]
			set {
				const string __id = "setContactless.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed directly into the argument slot. No local reference is
					// created, which is why the finally block has nothing to delete.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This property uses the same string handling as CardReference: a copy with
		/// TransferLocalRef when reading, and NewString followed by DeleteLocalRef when writing.
		/// </summary>
		public virtual unsafe string CurrencyCode {
			[global::Android.Runtime.Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				const string __id = "getCurrencyCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCurrencyCode", "(Ljava/lang/String;)V", "GetSetCurrencyCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCurrencyCode.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object-valued properties pass the existing peer handle when setting and, when getting,
		/// wrap the returned reference in a managed peer.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.DCC DCC {
			[global::Android.Runtime.Register ("getDCC", "()Lcom/zaltavex/DCC;", "GetGetDCCHandler")]
			get {
				const string __id = "getDCC.()Lcom/zaltavex/DCC;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and returns a managed DCC
					// wrapper for it.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.DCC> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDCC", "(Lcom/zaltavex/DCC;)V", "GetSetDCC_Lcom_zaltavex_DCC_Handler")]
			set {
				const string __id = "setDCC.(Lcom/zaltavex/DCC;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value becomes IntPtr.Zero, which Java receives as null.
					// Otherwise the peer's own Handle is passed, and no new reference is created.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed peer reachable until after the Java call, so its
					// handle cannot be released by the collector while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Follows the same object pattern as DCC: the getter wraps the returned reference, and the
		/// setter passes the peer handle and then calls KeepAlive.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.Address DeliveryAddress {
			[global::Android.Runtime.Register ("getDeliveryAddress", "()Lcom/zaltavex/Address;", "GetGetDeliveryAddressHandler")]
			get {
				const string __id = "getDeliveryAddress.()Lcom/zaltavex/Address;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDeliveryAddress", "(Lcom/zaltavex/Address;)V", "GetSetDeliveryAddress_Lcom_zaltavex_Address_Handler")]
			set {
				const string __id = "setDeliveryAddress.(Lcom/zaltavex/Address;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// List properties turn the managed IList into a Java list when setting, and expose the
		/// returned Java list as an IList when getting.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.EmailAddress> DeliveryEmailAddresses {
			[global::Android.Runtime.Register ("getDeliveryEmailAddresses", "()Ljava/util/List;", "GetGetDeliveryEmailAddressesHandler")]
			get {
				const string __id = "getDeliveryEmailAddresses.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the returned local reference and returns an
					// IList<EmailAddress> view of the Java list.
					return global::Android.Runtime.JavaList<global::Com.Zaltavex.EmailAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDeliveryEmailAddresses", "(Ljava/util/List;)V", "GetSetDeliveryEmailAddresses_Ljava_util_List_Handler")]
			set {
				const string __id = "setDeliveryEmailAddresses.(Ljava/util/List;)V";
				// ToLocalJniHandle produces a local Java list reference for the managed
				// collection, and it must be deleted after the call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Zaltavex.EmailAddress>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The list reference was created by this setter, so it is deleted here whether
					// or not the call succeeds.
					JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive keeps the managed collection reachable until the Java call has
					// finished with any handle that came from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Uses the same object pattern as DCC and DeliveryAddress, with Name peers.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.Name DeliveryName {
			[global::Android.Runtime.Register ("getDeliveryName", "()Lcom/zaltavex/Name;", "GetGetDeliveryNameHandler")]
			get {
				const string __id = "getDeliveryName.()Lcom/zaltavex/Name;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDeliveryName", "(Lcom/zaltavex/Name;)V", "GetSetDeliveryName_Lcom_zaltavex_Name_Handler")]
			set {
				const string __id = "setDeliveryName.(Lcom/zaltavex/Name;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Uses the same list pattern as DeliveryEmailAddresses, with PhoneNumber elements.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.PhoneNumber> DeliveryPhoneNumbers {
			[global::Android.Runtime.Register ("getDeliveryPhoneNumbers", "()Ljava/util/List;", "GetGetDeliveryPhoneNumbersHandler")]
			get {
				const string __id = "getDeliveryPhoneNumbers.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Zaltavex.PhoneNumber>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDeliveryPhoneNumbers", "(Ljava/util/List;)V", "GetSetDeliveryPhoneNumbers_Ljava_util_List_Handler")]
			set {
				const string __id = "setDeliveryPhoneNumbers.(Ljava/util/List;)V";
				// Creates the local Java list reference that the finally block releases.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Zaltavex.PhoneNumber>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Uses the same string handling as CurrencyCode: a copied result when reading, and a
		/// temporary Java string that is deleted after writing.
		/// </summary>
		public virtual unsafe string ExpiryDate {
			[global::Android.Runtime.Register ("getExpiryDate", "()Ljava/lang/String;", "GetGetExpiryDateHandler")]
			get {
				const string __id = "getExpiryDate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setExpiryDate", "(Ljava/lang/String;)V", "GetSetExpiryDate_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExpiryDate.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same string handling as ExpiryDate, but for the format value.
		/// </summary>
		public virtual unsafe string ExpiryDateFormat {
			[global::Android.Runtime.Register ("getExpiryDateFormat", "()Ljava/lang/String;", "GetGetExpiryDateFormatHandler")]
			get {
				const string __id = "getExpiryDateFormat.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setExpiryDateFormat", "(Ljava/lang/String;)V", "GetSetExpiryDateFormat_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExpiryDateFormat.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same list pattern as the delivery lists, with ExtendedProperty elements.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.ExtendedProperty> ExtendedProperties {
			[global::Android.Runtime.Register ("getExtendedProperties", "()Ljava/util/List;", "GetGetExtendedPropertiesHandler")]
			get {
				const string __id = "getExtendedProperties.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Zaltavex.ExtendedProperty>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setExtendedProperties", "(Ljava/util/List;)V", "GetSetExtendedProperties_Ljava_util_List_Handler")]
			set {
				const string __id = "setExtendedProperties.(Ljava/util/List;)V";
				// The temporary Java list handle lives only for the duration of this setter call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Zaltavex.ExtendedProperty>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The temporary list reference is released after the call; the KeepAlive on
					// the next line keeps the managed list alive until then.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
