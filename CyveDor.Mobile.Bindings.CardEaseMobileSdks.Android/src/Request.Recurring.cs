/*
 * Exposes a set of recurring-payment fields of a Java `Request` object as managed properties, in
 * both directions across JNI. Each property getter or setter calls the Java method named in its
 * `_members` id string and converts the result or argument between managed and JNI forms. Each
 * `n_` method is the reverse path: Java calls it with raw handles, and it looks up the managed
 * `Request` and reads or writes the same property. Each `Get…Handler` method builds and caches the
 * delegate for its `n_` method, and the `Register` attribute on each accessor names that handler,
 * linking the two paths.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Zaltavex {
	public partial class Request : Java.Lang.Object {

		/// <summary>
		/// Returns the delegate Java uses to reach
		/// `n_SetRecurringFinalDateFormat_Ljava_lang_String_`. It is found by the name given in the
		/// setter's `Register` attribute, so renaming this method without updating that string
		/// breaks the link.
		/// </summary>
		static Delegate GetSetRecurringFinalDateFormat_Ljava_lang_String_Handler ()
		{
			// Builds the wrapper once and keeps it in a static field. Later calls reuse it, and
			// the stored delegate stays reachable while native code may still call through it.
			if (cb_setRecurringFinalDateFormat_Ljava_lang_String_ == null)
				cb_setRecurringFinalDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringFinalDateFormat_Ljava_lang_String_);
			return cb_setRecurringFinalDateFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a call coming from Java: `jnienv` is the JNI environment, `native__this`
		/// the Java object and `native_p0` the string argument, all raw handles.
		/// </summary>
		static void n_SetRecurringFinalDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// `DoNotTransfer` means the handle still belongs to the Java caller, so looking up the
			// managed peer must not release it. The `!` asserts that a peer is always found.
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string becomes a managed `string`. The argument handle is left for the
			// caller to free.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any managed override of the setter.
			__this.RecurringFinalDateFormat = p0;
		}

		/// <summary>
		/// Backed entirely by the Java object. Nothing is stored on the managed side, so each read
		/// or write crosses JNI.
		/// </summary>
		public virtual unsafe string? RecurringFinalDateFormat {
			// Links the getter to the Java method name and the JNI signature
			// "()Ljava/lang/String;" (no arguments, returns a String). The third string names the
			// handler method used when a managed subclass overrides the getter.
			[Register ("getRecurringFinalDateFormat", "()Ljava/lang/String;", "GetGetRecurringFinalDateFormatHandler")]
			get {
				// The id has the form "name.signature". `_members` uses it to find and cache the
				// Java method, so it must match the Java declaration exactly.
				const string __id = "getRecurringFinalDateFormat.()Ljava/lang/String;";
				try {
					// No arguments are passed, hence `null`. The result is a JNI object reference
					// wrapped in `__rm`.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` lets the conversion free the local reference once the
					// text is copied, so repeated reads do not pile up references.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// JNI signature "(Ljava/lang/String;)V" means one String argument and a void return.
			[Register ("setRecurringFinalDateFormat", "(Ljava/lang/String;)V", "GetSetRecurringFinalDateFormat_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecurringFinalDateFormat.(Ljava/lang/String;)V";
				// Creates a Java string from `value`, held as a local reference that this method
				// owns.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// Argument array of exactly one slot on the stack, which is why the accessor
					// is `unsafe`. Its length must match the parameter count in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in `finally`, so the local reference is released even if the Java call
					// throws.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter delegates take two handles (environment and Java `this`) and return a handle,
		/// matching `Func&lt;IntPtr, IntPtr, IntPtr&gt;`. Setters instead use an `Action` with a
		/// third handle for the argument.
		/// </summary>
		static Delegate GetGetRecurringInitialAmountHandler ()
		{
			if (cb_getRecurringInitialAmount == null)
				cb_getRecurringInitialAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringInitialAmount);
			return cb_getRecurringInitialAmount;
		}

		static IntPtr n_GetRecurringInitialAmount (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value is turned into a new Java string. Its local reference is returned
			// to Java as the method result rather than freed here.
			return Android.Runtime.JNIEnv.NewString (__this.RecurringInitialAmount);
		}

		/// <summary>
		/// Same lazy caching as the other handlers. Its name must match the string in the
		/// `RecurringInitialAmount` setter's `Register` attribute.
		/// </summary>
		static Delegate GetSetRecurringInitialAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringInitialAmount_Ljava_lang_String_ == null)
				cb_setRecurringInitialAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringInitialAmount_Ljava_lang_String_);
			return cb_setRecurringInitialAmount_Ljava_lang_String_;
		}

		static void n_SetRecurringInitialAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecurringInitialAmount = p0;
		}

		/// <summary>
		/// Amount is passed as a string, not a number, so no numeric conversion or rounding happens
		/// in this layer.
		/// </summary>
		public virtual unsafe string? RecurringInitialAmount {
			[Register ("getRecurringInitialAmount", "()Ljava/lang/String;", "GetGetRecurringInitialAmountHandler")]
			get {
				const string __id = "getRecurringInitialAmount.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRecurringInitialAmount", "(Ljava/lang/String;)V", "GetSetRecurringInitialAmount_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecurringInitialAmount.(Ljava/lang/String;)V";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for the object-typed getter. The path is the same as for strings, but the value
		/// is a wrapped Java object.
		/// </summary>
		static Delegate GetGetRecurringInitialAmountUnitHandler ()
		{
			if (cb_getRecurringInitialAmountUnit == null)
				cb_getRecurringInitialAmountUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringInitialAmountUnit);
			return cb_getRecurringInitialAmountUnit;
		}

		static IntPtr n_GetRecurringInitialAmountUnit (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local JNI handle for the managed wrapper's Java peer, which Java receives
			// as the return value.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RecurringInitialAmountUnit);
		}

		static Delegate GetSetRecurringInitialAmountUnit_Lcom_zaltavex_AmountUnit_Handler ()
		{
			if (cb_setRecurringInitialAmountUnit_Lcom_zaltavex_AmountUnit_ == null)
				cb_setRecurringInitialAmountUnit_Lcom_zaltavex_AmountUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringInitialAmountUnit_Lcom_zaltavex_AmountUnit_);
			return cb_setRecurringInitialAmountUnit_Lcom_zaltavex_AmountUnit_;
		}

		static void n_SetRecurringInitialAmountUnit_Lcom_zaltavex_AmountUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java `AmountUnit` handle to its managed wrapper. The result is
			// nullable, since Java may pass null.
			AmountUnit? p0 = Java.Lang.Object.GetObject<AmountUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecurringInitialAmountUnit = p0;
		}

		/// <summary>
		/// Object-typed property. Unlike the string properties, no new Java object is created,
		/// because the wrapper already refers to one.
		/// </summary>
		public virtual unsafe AmountUnit? RecurringInitialAmountUnit {
			[Register ("getRecurringInitialAmountUnit", "()Lcom/zaltavex/AmountUnit;", "GetGetRecurringInitialAmountUnitHandler")]
			get {
				const string __id = "getRecurringInitialAmountUnit.()Lcom/zaltavex/AmountUnit;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as `AmountUnit`, taking over the local
					// reference so it is freed with the wrapper's handling.
					return Java.Lang.Object.GetObject<AmountUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRecurringInitialAmountUnit", "(Lcom/zaltavex/AmountUnit;)V", "GetSetRecurringInitialAmountUnit_Lcom_zaltavex_AmountUnit_Handler")]
			set {
				const string __id = "setRecurringInitialAmountUnit.(Lcom/zaltavex/AmountUnit;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null `value` is sent as a null reference (`IntPtr.Zero`); otherwise the
					// wrapper's existing handle is passed as is.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle stays valid while Java uses it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for `getRecurringInitialDate`, reached through the name given in that getter's
		/// `Register` attribute.
		/// </summary>
		static Delegate GetGetRecurringInitialDateHandler ()
		{
			if (cb_getRecurringInitialDate == null)
				cb_getRecurringInitialDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringInitialDate);
			return cb_getRecurringInitialDate;
		}

		static IntPtr n_GetRecurringInitialDate (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the other string getters, a fresh Java string is created on every call from
			// Java.
			return Android.Runtime.JNIEnv.NewString (__this.RecurringInitialDate);
		}

		static Delegate GetSetRecurringInitialDate_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringInitialDate_Ljava_lang_String_ == null)
				cb_setRecurringInitialDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringInitialDate_Ljava_lang_String_);
			return cb_setRecurringInitialDate_Ljava_lang_String_;
		}

		static void n_SetRecurringInitialDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecurringInitialDate = p0;
		}

		/// <summary>
		/// The date travels as plain text. Any parsing presumably depends on
		/// `RecurringInitialDateFormat`, but nothing here links the two.
		/// </summary>
		public virtual unsafe string? RecurringInitialDate {
			[Register ("getRecurringInitialDate", "()Ljava/lang/String;", "GetGetRecurringInitialDateHandler")]
			get {
				const string __id = "getRecurringInitialDate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRecurringInitialDate", "(Ljava/lang/String;)V", "GetSetRecurringInitialDate_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecurringInitialDate.(Ljava/lang/String;)V";
				// A new Java string is made for each assignment and released in `finally` below,
				// whether or not the call succeeds.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetRecurringInitialDateFormatHandler ()
		{
			if (cb_getRecurringInitialDateFormat == null)
				cb_getRecurringInitialDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringInitialDateFormat);
			return cb_getRecurringInitialDateFormat;
		}

		static IntPtr n_GetRecurringInitialDateFormat (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calling `getRecurringInitialDateFormat` on an overriding subclass ends up here
			// and gets the managed value as a new string.
			return Android.Runtime.JNIEnv.NewString (__this.RecurringInitialDateFormat);
		}

		static Delegate GetSetRecurringInitialDateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringInitialDateFormat_Ljava_lang_String_ == null)
				cb_setRecurringInitialDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringInitialDateFormat_Ljava_lang_String_);
			return cb_setRecurringInitialDateFormat_Ljava_lang_String_;
		}

		static void n_SetRecurringInitialDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecurringInitialDateFormat = p0;
		}

		/// <summary>
		/// Same round trip as the other string properties: the getter converts and frees the
		/// returned reference, and the setter creates and frees one.
		/// </summary>
		public virtual unsafe string? RecurringInitialDateFormat {
			[Register ("getRecurringInitialDateFormat", "()Ljava/lang/String;", "GetGetRecurringInitialDateFormatHandler")]
			get {
				const string __id = "getRecurringInitialDateFormat.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRecurringInitialDateFormat", "(Ljava/lang/String;)V", "GetSetRecurringInitialDateFormat_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecurringInitialDateFormat.(Ljava/lang/String;)V";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetRecurringRegularAmountHandler ()
		{
			if (cb_getRecurringRegularAmount == null)
				cb_getRecurringRegularAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularAmount);
			return cb_getRecurringRegularAmount;
		}

		static IntPtr n_GetRecurringRegularAmount (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts whatever the managed getter returns. Managed overrides can therefore supply
			// the value seen by Java.
			return Android.Runtime.JNIEnv.NewString (__this.RecurringRegularAmount);
		}

		static Delegate GetSetRecurringRegularAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringRegularAmount_Ljava_lang_String_ == null)
				cb_setRecurringRegularAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularAmount_Ljava_lang_String_);
			return cb_setRecurringRegularAmount_Ljava_lang_String_;
		}

		static void n_SetRecurringRegularAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecurringRegularAmount = p0;
		}

		/// <summary>
		/// Same string marshalling as `RecurringInitialAmount`, but bound to the Java
		/// `getRecurringRegularAmount` / `setRecurringRegularAmount` pair.
		/// </summary>
		public virtual unsafe string? RecurringRegularAmount {
			[Register ("getRecurringRegularAmount", "()Ljava/lang/String;", "GetGetRecurringRegularAmountHandler")]
			get {
				const string __id = "getRecurringRegularAmount.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRecurringRegularAmount", "(Ljava/lang/String;)V", "GetSetRecurringRegularAmount_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecurringRegularAmount.(Ljava/lang/String;)V";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `AmountUnit` getter of the regular amount. It follows the same
		/// object path as the initial amount unit.
		/// </summary>
		static Delegate GetGetRecurringRegularAmountUnitHandler ()
		{
			if (cb_getRecurringRegularAmountUnit == null)
				cb_getRecurringRegularAmountUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularAmountUnit);
			return cb_getRecurringRegularAmountUnit;
		}

		static IntPtr n_GetRecurringRegularAmountUnit (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the peer handle of the managed value rather than creating a new Java object.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RecurringRegularAmountUnit);
		}

		static Delegate GetSetRecurringRegularAmountUnit_Lcom_zaltavex_AmountUnit_Handler ()
		{
			if (cb_setRecurringRegularAmountUnit_Lcom_zaltavex_AmountUnit_ == null)
				cb_setRecurringRegularAmountUnit_Lcom_zaltavex_AmountUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularAmountUnit_Lcom_zaltavex_AmountUnit_);
			return cb_setRecurringRegularAmountUnit_Lcom_zaltavex_AmountUnit_;
		}

		static void n_SetRecurringRegularAmountUnit_Lcom_zaltavex_AmountUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			AmountUnit? p0 = Java.Lang.Object.GetObject<AmountUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecurringRegularAmountUnit = p0;
		}

		/// <summary>
		/// Setter and getter both pass existing Java `AmountUnit` objects by handle, with no
		/// copying in this layer.
		/// </summary>
		public virtual unsafe AmountUnit? RecurringRegularAmountUnit {
			[Register ("getRecurringRegularAmountUnit", "()Lcom/zaltavex/AmountUnit;", "GetGetRecurringRegularAmountUnitHandler")]
			get {
				const string __id = "getRecurringRegularAmountUnit.()Lcom/zaltavex/AmountUnit;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<AmountUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRecurringRegularAmountUnit", "(Lcom/zaltavex/AmountUnit;)V", "GetSetRecurringRegularAmountUnit_Lcom_zaltavex_AmountUnit_Handler")]
			set {
				const string __id = "setRecurringRegularAmountUnit.(Lcom/zaltavex/AmountUnit;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to `Java.Lang.Object` gives access to `Handle`. A null value
					// becomes a null Java argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for the end-date getter. Like every handler here, it is created on first use and
		/// then reused.
		/// </summary>
		static Delegate GetGetRecurringRegularEndDateHandler ()
		{
			if (cb_getRecurringRegularEndDate == null)
				cb_getRecurringRegularEndDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularEndDate);
			return cb_getRecurringRegularEndDate;
		}

		static IntPtr n_GetRecurringRegularEndDate (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.RecurringRegularEndDate);
		}

		static Delegate GetSetRecurringRegularEndDate_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringRegularEndDate_Ljava_lang_String_ == null)
				cb_setRecurringRegularEndDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularEndDate_Ljava_lang_String_);
			return cb_setRecurringRegularEndDate_Ljava_lang_String_;
		}

		static void n_SetRecurringRegularEndDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecurringRegularEndDate = p0;
		}

		/// <summary>
		/// End date as a string. The signature "()Ljava/lang/String;" must match the Java getter
		/// for the id lookup to succeed.
		/// </summary>
		public virtual unsafe string? RecurringRegularEndDate {
			[Register ("getRecurringRegularEndDate", "()Ljava/lang/String;", "GetGetRecurringRegularEndDateHandler")]
			get {
				const string __id = "getRecurringRegularEndDate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRecurringRegularEndDate", "(Ljava/lang/String;)V", "GetSetRecurringRegularEndDate_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecurringRegularEndDate.(Ljava/lang/String;)V";
				// Creating the Java string before the `try` means `DeleteLocalRef` only runs once
				// the reference exists.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for the end-date format getter, paired with the getter's `Register` attribute by
		/// name.
		/// </summary>
		static Delegate GetGetRecurringRegularEndDateFormatHandler ()
		{
			if (cb_getRecurringRegularEndDateFormat == null)
				cb_getRecurringRegularEndDateFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularEndDateFormat);
			return cb_getRecurringRegularEndDateFormat;
		}

		static IntPtr n_GetRecurringRegularEndDateFormat (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.RecurringRegularEndDateFormat);
		}

		static Delegate GetSetRecurringRegularEndDateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringRegularEndDateFormat_Ljava_lang_String_ == null)
				cb_setRecurringRegularEndDateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularEndDateFormat_Ljava_lang_String_);
			return cb_setRecurringRegularEndDateFormat_Ljava_lang_String_;
		}

		static void n_SetRecurringRegularEndDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecurringRegularEndDateFormat = p0;
		}

		/// <summary>
		/// Same pattern as the other format properties: every read or write is a JNI call, with no
		/// managed caching.
		/// </summary>
		public virtual unsafe string? RecurringRegularEndDateFormat {
			[Register ("getRecurringRegularEndDateFormat", "()Ljava/lang/String;", "GetGetRecurringRegularEndDateFormatHandler")]
			get {
				const string __id = "getRecurringRegularEndDateFormat.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRecurringRegularEndDateFormat", "(Ljava/lang/String;)V", "GetSetRecurringRegularEndDateFormat_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecurringRegularEndDateFormat.(Ljava/lang/String;)V";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// `Frequency` is handled like `AmountUnit`: an object reference resolved through
		/// `GetObject` and returned through `ToLocalJniHandle`.
		/// </summary>
		static Delegate GetGetRecurringRegularFrequencyHandler ()
		{
			if (cb_getRecurringRegularFrequency == null)
				cb_getRecurringRegularFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularFrequency);
			return cb_getRecurringRegularFrequency;
		}

		static IntPtr n_GetRecurringRegularFrequency (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends back the Java peer of the managed `Frequency`, as a local reference for the
			// Java caller.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RecurringRegularFrequency);
		}

		static Delegate GetSetRecurringRegularFrequency_Lcom_zaltavex_Frequency_Handler ()
		{
			if (cb_setRecurringRegularFrequency_Lcom_zaltavex_Frequency_ == null)
				cb_setRecurringRegularFrequency_Lcom_zaltavex_Frequency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularFrequency_Lcom_zaltavex_Frequency_);
			return cb_setRecurringRegularFrequency_Lcom_zaltavex_Frequency_;
		}

		static void n_SetRecurringRegularFrequency_Lcom_zaltavex_Frequency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Frequency? p0 = Java.Lang.Object.GetObject<Frequency> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecurringRegularFrequency = p0;
		}

		/// <summary>
		/// Signature "()Lcom/zaltavex/Frequency;" means no arguments and a `Frequency` object
		/// returned. It has to stay in step with the id string below.
		/// </summary>
		public virtual unsafe Frequency? RecurringRegularFrequency {
			[Register ("getRecurringRegularFrequency", "()Lcom/zaltavex/Frequency;", "GetGetRecurringRegularFrequencyHandler")]
			get {
				const string __id = "getRecurringRegularFrequency.()Lcom/zaltavex/Frequency;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<Frequency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRecurringRegularFrequency", "(Lcom/zaltavex/Frequency;)V", "GetSetRecurringRegularFrequency_Lcom_zaltavex_Frequency_Handler")]
			set {
				const string __id = "setRecurringRegularFrequency.(Lcom/zaltavex/Frequency;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle, or a null reference when `value` is null.
					// `GC.KeepAlive` below keeps that handle usable for the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for the frequency rounding getter, cached in its static field like the others.
		/// </summary>
		static Delegate GetGetRecurringRegularFrequencyRoundingHandler ()
		{
			if (cb_getRecurringRegularFrequencyRounding == null)
				cb_getRecurringRegularFrequencyRounding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularFrequencyRounding);
			return cb_getRecurringRegularFrequencyRounding;
		}

		/// <summary>
		/// Looks up the managed `Request` without taking ownership of Java's handle, then returns
		/// the peer of its `RecurringRegularFrequencyRounding` value.
		/// </summary>
		static IntPtr n_GetRecurringRegularFrequencyRounding (IntPtr jnienv, IntPtr native__this)
		{
			Request __this = Java.Lang.Object.GetObject<Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RecurringRegularFrequencyRounding);
		}

		/// <summary>
		/// Builds the setter delegate for frequency rounding with the three-handle `Action` shape.
		/// Its name is the one Java-side registration looks for.
		/// </summary>
		static Delegate GetSetRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_Handler ()
		{
			if (cb_setRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_ == null)
				cb_setRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_);
			return cb_setRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_;
		}
	}
}
