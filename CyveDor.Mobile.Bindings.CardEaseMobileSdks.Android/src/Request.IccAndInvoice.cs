/*
 * Exposes the Java Request object's accessors to C# as virtual properties, and lets Java call back
 * into managed overrides of those properties. Each property getter or setter calls the Java method
 * through _members, using the method name and its JNI signature. It converts strings, lists and
 * peer objects between the two runtimes and releases any local reference it created. In the other
 * direction, each static Get...Handler method named in a Register attribute lazily builds a
 * delegate to an n_ method and caches it. That n_ method finds the managed Request for the
 * incoming Java object, reads or writes the matching property, and converts the value across.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex
{
	public partial class Request : global::Java.Lang.Object
	{
		/// <summary>
		/// Supplies the native callback for getICCManagementFunction. The delegate is created on
		/// the first call and stored in a static field, so later calls return that same instance,
		/// and the static reference keeps it reachable for as long as Java may invoke it.
		/// </summary>
		static Delegate GetGetICCManagementFunctionHandler ()
		{
			if (cb_getICCManagementFunction == null)
				cb_getICCManagementFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetICCManagementFunction);
			return cb_getICCManagementFunction;
		}

		/// <summary>
		/// Runs when Java invokes getICCManagementFunction on this object. DoNotTransfer leaves the
		/// incoming handle owned by the Java caller. NewString produces a fresh local reference
		/// that becomes Java's return value, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetICCManagementFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ICCManagementFunction);
		}

		/// <summary>
		/// Same create-once-and-cache pattern as the getter handler. The delegate type here takes
		/// three handles (environment, this, argument) and returns nothing, matching a one-argument
		/// void Java method.
		/// </summary>
		static Delegate GetSetICCManagementFunction_Ljava_lang_String_Handler ()
		{
			if (cb_setICCManagementFunction_Ljava_lang_String_ == null)
				cb_setICCManagementFunction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetICCManagementFunction_Ljava_lang_String_);
			return cb_setICCManagementFunction_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership of its handle. It then
		/// assigns through the virtual property, so a managed override receives the value.
		/// </summary>
		static void n_SetICCManagementFunction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ICCManagementFunction = p0;
		}

		/// <summary>
		/// The Obsolete attribute only makes C# callers see a deprecation warning at build time;
		/// the accessors below still call the Java methods normally.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe string ICCManagementFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getICCManagementFunction' and count(parameter)=0]"
			[Register ("getICCManagementFunction", "()Ljava/lang/String;", "GetGetICCManagementFunctionHandler")]
			get {
				// The lookup key joins the Java method name with its JNI signature.
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result, so no
				// argument array is needed and null is passed.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getICCManagementFunction.()Ljava/lang/String;", this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// converts it to a managed string and takes over releasing it. A null Java
					// string yields a null result.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setICCManagementFunction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setICCManagementFunction", "(Ljava/lang/String;)V", "GetSetICCManagementFunction_Ljava_lang_String_Handler")]
			set {
				// The conversion creates a local reference owned by this setter. The finally block
				// deletes it whether the Java call returns or throws, so repeated sets do not fill
				// the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot is allocated on the stack because "(Ljava/lang/String;)V"
					// declares exactly one parameter and a void return.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setICCManagementFunction.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback Java uses for getICCTags; later calls reuse the
		/// stored delegate.
		/// </summary>
		static Delegate GetGetICCTagsHandler ()
		{
			if (cb_getICCTags == null)
				cb_getICCTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetICCTags);
			return cb_getICCTags;
		}

		/// <summary>
		/// ToLocalJniHandle converts the managed ICCTag list into a java.util.List local reference,
		/// which is returned to Java as the method result.
		/// </summary>
		static IntPtr n_GetICCTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Zaltavex.ICCTag>.ToLocalJniHandle (__this.ICCTags);
		}

		/// <summary>
		/// Create-once handler for setICCTags; its delegate receives the list argument as a raw
		/// handle.
		/// </summary>
		static Delegate GetSetICCTags_Ljava_util_List_Handler ()
		{
			if (cb_setICCTags_Ljava_util_List_ == null)
				cb_setICCTags_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetICCTags_Ljava_util_List_);
			return cb_setICCTags_Ljava_util_List_;
		}

		static void n_SetICCTags_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the incoming java.util.List as an IList of ICCTag.
			// DoNotTransfer leaves the handle with the Java caller.
			global::System.Collections.Generic.IList<global::Com.Zaltavex.ICCTag> p0 = JavaList<global::Com.Zaltavex.ICCTag>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ICCTags = p0;
		}

		/// <summary>
		/// The list crosses the boundary in both directions. Reads wrap the Java list, and writes
		/// convert the managed list into a Java list for the call.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.ICCTag> ICCTags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getICCTags' and count(parameter)=0]"
			[Register ("getICCTags", "()Ljava/util/List;", "GetGetICCTagsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getICCTags.()Ljava/util/List;", this, null);
					// The Java list is wrapped as an IList; TransferLocalRef gives the wrapper
					// ownership of the returned local reference.
					return global::Android.Runtime.JavaList<global::Com.Zaltavex.ICCTag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setICCTags' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setICCTags", "(Ljava/util/List;)V", "GetSetICCTags_Ljava_util_List_Handler")]
			set {
				// Converting the managed list yields a local reference that this setter must
				// release, so it is deleted in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Zaltavex.ICCTag>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setICCTags.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive keeps the managed list reachable until the Java call has finished.
					// Without it, the list could be collected while Java is still reading through
					// the handle made from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily creates the getICCType callback and returns the cached delegate on every later
		/// call.
		/// </summary>
		static Delegate GetGetICCTypeHandler ()
		{
			if (cb_getICCType == null)
				cb_getICCType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetICCType);
			return cb_getICCType;
		}

		/// <summary>
		/// Reads ICCType through the virtual property, so a managed override supplies the value.
		/// The new string reference is handed to Java as the result.
		/// </summary>
		static IntPtr n_GetICCType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ICCType);
		}

		/// <summary>
		/// Create-once handler for setICCType, matching a void method that takes one String.
		/// </summary>
		static Delegate GetSetICCType_Ljava_lang_String_Handler ()
		{
			if (cb_setICCType_Ljava_lang_String_ == null)
				cb_setICCType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetICCType_Ljava_lang_String_);
			return cb_setICCType_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is read without taking its handle and is then assigned through the
		/// property.
		/// </summary>
		static void n_SetICCType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ICCType = p0;
		}

		/// <summary>
		/// A plain String property: each get and set makes one JNI call, with no caching on the
		/// managed side.
		/// </summary>
		public virtual unsafe string ICCType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getICCType' and count(parameter)=0]"
			[Register ("getICCType", "()Ljava/lang/String;", "GetGetICCTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getICCType.()Ljava/lang/String;", this, null);
					// The local reference returned by Java is converted and released in one step
					// by TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setICCType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setICCType", "(Ljava/lang/String;)V", "GetSetICCType_Ljava_lang_String_Handler")]
			set {
				// A local reference is created for the argument here and released below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setICCType.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting in finally releases the reference even if setICCType throws on the
					// Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily creates the getInvoiceAddress callback; the static field keeps the delegate alive
		/// after the first call.
		/// </summary>
		static Delegate GetGetInvoiceAddressHandler ()
		{
			if (cb_getInvoiceAddress == null)
				cb_getInvoiceAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInvoiceAddress);
			return cb_getInvoiceAddress;
		}

		static IntPtr n_GetInvoiceAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle returns a new local reference to the Java object behind the
			// managed Address. Java receives it as the method result.
			return JNIEnv.ToLocalJniHandle (__this.InvoiceAddress);
		}

		/// <summary>
		/// Create-once handler for setInvoiceAddress, whose single argument is a
		/// com.zaltavex.Address.
		/// </summary>
		static Delegate GetSetInvoiceAddress_Lcom_zaltavex_Address_Handler ()
		{
			if (cb_setInvoiceAddress_Lcom_zaltavex_Address_ == null)
				cb_setInvoiceAddress_Lcom_zaltavex_Address_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInvoiceAddress_Lcom_zaltavex_Address_);
			return cb_setInvoiceAddress_Lcom_zaltavex_Address_;
		}

		static void n_SetInvoiceAddress_Lcom_zaltavex_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject yields a managed Address for the Java argument without taking ownership of
			// its handle. That Address is then assigned through the virtual property.
			global::Com.Zaltavex.Address p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Address> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InvoiceAddress = p0;
		}

		/// <summary>
		/// An object-valued property: the Java Address and its managed peer are passed by handle
		/// rather than copied field by field.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.Address InvoiceAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getInvoiceAddress' and count(parameter)=0]"
			[Register ("getInvoiceAddress", "()Lcom/zaltavex/Address;", "GetGetInvoiceAddressHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInvoiceAddress.()Lcom/zaltavex/Address;", this, null);
					// The returned local reference is handed to GetObject with TransferLocalRef,
					// so the resulting managed Address owns it. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setInvoiceAddress' and count(parameter)=1 and parameter[1][@type='com.zaltavex.Address']]"
			[Register ("setInvoiceAddress", "(Lcom/zaltavex/Address;)V", "GetSetInvoiceAddress_Lcom_zaltavex_Address_Handler")]
			set {
				// No local reference is created here. The Address's existing Handle is passed
				// directly, and a null value becomes IntPtr.Zero, which Java receives as null. As
				// a result, the finally block has nothing to delete.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInvoiceAddress.(Lcom/zaltavex/Address;)V", this, __args);
				} finally {
					// KeepAlive keeps the Address reachable until the call ends, so the Handle
					// read above cannot be invalidated by collection mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the getInvoiceEmailAddresses callback.
		/// </summary>
		static Delegate GetGetInvoiceEmailAddressesHandler ()
		{
			if (cb_getInvoiceEmailAddresses == null)
				cb_getInvoiceEmailAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInvoiceEmailAddresses);
			return cb_getInvoiceEmailAddresses;
		}

		static IntPtr n_GetInvoiceEmailAddresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed EmailAddress list into a Java list local reference, which Java
			// takes as the return value.
			return JavaList<global::Com.Zaltavex.EmailAddress>.ToLocalJniHandle (__this.InvoiceEmailAddresses);
		}

		/// <summary>
		/// Create-once handler for setInvoiceEmailAddresses.
		/// </summary>
		static Delegate GetSetInvoiceEmailAddresses_Ljava_util_List_Handler ()
		{
			if (cb_setInvoiceEmailAddresses_Ljava_util_List_ == null)
				cb_setInvoiceEmailAddresses_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInvoiceEmailAddresses_Ljava_util_List_);
			return cb_setInvoiceEmailAddresses_Ljava_util_List_;
		}

		static void n_SetInvoiceEmailAddresses_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list argument as an IList of EmailAddress while leaving ownership of
			// the handle with the caller.
			global::System.Collections.Generic.IList<global::Com.Zaltavex.EmailAddress> p0 = JavaList<global::Com.Zaltavex.EmailAddress>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InvoiceEmailAddresses = p0;
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.EmailAddress> InvoiceEmailAddresses {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getInvoiceEmailAddresses' and count(parameter)=0]"
			[Register ("getInvoiceEmailAddresses", "()Ljava/util/List;", "GetGetInvoiceEmailAddressesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInvoiceEmailAddresses.()Ljava/util/List;", this, null);
					// TransferLocalRef gives the list wrapper ownership of the local reference
					// that Java returned.
					return global::Android.Runtime.JavaList<global::Com.Zaltavex.EmailAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setInvoiceEmailAddresses' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setInvoiceEmailAddresses", "(Ljava/util/List;)V", "GetSetInvoiceEmailAddresses_Ljava_util_List_Handler")]
			set {
				// The converted list handle belongs to this setter and is deleted in finally after
				// the call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Zaltavex.EmailAddress>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInvoiceEmailAddresses.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// The managed list is kept alive until Java has finished with the handle made
					// from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily creates the getInvoiceName callback; the cached delegate is reused afterwards.
		/// </summary>
		static Delegate GetGetInvoiceNameHandler ()
		{
			if (cb_getInvoiceName == null)
				cb_getInvoiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInvoiceName);
			return cb_getInvoiceName;
		}

		static IntPtr n_GetInvoiceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed Name, or a null
			// reference when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.InvoiceName);
		}

		/// <summary>
		/// Create-once handler for setInvoiceName, taking a single com.zaltavex.Name argument.
		/// </summary>
		static Delegate GetSetInvoiceName_Lcom_zaltavex_Name_Handler ()
		{
			if (cb_setInvoiceName_Lcom_zaltavex_Name_ == null)
				cb_setInvoiceName_Lcom_zaltavex_Name_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInvoiceName_Lcom_zaltavex_Name_);
			return cb_setInvoiceName_Lcom_zaltavex_Name_;
		}

		static void n_SetInvoiceName_Lcom_zaltavex_Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed Name for the Java argument without taking its handle, then assigns
			// it through the property.
			global::Com.Zaltavex.Name p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InvoiceName = p0;
		}

		public virtual unsafe global::Com.Zaltavex.Name InvoiceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getInvoiceName' and count(parameter)=0]"
			[Register ("getInvoiceName", "()Lcom/zaltavex/Name;", "GetGetInvoiceNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInvoiceName.()Lcom/zaltavex/Name;", this, null);
					// The returned Java Name is wrapped with TransferLocalRef, so the wrapper
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setInvoiceName' and count(parameter)=1 and parameter[1][@type='com.zaltavex.Name']]"
			[Register ("setInvoiceName", "(Lcom/zaltavex/Name;)V", "GetSetInvoiceName_Lcom_zaltavex_Name_Handler")]
			set {
				// The Name's own Handle is passed directly, with null mapped to IntPtr.Zero, so no
				// reference has to be deleted afterwards.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInvoiceName.(Lcom/zaltavex/Name;)V", this, __args);
				} finally {
					// Keeps the Name reachable until setInvoiceName returns, so its handle stays
					// valid for the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the getInvoicePhoneNumbers callback.
		/// </summary>
		static Delegate GetGetInvoicePhoneNumbersHandler ()
		{
			if (cb_getInvoicePhoneNumbers == null)
				cb_getInvoicePhoneNumbers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInvoicePhoneNumbers);
			return cb_getInvoicePhoneNumbers;
		}

		static IntPtr n_GetInvoicePhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed PhoneNumber list into a Java list local reference for Java's
			// return value.
			return JavaList<global::Com.Zaltavex.PhoneNumber>.ToLocalJniHandle (__this.InvoicePhoneNumbers);
		}

		/// <summary>
		/// Create-once handler for setInvoicePhoneNumbers.
		/// </summary>
		static Delegate GetSetInvoicePhoneNumbers_Ljava_util_List_Handler ()
		{
			if (cb_setInvoicePhoneNumbers_Ljava_util_List_ == null)
				cb_setInvoicePhoneNumbers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInvoicePhoneNumbers_Ljava_util_List_);
			return cb_setInvoicePhoneNumbers_Ljava_util_List_;
		}

		static void n_SetInvoicePhoneNumbers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list argument as an IList of PhoneNumber without transferring
			// ownership of the handle.
			global::System.Collections.Generic.IList<global::Com.Zaltavex.PhoneNumber> p0 = JavaList<global::Com.Zaltavex.PhoneNumber>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InvoicePhoneNumbers = p0;
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zaltavex.PhoneNumber> InvoicePhoneNumbers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getInvoicePhoneNumbers' and count(parameter)=0]"
			[Register ("getInvoicePhoneNumbers", "()Ljava/util/List;", "GetGetInvoicePhoneNumbersHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInvoicePhoneNumbers.()Ljava/util/List;", this, null);
					// Wraps the returned java.util.List and takes over its local reference.
					return global::Android.Runtime.JavaList<global::Com.Zaltavex.PhoneNumber>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setInvoicePhoneNumbers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setInvoicePhoneNumbers", "(Ljava/util/List;)V", "GetSetInvoicePhoneNumbers_Ljava_util_List_Handler")]
			set {
				// Creates a Java list handle from the managed list; this setter releases it in
				// finally.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Zaltavex.PhoneNumber>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInvoicePhoneNumbers.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive holds the managed list until after the Java call, since the handle
					// passed was derived from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily creates the getIssueNumber callback, reusing the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetIssueNumberHandler ()
		{
			if (cb_getIssueNumber == null)
				cb_getIssueNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssueNumber);
			return cb_getIssueNumber;
		}

		static IntPtr n_GetIssueNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IssueNumber through the virtual property and returns a new Java string
			// reference to the caller.
			return JNIEnv.NewString (__this.IssueNumber);
		}

		/// <summary>
		/// Create-once handler for setIssueNumber.
		/// </summary>
		static Delegate GetSetIssueNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setIssueNumber_Ljava_lang_String_ == null)
				cb_setIssueNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssueNumber_Ljava_lang_String_);
			return cb_setIssueNumber_Ljava_lang_String_;
		}

		static void n_SetIssueNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted string through the property, so a managed override observes
			// the write.
			__this.IssueNumber = p0;
		}

		/// <summary>
		/// A String property mapped one-to-one onto getIssueNumber and setIssueNumber.
		/// </summary>
		public virtual unsafe string IssueNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getIssueNumber' and count(parameter)=0]"
			[Register ("getIssueNumber", "()Ljava/lang/String;", "GetGetIssueNumberHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIssueNumber.()Ljava/lang/String;", this, null);
					// GetString with TransferLocalRef both converts and releases the returned
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setIssueNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIssueNumber", "(Ljava/lang/String;)V", "GetSetIssueNumber_Ljava_lang_String_Handler")]
			set {
				// This local reference is owned here and is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The call key must match the Java name and the "(Ljava/lang/String;)V"
					// signature exactly for the method to be found.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIssueNumber.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily creates the getMachineReference callback; the delegate is kept in a static field.
		/// </summary>
		static Delegate GetGetMachineReferenceHandler ()
		{
			if (cb_getMachineReference == null)
				cb_getMachineReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMachineReference);
			return cb_getMachineReference;
		}

		static IntPtr n_GetMachineReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property's value to Java as a new string reference.
			return JNIEnv.NewString (__this.MachineReference);
		}

		/// <summary>
		/// Create-once handler for setMachineReference.
		/// </summary>
		static Delegate GetSetMachineReference_Ljava_lang_String_Handler ()
		{
			if (cb_setMachineReference_Ljava_lang_String_ == null)
				cb_setMachineReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMachineReference_Ljava_lang_String_);
			return cb_setMachineReference_Ljava_lang_String_;
		}

		static void n_SetMachineReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted argument is written through the virtual property.
			__this.MachineReference = p0;
		}

		public virtual unsafe string MachineReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getMachineReference' and count(parameter)=0]"
			[Register ("getMachineReference", "()Ljava/lang/String;", "GetGetMachineReferenceHandler")]
			get {
				try {
					// Calls getMachineReference virtually, so a Java subclass override is
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMachineReference.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setMachineReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMachineReference", "(Ljava/lang/String;)V", "GetSetMachineReference_Ljava_lang_String_Handler")]
			set {
				// Creates the argument's local reference, which is released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMachineReference.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releasing in finally prevents a leaked reference if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily creates the getManualType callback and returns the cached delegate.
		/// </summary>
		static Delegate GetGetManualTypeHandler ()
		{
			if (cb_getManualType == null)
				cb_getManualType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManualType);
			return cb_getManualType;
		}

		static IntPtr n_GetManualType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads ManualType through the property and hands Java a new string reference.
			return JNIEnv.NewString (__this.ManualType);
		}

		/// <summary>
		/// Create-once handler for setManualType.
		/// </summary>
		static Delegate GetSetManualType_Ljava_lang_String_Handler ()
		{
			if (cb_setManualType_Ljava_lang_String_ == null)
				cb_setManualType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetManualType_Ljava_lang_String_);
			return cb_setManualType_Ljava_lang_String_;
		}

		static void n_SetManualType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is converted without taking its handle and then assigned through the
			// property.
			__this.ManualType = p0;
		}

		public virtual unsafe string ManualType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getManualType' and count(parameter)=0]"
			[Register ("getManualType", "()Ljava/lang/String;", "GetGetManualTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getManualType.()Ljava/lang/String;", this, null);
					// The returned reference is converted and released in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setManualType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setManualType", "(Ljava/lang/String;)V", "GetSetManualType_Ljava_lang_String_Handler")]
			set {
				// This local reference is owned by the setter and is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setManualType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily creates the getOfflineDateTime callback, cached in a static field.
		/// </summary>
		static Delegate GetGetOfflineDateTimeHandler ()
		{
			if (cb_getOfflineDateTime == null)
				cb_getOfflineDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflineDateTime);
			return cb_getOfflineDateTime;
		}

		static IntPtr n_GetOfflineDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The OfflineDateTime value travels as a string and is returned to Java as a new local
			// reference.
			return JNIEnv.NewString (__this.OfflineDateTime);
		}

		/// <summary>
		/// Create-once handler for setOfflineDateTime, which takes a single String.
		/// </summary>
		static Delegate GetSetOfflineDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_setOfflineDateTime_Ljava_lang_String_ == null)
				cb_setOfflineDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfflineDateTime_Ljava_lang_String_);
			return cb_setOfflineDateTime_Ljava_lang_String_;
		}

		static void n_SetOfflineDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Writes the converted string through the OfflineDateTime property, leaving the
			// argument handle with the Java caller.
			__this.OfflineDateTime = p0;
		}

		/// <summary>
		/// Maps a Java boolean pair. "()Z" means no parameters and a boolean result, and
		/// InvokeVirtualBooleanMethod returns that primitive directly, so nothing needs converting
		/// or releasing.
		/// </summary>
		public virtual unsafe bool ICCFallback {
			[Register ("getICCFallback", "()Z", "GetGetICCFallbackHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getICCFallback.()Z", this, null);
				} finally {
				}
			}
			[Register ("setICCFallback", "(Z)V", "GetSetICCFallback_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool fills the single slot that "(Z)V" declares. It is passed by value,
					// so no reference is created and the finally block has nothing to clean up.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setICCFallback.(Z)V", this, __args);
				} finally {
				}
			}
		}
	}
}
