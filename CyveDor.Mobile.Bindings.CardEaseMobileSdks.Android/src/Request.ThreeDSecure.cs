/*
 * Maps the Java Request's 3-D Secure fields and track strings onto C# properties, in both
 * directions. When C# code reads or writes a property, the accessor calls the matching Java getter
 * or setter through _members, using a "name.signature" key. Strings cross as new Java strings that
 * are released after the call, and objects cross as their existing handles. When Java code calls a
 * method that a managed subclass overrides, the connector named in the Register attribute returns
 * a cached delegate to an n_ callback. That callback finds the managed peer and goes through the
 * virtual property, so the override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']"
	public partial class Request : global::Java.Lang.Object {

		/// <summary>
		/// Java-to-managed callback for setThreeDSecureCardHolderEnrolled. jnienv is the calling
		/// thread's JNI environment, native__this is the Java Request, and native_p0 is the single
		/// argument, all as raw JNI handles.
		/// </summary>
		static void n_SetThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the handle belongs to the JNI call frame, and the JVM
			// releases it when the callback returns. GetObject returns the managed peer already
			// registered for this Java object, or creates a wrapper, without taking ownership of
			// the handle.
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives here as IntPtr.Zero. The trailing ! only silences the nullable
			// warning and performs no check.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ThreeDSecureCardHolderEnrolled> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual property rather than calling Java sends the value to the
			// most derived managed override of the setter.
			__this.ThreeDSecureCardHolderEnrolled = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureCardHolderEnrolled' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.ThreeDSecureCardHolderEnrolled ThreeDSecureCardHolderEnrolled {
			// The Register arguments are the Java method name, its JNI signature and a connector.
			// The signature "()Lcom/zaltavex/ThreeDSecureCardHolderEnrolled;" reads as no
			// parameters, returning that class. The connector names the static method that
			// supplies the native callback when a managed subclass overrides this accessor.
			[global::Android.Runtime.Register ("getThreeDSecureCardHolderEnrolled", "()Lcom/zaltavex/ThreeDSecureCardHolderEnrolled;", "GetGetThreeDSecureCardHolderEnrolledHandler")]
			get {
				// _members resolves the Java method ID from this key on first use and reuses it
				// afterwards. The name and signature must match the Java method exactly, or the
				// lookup fails at call time.
				const string __id = "getThreeDSecureCardHolderEnrolled.()Lcom/zaltavex/ThreeDSecureCardHolderEnrolled;";
				try {
					// The argument pointer is null because the getter takes no arguments. The
					// returned reference is a JNI local reference that this method now has to
					// dispose of.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it. Repeated reads therefore do not pile up references in the thread's local
					// table.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ThreeDSecureCardHolderEnrolled> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The trailing V in "(Lcom/zaltavex/ThreeDSecureCardHolderEnrolled;)V" marks a void
			// return, with exactly one parameter of that class.
			[global::Android.Runtime.Register ("setThreeDSecureCardHolderEnrolled", "(Lcom/zaltavex/ThreeDSecureCardHolderEnrolled;)V", "GetSetThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_Handler")]
			set {
				const string __id = "setThreeDSecureCardHolderEnrolled.(Lcom/zaltavex/ThreeDSecureCardHolderEnrolled;)V";
				try {
					// One argument slot is allocated on the stack for the single setter parameter.
					// It avoids a heap allocation, lives only for this call, and is why the
					// property is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null. Otherwise the
					// object's existing handle is passed as is, with no new reference created, so
					// nothing has to be deleted afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// For example, setting the property to an enrolled object whose handle is h
					// fills args[0] with h. It then calls Java
					// setThreeDSecureCardHolderEnrolled(h) on this Request's peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle reaches Java. Without this call, the GC could collect
					// the managed wrapper, releasing its Java reference, before Java has read the
					// argument.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This is the connector named by the ECI getter's Register attribute. The first request
		/// builds the delegate and stores it in cb_getThreeDSecureECI, and later requests return
		/// that same instance.
		/// </summary>
		static Delegate GetGetThreeDSecureECIHandler ()
		{
			// Keeping the delegate in a static field keeps it reachable for as long as native code
			// may hold a pointer to it. Only the first call pays for CreateDelegate.
			if (cb_getThreeDSecureECI == null)
				cb_getThreeDSecureECI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureECI);
			return cb_getThreeDSecureECI;
		}

		/// <summary>
		/// Implements Java getThreeDSecureECI for managed subclasses. The IntPtr result is the
		/// jstring handed back to Java.
		/// </summary>
		static IntPtr n_GetThreeDSecureECI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string local reference, or
			// yields IntPtr.Zero for null. Java then takes it as the return value, and the JVM
			// frees it when this native frame ends.
			return JNIEnv.NewString (__this.ThreeDSecureECI);
		}

		/// <summary>
		/// The Action shape (env, this, argument) matches a void Java method with one parameter, so
		/// it fits the setter's "(Ljava/lang/String;)V" signature.
		/// </summary>
		static Delegate GetSetThreeDSecureECI_Ljava_lang_String_Handler ()
		{
			if (cb_setThreeDSecureECI_Ljava_lang_String_ == null)
				cb_setThreeDSecureECI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureECI_Ljava_lang_String_);
			return cb_setThreeDSecureECI_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for setThreeDSecureECI. It converts the Java string argument
		/// before assigning it.
		/// </summary>
		static void n_SetThreeDSecureECI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a managed string, and a Java null gives null.
			// DoNotTransfer leaves the caller's reference untouched.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ThreeDSecureECI = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureECI' and count(parameter)=0]"
		public virtual unsafe string? ThreeDSecureECI {
			// "()Ljava/lang/String;" means no parameters and a java.lang.String result.
			[global::Android.Runtime.Register ("getThreeDSecureECI", "()Ljava/lang/String;", "GetGetThreeDSecureECIHandler")]
			get {
				const string __id = "getThreeDSecureECI.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string's characters are copied into a new managed string, then the
					// local reference is deleted under TransferLocalRef. A Java null return gives
					// a C# null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setThreeDSecureECI", "(Ljava/lang/String;)V", "GetSetThreeDSecureECI_Ljava_lang_String_Handler")]
			set {
				const string __id = "setThreeDSecureECI.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally only ever
				// deletes a reference that exists. For example, "abc" becomes local reference h,
				// Java setThreeDSecureECI(h) runs, and h is then deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The Java string is released even when the call throws. Otherwise each
					// assignment would leave a local reference behind until the thread returns to
					// Java, and a long managed loop of assignments could overflow the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for Java getThreeDSecureIAV, reusing it
		/// on every later request.
		/// </summary>
		static Delegate GetGetThreeDSecureIAVHandler ()
		{
			if (cb_getThreeDSecureIAV == null)
				cb_getThreeDSecureIAV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureIAV);
			return cb_getThreeDSecureIAV;
		}

		/// <summary>
		/// Called from Java when getThreeDSecureIAV is invoked on a Java object whose class comes
		/// from a managed subclass.
		/// </summary>
		static IntPtr n_GetThreeDSecureIAV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed getter runs first, and any override is honoured. Its result is copied
			// into a fresh Java string owned by the returning JNI frame.
			return JNIEnv.NewString (__this.ThreeDSecureIAV);
		}

		static Delegate GetSetThreeDSecureIAV_Ljava_lang_String_Handler ()
		{
			if (cb_setThreeDSecureIAV_Ljava_lang_String_ == null)
				cb_setThreeDSecureIAV_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureIAV_Ljava_lang_String_);
			return cb_setThreeDSecureIAV_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string passed to setThreeDSecureIAV and forwards it to the managed
		/// property.
		/// </summary>
		static void n_SetThreeDSecureIAV_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// An empty Java string arrives as "" and a Java null as null. Both are assigned
			// unchanged.
			__this.ThreeDSecureIAV = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureIAV' and count(parameter)=0]"
		public virtual unsafe string? ThreeDSecureIAV {
			[global::Android.Runtime.Register ("getThreeDSecureIAV", "()Ljava/lang/String;", "GetGetThreeDSecureIAVHandler")]
			get {
				const string __id = "getThreeDSecureIAV.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// An IAV value of "xyz" held in Java comes back as a separate managed "xyz"
					// copy. Later changes on the Java side do not affect it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setThreeDSecureIAV", "(Ljava/lang/String;)V", "GetSetThreeDSecureIAV_Ljava_lang_String_Handler")]
			set {
				const string __id = "setThreeDSecureIAV.(Ljava/lang/String;)V";
				// The created Java string is owned here, unlike the object-typed setters that pass
				// an existing handle, which is why this setter deletes rather than keeps alive.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting IntPtr.Zero, produced by a null value, does nothing, so the null
					// case needs no separate branch.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the IAV algorithm getter. The cached delegate is what the JVM binds to the
		/// native method.
		/// </summary>
		static Delegate GetGetThreeDSecureIAVAlgorithmHandler ()
		{
			if (cb_getThreeDSecureIAVAlgorithm == null)
				cb_getThreeDSecureIAVAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureIAVAlgorithm);
			return cb_getThreeDSecureIAVAlgorithm;
		}

		static IntPtr n_GetThreeDSecureIAVAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads ThreeDSecureIAVAlgorithm through the virtual property and returns a new Java
			// string, or a null handle for a null result.
			return JNIEnv.NewString (__this.ThreeDSecureIAVAlgorithm);
		}

		static Delegate GetSetThreeDSecureIAVAlgorithm_Ljava_lang_String_Handler ()
		{
			if (cb_setThreeDSecureIAVAlgorithm_Ljava_lang_String_ == null)
				cb_setThreeDSecureIAVAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureIAVAlgorithm_Ljava_lang_String_);
			return cb_setThreeDSecureIAVAlgorithm_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback for the algorithm string. It has the same handle handling as the other
		/// string setters.
		/// </summary>
		static void n_SetThreeDSecureIAVAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ThreeDSecureIAVAlgorithm = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureIAVAlgorithm' and count(parameter)=0]"
		public virtual unsafe string? ThreeDSecureIAVAlgorithm {
			[global::Android.Runtime.Register ("getThreeDSecureIAVAlgorithm", "()Ljava/lang/String;", "GetGetThreeDSecureIAVAlgorithmHandler")]
			get {
				const string __id = "getThreeDSecureIAVAlgorithm.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The algorithm string is copied out of Java, and the local reference from the
					// call is released immediately.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setThreeDSecureIAVAlgorithm", "(Ljava/lang/String;)V", "GetSetThreeDSecureIAVAlgorithm_Ljava_lang_String_Handler")]
			set {
				const string __id = "setThreeDSecureIAVAlgorithm.(Ljava/lang/String;)V";
				// The value is converted to a Java string just for the duration of the call to
				// setThreeDSecureIAVAlgorithm.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This is the release that balances the NewString just before the try block.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the object-typed IAV format getter. The cached delegate wraps
		/// n_GetThreeDSecureIAVFormat.
		/// </summary>
		static Delegate GetGetThreeDSecureIAVFormatHandler ()
		{
			if (cb_getThreeDSecureIAVFormat == null)
				cb_getThreeDSecureIAVFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureIAVFormat);
			return cb_getThreeDSecureIAVFormat;
		}

		static IntPtr n_GetThreeDSecureIAVFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property returns a wrapper, not a string. ToLocalJniHandle hands Java a new
			// local reference to the same Java object behind it, or IntPtr.Zero when the property
			// is null.
			return JNIEnv.ToLocalJniHandle (__this.ThreeDSecureIAVFormat);
		}

		static Delegate GetSetThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_Handler ()
		{
			if (cb_setThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_ == null)
				cb_setThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_);
			return cb_setThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_;
		}

		/// <summary>
		/// Setter callback for the IAV format, which is an object parameter rather than a string.
		/// </summary>
		static void n_SetThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is looked up as an IAVFormat peer without taking ownership of the
			// caller's handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.IAVFormat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The property is declared nullable, so the ! here only affects compiler warnings and
			// not the value assigned.
			__this.ThreeDSecureIAVFormat = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureIAVFormat' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.IAVFormat? ThreeDSecureIAVFormat {
			[global::Android.Runtime.Register ("getThreeDSecureIAVFormat", "()Lcom/zaltavex/IAVFormat;", "GetGetThreeDSecureIAVFormatHandler")]
			get {
				const string __id = "getThreeDSecureIAVFormat.()Lcom/zaltavex/IAVFormat;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// When Java returns null, the handle is zero and GetObject yields null. That
					// matches the nullable IAVFormat? type of this property.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.IAVFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setThreeDSecureIAVFormat", "(Lcom/zaltavex/IAVFormat;)V", "GetSetThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_Handler")]
			set {
				const string __id = "setThreeDSecureIAVFormat.(Lcom/zaltavex/IAVFormat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The IAVFormat is cast to Java.Lang.Object to reach its Handle. The Java
					// object is passed directly, with no copy.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the IAVFormat wrapper alive until setThreeDSecureIAVFormat has
					// returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the transaction status getter. It caches the delegate on first use.
		/// </summary>
		static Delegate GetGetThreeDSecureTransactionStatusHandler ()
		{
			if (cb_getThreeDSecureTransactionStatus == null)
				cb_getThreeDSecureTransactionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureTransactionStatus);
			return cb_getThreeDSecureTransactionStatus;
		}

		static IntPtr n_GetThreeDSecureTransactionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a fresh local reference to the status object returned by the managed
			// property. Java owns it as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ThreeDSecureTransactionStatus);
		}

		static Delegate GetSetThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_Handler ()
		{
			if (cb_setThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_ == null)
				cb_setThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_);
			return cb_setThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_;
		}

		/// <summary>
		/// Receives the Java status object, wraps it and passes it to the virtual setter.
		/// </summary>
		static void n_SetThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ThreeDSecureTransactionStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ThreeDSecureTransactionStatus = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureTransactionStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.ThreeDSecureTransactionStatus ThreeDSecureTransactionStatus {
			[global::Android.Runtime.Register ("getThreeDSecureTransactionStatus", "()Lcom/zaltavex/ThreeDSecureTransactionStatus;", "GetGetThreeDSecureTransactionStatusHandler")]
			get {
				const string __id = "getThreeDSecureTransactionStatus.()Lcom/zaltavex/ThreeDSecureTransactionStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The status object comes back wrapped, with ownership of the local reference
					// transferred to the wrapper so it is released.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.ThreeDSecureTransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setThreeDSecureTransactionStatus", "(Lcom/zaltavex/ThreeDSecureTransactionStatus;)V", "GetSetThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_Handler")]
			set {
				const string __id = "setThreeDSecureTransactionStatus.(Lcom/zaltavex/ThreeDSecureTransactionStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Like the other object setters, a null status is sent to Java as a null
					// reference, via IntPtr.Zero.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java getThreeDSecureXID so repeated native bindings reuse one
		/// instance.
		/// </summary>
		static Delegate GetGetThreeDSecureXIDHandler ()
		{
			if (cb_getThreeDSecureXID == null)
				cb_getThreeDSecureXID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureXID);
			return cb_getThreeDSecureXID;
		}

		static IntPtr n_GetThreeDSecureXID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The XID string returned to Java is a copy, so the managed string and the Java string
			// are independent afterwards.
			return JNIEnv.NewString (__this.ThreeDSecureXID);
		}

		static Delegate GetSetThreeDSecureXID_Ljava_lang_String_Handler ()
		{
			if (cb_setThreeDSecureXID_Ljava_lang_String_ == null)
				cb_setThreeDSecureXID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureXID_Ljava_lang_String_);
			return cb_setThreeDSecureXID_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback for the XID string. It converts the argument without deleting the
		/// caller's reference.
		/// </summary>
		static void n_SetThreeDSecureXID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ThreeDSecureXID = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureXID' and count(parameter)=0]"
		public virtual unsafe string? ThreeDSecureXID {
			[global::Android.Runtime.Register ("getThreeDSecureXID", "()Ljava/lang/String;", "GetGetThreeDSecureXIDHandler")]
			get {
				const string __id = "getThreeDSecureXID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the XID out of the Java call result and frees that result's local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setThreeDSecureXID", "(Ljava/lang/String;)V", "GetSetThreeDSecureXID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setThreeDSecureXID.(Ljava/lang/String;)V";
				// A new Java string is created per assignment. Setting the same XID twice creates
				// and deletes two separate Java strings.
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
		/// Connector for the XID format getter, paired with the setter connector below.
		/// </summary>
		static Delegate GetGetThreeDSecureXIDFormatHandler ()
		{
			if (cb_getThreeDSecureXIDFormat == null)
				cb_getThreeDSecureXIDFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureXIDFormat);
			return cb_getThreeDSecureXIDFormat;
		}

		static IntPtr n_GetThreeDSecureXIDFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null XIDFormat becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ThreeDSecureXIDFormat);
		}

		static Delegate GetSetThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_Handler ()
		{
			if (cb_setThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_ == null)
				cb_setThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_);
			return cb_setThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_;
		}

		static void n_SetThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java XIDFormat argument is wrapped without taking ownership, then assigned
			// through the virtual property.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.XIDFormat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ThreeDSecureXIDFormat = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getThreeDSecureXIDFormat' and count(parameter)=0]"
		public virtual unsafe global::Com.Zaltavex.XIDFormat? ThreeDSecureXIDFormat {
			[global::Android.Runtime.Register ("getThreeDSecureXIDFormat", "()Lcom/zaltavex/XIDFormat;", "GetGetThreeDSecureXIDFormatHandler")]
			get {
				const string __id = "getThreeDSecureXIDFormat.()Lcom/zaltavex/XIDFormat;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses an existing managed peer for the returned Java object when
					// one is registered, otherwise it wraps the handle anew.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.XIDFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setThreeDSecureXIDFormat", "(Lcom/zaltavex/XIDFormat;)V", "GetSetThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_Handler")]
			set {
				const string __id = "setThreeDSecureXIDFormat.(Lcom/zaltavex/XIDFormat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the XIDFormat wrapper reachable until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the track 1 getter. The delegate is created only when first requested.
		/// </summary>
		static Delegate GetGetTrack1Handler ()
		{
			if (cb_getTrack1 == null)
				cb_getTrack1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack1);
			return cb_getTrack1;
		}

		static IntPtr n_GetTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed Track1 value into a new Java string for the caller, or returns a
			// null handle when Track1 is null.
			return JNIEnv.NewString (__this.Track1);
		}

		static Delegate GetSetTrack1_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack1_Ljava_lang_String_ == null)
				cb_setTrack1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrack1_Ljava_lang_String_);
			return cb_setTrack1_Ljava_lang_String_;
		}

		static void n_SetTrack1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java track string is copied into managed memory before it is assigned, so the
			// property never holds a raw handle.
			__this.Track1 = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getTrack1' and count(parameter)=0]"
		public virtual unsafe string? Track1 {
			[global::Android.Runtime.Register ("getTrack1", "()Ljava/lang/String;", "GetGetTrack1Handler")]
			get {
				const string __id = "getTrack1.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reading Track1 makes one Java call and one string copy each time. The value
					// is not cached on the managed side.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTrack1", "(Ljava/lang/String;)V", "GetSetTrack1_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTrack1.(Ljava/lang/String;)V";
				// The Java string for Track1 exists only for the duration of the setTrack1 call.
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

		static Delegate GetGetTrack2Handler ()
		{
			if (cb_getTrack2 == null)
				cb_getTrack2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack2);
			return cb_getTrack2;
		}

		static IntPtr n_GetTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Track2 back to Java as a newly created string local reference.
			return JNIEnv.NewString (__this.Track2);
		}

		static Delegate GetSetTrack2_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack2_Ljava_lang_String_ == null)
				cb_setTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrack2_Ljava_lang_String_);
			return cb_setTrack2_Ljava_lang_String_;
		}

		static void n_SetTrack2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java argument reaches the Track2 setter as a C# null.
			__this.Track2 = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getTrack2' and count(parameter)=0]"
		public virtual unsafe string? Track2 {
			[global::Android.Runtime.Register ("getTrack2", "()Ljava/lang/String;", "GetGetTrack2Handler")]
			get {
				const string __id = "getTrack2.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from getTrack2 is deleted once its characters have been
					// copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTrack2", "(Ljava/lang/String;)V", "GetSetTrack2_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTrack2.(Ljava/lang/String;)V";
				// The Track2 value is turned into a Java string, passed to setTrack2, then
				// released in the finally block.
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
		/// Caches the delegate that answers Java getTrack3 calls from the managed peer.
		/// </summary>
		static Delegate GetGetTrack3Handler ()
		{
			if (cb_getTrack3 == null)
				cb_getTrack3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack3);
			return cb_getTrack3;
		}

		static IntPtr n_GetTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Track3 from the managed peer and returns it to Java as a new string, or as
			// null.
			return JNIEnv.NewString (__this.Track3);
		}

		static Delegate GetSetTrack3_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack3_Ljava_lang_String_ == null)
				cb_setTrack3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrack3_Ljava_lang_String_);
			return cb_setTrack3_Ljava_lang_String_;
		}

		static void n_SetTrack3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted string, or null, is stored through the peer's Track3 property.
			__this.Track3 = p0;
		}

	}
}
