/*
 * Wraps the Java class com.alverix.idtech.android.token.domain.TransactionTokenRequest so managed
 * code can create one and read or write its values through JNI. The managed object holds only a
 * handle, and every value stays in the Java object. Each property accessor looks up its Java
 * method ID once, caches it in a static field, and then calls the Java getter or setter on Handle.
 * Calls also go the other way: for each accessor, a static n_ callback is handed out by a handler
 * getter named in its Register attribute. That callback lets Java reach the managed property, so a
 * managed subclass can override the accessors. Strings cross as Java string references, booleans
 * as plain values, and HostProfile as another wrapped Java object.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']"
	[global::Android.Runtime.Register("com/alverix/idtech/android/token/domain/TransactionTokenRequest", DoNotGenerateAcw = true)]
	public class TransactionTokenRequest : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached reference to the Java class. It starts as IntPtr.Zero and is filled by the first
		/// FindClass call made through class_ref; later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. Passing java_class_handle by
		/// ref lets FindClass fill and reuse the cached handle, so the method ID lookups below do
		/// not search for the class again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/token/domain/TransactionTokenRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this Java class and managed
		/// subclasses. Accessors compare GetType() with ThresholdType, and when the two differ they
		/// call the Java method nonvirtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns this exact type, so GetType() == ThresholdType is true only for plain
		/// TransactionTokenRequest instances. It is false for any managed subclass, even one that
		/// overrides nothing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionTokenRequest); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned by a Java method, and
		/// no Java constructor runs on this path. transfer tells the base class whether it takes
		/// over the incoming JNI reference or must leave it to the caller.
		/// </summary>
		protected TransactionTokenRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the no-argument Java constructor. It is looked up lazily, and only when
		/// an exact TransactionTokenRequest is created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/constructor[@name='TransactionTokenRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TransactionTokenRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero Handle here therefore means a Java
			// object is already attached to this instance, and returning avoids creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java type; otherwise Java calls to overridden accessors would never reach
				// the managed overrides. StartCreateInstance resolves that type from GetType() and
				// the "()V" signature.
				if (GetType () != typeof (TransactionTokenRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. StartCreateInstance allocates the object and
					// SetHandle binds it to this managed instance before FinishCreateInstance runs
					// the Java constructor, so any callback that constructor makes into managed
					// code already finds this peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// On the exact-type path, the constructor ID is fetched once into id_ctor and
				// reused for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to the base
				// class, which owns it from then on, so this constructor deletes nothing itself.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, 
						class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate through which Java calls getApplicationPreferredNameTag9F12 on a
		/// managed subclass. It stays null until the handler getter below first runs.
		/// </summary>
		static Delegate cb_getApplicationPreferredNameTag9F12;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the getter's Register attribute, so the
		/// runtime finds it by name when a managed subclass overrides
		/// ApplicationPreferredNameTag9F12. The subclass's Java native method is bound to the
		/// delegate it returns. JNINativeWrapper.CreateDelegate wraps
		/// n_GetApplicationPreferredNameTag9F12 so Java can call it, and the null check builds that
		/// wrapper only once.
		/// </summary>
		static Delegate GetGetApplicationPreferredNameTag9F12Handler ()
		{
			if (cb_getApplicationPreferredNameTag9F12 == null)
				cb_getApplicationPreferredNameTag9F12 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationPreferredNameTag9F12);
			return cb_getApplicationPreferredNameTag9F12;
		}

		/// <summary>
		/// Entry point when Java calls getApplicationPreferredNameTag9F12 on an object whose Java
		/// type belongs to a managed subclass. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object. GetObject finds the managed peer without taking
		/// ownership of native__this, which belongs to the Java caller, and the virtual property
		/// read then reaches the subclass override.
		/// </summary>
		static IntPtr n_GetApplicationPreferredNameTag9F12 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string, and its local reference is the
			// method's result to Java, so it is not deleted here.
			return JNIEnv.NewString (__this.ApplicationPreferredNameTag9F12);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getApplicationPreferredNameTag9F12. The _Ljava_lang_String_
		/// suffix mirrors the JNI type of the single String parameter.
		/// </summary>
		static Delegate cb_setApplicationPreferredNameTag9F12_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetApplicationPreferredNameTag9F12_Ljava_lang_String_Handler ()
		{
			if (cb_setApplicationPreferredNameTag9F12_Ljava_lang_String_ == null)
				cb_setApplicationPreferredNameTag9F12_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplicationPreferredNameTag9F12_Ljava_lang_String_);
			return cb_setApplicationPreferredNameTag9F12_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the new value as a Java string reference. The value is converted
		/// to a managed string before the managed setter runs, so an override receives an ordinary
		/// string.
		/// </summary>
		static void n_SetApplicationPreferredNameTag9F12_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationPreferredNameTag9F12)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference belongs to the Java caller, and
			// JNI frees such local references when the native call returns; it must not be
			// released here.
			string applicationPreferredNameTag9F12 = JNIEnv.GetString (native_applicationPreferredNameTag9F12, JniHandleOwnership.DoNotTransfer);
			__this.ApplicationPreferredNameTag9F12 = applicationPreferredNameTag9F12;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter. Both start as IntPtr.Zero and are fetched on
		/// first use by the matching accessor, then reused.
		/// </summary>
		static IntPtr id_getApplicationPreferredNameTag9F12;
		static IntPtr id_setApplicationPreferredNameTag9F12_Ljava_lang_String_;
		/// <summary>
		/// Virtual so a managed subclass can override it. The Register attributes on get and set
		/// tie each accessor to its Java method name, JNI signature and handler getter, and no
		/// managed field holds the value.
		/// </summary>
		public virtual unsafe string ApplicationPreferredNameTag9F12 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='getApplicationPreferredNameTag9F12' and count(parameter)=0]"
			[Register ("getApplicationPreferredNameTag9F12", "()Ljava/lang/String;", "GetGetApplicationPreferredNameTag9F12Handler")]
			get {
				// Zero means the ID has not been looked up yet. The lookup goes through class_ref,
				// so it resolves the method as declared on TransactionTokenRequest.
				if (id_getApplicationPreferredNameTag9F12 == IntPtr.Zero)
					id_getApplicationPreferredNameTag9F12 = JNIEnv.GetMethodID (class_ref, "getApplicationPreferredNameTag9F12", "()Ljava/lang/String;");
				try {

					// Worked case: for a plain TransactionTokenRequest, GetType() equals
					// ThresholdType and CallObjectMethod dispatches virtually. Now take a subclass
					// MyRequest overriding this property. A virtual call would enter its Java
					// override, return through n_GetApplicationPreferredNameTag9F12 to the managed
					// override, and loop if that override reads
					// base.ApplicationPreferredNameTag9F12. CallNonvirtualObjectMethod on
					// ThresholdClass runs the Java class's own getter instead. In both branches,
					// GetString takes over the returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApplicationPreferredNameTag9F12), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicationPreferredNameTag9F12", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='setApplicationPreferredNameTag9F12' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setApplicationPreferredNameTag9F12", "(Ljava/lang/String;)V", "GetSetApplicationPreferredNameTag9F12_Ljava_lang_String_Handler")]
			set {
				// Same lazy lookup as the getter. The signature (Ljava/lang/String;)V means one
				// String parameter and a void result.
				if (id_setApplicationPreferredNameTag9F12_Ljava_lang_String_ == IntPtr.Zero)
					id_setApplicationPreferredNameTag9F12_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setApplicationPreferredNameTag9F12", "(Ljava/lang/String;)V");
				// Creates a Java string holding value. This local reference belongs to the setter
				// and is released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue slot per Java parameter. stackalloc keeps the argument array on
					// the stack for the call, which is why the accessor is declared unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same virtual-or-nonvirtual choice as the getter, so a subclass override that
					// calls the base setter does not re-enter managed code.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setApplicationPreferredNameTag9F12_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApplicationPreferredNameTag9F12", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even when the Java setter throws, so the temporary string reference is
					// always released. If the Java object keeps the string, it does so through its
					// own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDeviceFormat on a managed subclass;
		/// GetGetDeviceFormatHandler fills it on first use.
		/// </summary>
		static Delegate cb_getDeviceFormat;
#pragma warning disable 0169
		static Delegate GetGetDeviceFormatHandler ()
		{
			if (cb_getDeviceFormat == null)
				cb_getDeviceFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceFormat);
			return cb_getDeviceFormat;
		}

		/// <summary>
		/// Finds the managed peer of native__this and returns its DeviceFormat as a new Java
		/// string, which becomes the Java method result.
		/// </summary>
		static IntPtr n_GetDeviceFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceFormat);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceFormat_Ljava_lang_String_ == null)
				cb_setDeviceFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceFormat_Ljava_lang_String_);
			return cb_setDeviceFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the Java string argument without owning it, converts it to a managed string, and
		/// assigns DeviceFormat so a managed override of the setter runs.
		/// </summary>
		static void n_SetDeviceFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceFormat)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceFormat = JNIEnv.GetString (native_deviceFormat, JniHandleOwnership.DoNotTransfer);
			__this.DeviceFormat = deviceFormat;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceFormat;
		static IntPtr id_setDeviceFormat_Ljava_lang_String_;
		/// <summary>
		/// String property backed by the Java methods getDeviceFormat and setDeviceFormat. It
		/// follows the same lookup, dispatch and reference rules as
		/// ApplicationPreferredNameTag9F12.
		/// </summary>
		public virtual unsafe string DeviceFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='getDeviceFormat' and count(parameter)=0]"
			[Register ("getDeviceFormat", "()Ljava/lang/String;", "GetGetDeviceFormatHandler")]
			get {
				if (id_getDeviceFormat == IntPtr.Zero)
					id_getDeviceFormat = JNIEnv.GetMethodID (class_ref, "getDeviceFormat", "()Ljava/lang/String;");
				try {

					// The cached id_getDeviceFormat serves only the virtual branch. The nonvirtual
					// branch looks up its method ID on ThresholdClass again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceFormat), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='setDeviceFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceFormat", "(Ljava/lang/String;)V", "GetSetDeviceFormat_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceFormat", "(Ljava/lang/String;)V");
				// This local string reference is deleted in the finally block whatever the outcome
				// of the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDeviceFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDeviceSerialNumber callback, created once by its handler
		/// getter.
		/// </summary>
		static Delegate cb_getDeviceSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetDeviceSerialNumberHandler ()
		{
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		/// <summary>
		/// Returns the managed peer's DeviceSerialNumber to Java as a fresh local string reference.
		/// </summary>
		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceSerialNumber);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceSerialNumber_Ljava_lang_String_ == null)
				cb_setDeviceSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceSerialNumber_Ljava_lang_String_);
			return cb_setDeviceSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to setDeviceSerialNumber into the managed setter, reaching a
		/// subclass override if there is one.
		/// </summary>
		static void n_SetDeviceSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceSerialNumber)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java caller's reference intact; only the converted managed
			// string is used afterwards.
			string deviceSerialNumber = JNIEnv.GetString (native_deviceSerialNumber, JniHandleOwnership.DoNotTransfer);
			__this.DeviceSerialNumber = deviceSerialNumber;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceSerialNumber;
		static IntPtr id_setDeviceSerialNumber_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getDeviceSerialNumber and setDeviceSerialNumber. Each get and
		/// each set makes exactly one Java call, and no managed copy of the value is kept between
		/// calls.
		/// </summary>
		public virtual unsafe string DeviceSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='getDeviceSerialNumber' and count(parameter)=0]"
			[Register ("getDeviceSerialNumber", "()Ljava/lang/String;", "GetGetDeviceSerialNumberHandler")]
			get {
				if (id_getDeviceSerialNumber == IntPtr.Zero)
					id_getDeviceSerialNumber = JNIEnv.GetMethodID (class_ref, "getDeviceSerialNumber", "()Ljava/lang/String;");
				try {

					// Example: reading DeviceSerialNumber twice makes two Java calls. The second
					// read returns whatever the Java object holds at that moment, including any
					// change made by Java code in between.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceSerialNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='setDeviceSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceSerialNumber", "(Ljava/lang/String;)V", "GetSetDeviceSerialNumber_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceSerialNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceSerialNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceSerialNumber", "(Ljava/lang/String;)V");
				// The Java string made here lives only for this setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDeviceSerialNumber_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceSerialNumber", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary reference after the call, including on the exception
					// path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java isEmv callback. Its result is a bool, so no reference is
		/// created on return.
		/// </summary>
		static Delegate cb_isEmv;
#pragma warning disable 0169
		static Delegate GetIsEmvHandler ()
		{
			if (cb_isEmv == null)
				cb_isEmv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmv);
			return cb_isEmv;
		}

		/// <summary>
		/// Hands the managed Emv value straight back as a JNI boolean.
		/// </summary>
		static bool n_IsEmv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emv;
		}
#pragma warning restore 0169

		static Delegate cb_setEmv_Z;
#pragma warning disable 0169
		static Delegate GetSetEmv_ZHandler ()
		{
			if (cb_setEmv_Z == null)
				cb_setEmv_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEmv_Z);
			return cb_setEmv_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so there is no reference to convert or release
		/// before assigning Emv.
		/// </summary>
		static void n_SetEmv_Z (IntPtr jnienv, IntPtr native__this, bool emv)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emv = emv;
		}
#pragma warning restore 0169

		static IntPtr id_isEmv;
		static IntPtr id_setEmv_Z;
		/// <summary>
		/// Boolean property whose Java getter is named isEmv rather than getEmv, with signature
		/// ()Z; the setter is setEmv with signature (Z)V. Z is the JNI code for boolean.
		/// </summary>
		public virtual unsafe bool Emv {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='isEmv' and count(parameter)=0]"
			[Register ("isEmv", "()Z", "GetIsEmvHandler")]
			get {
				if (id_isEmv == IntPtr.Zero)
					id_isEmv = JNIEnv.GetMethodID (class_ref, "isEmv", "()Z");
				try {

					// CallBooleanMethod returns the Java boolean directly, so no string conversion
					// or reference ownership applies.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEmv);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEmv", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='setEmv' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEmv", "(Z)V", "GetSetEmv_ZHandler")]
			set {
				if (id_setEmv_Z == IntPtr.Zero)
					id_setEmv_Z = JNIEnv.GetMethodID (class_ref, "setEmv", "(Z)V");
				// The finally block has nothing to release, because a boolean argument creates no
				// JNI reference.
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(bool) stores the value itself in the argument slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEmv_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmv", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isEncrypted callback, built once on first request.
		/// </summary>
		static Delegate cb_isEncrypted;
#pragma warning disable 0169
		static Delegate GetIsEncryptedHandler ()
		{
			if (cb_isEncrypted == null)
				cb_isEncrypted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEncrypted);
			return cb_isEncrypted;
		}

		/// <summary>
		/// Returns the managed peer's Encrypted value to Java as a boolean.
		/// </summary>
		static bool n_IsEncrypted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Encrypted;
		}
#pragma warning restore 0169

		static Delegate cb_setEncrypted_Z;
#pragma warning disable 0169
		static Delegate GetSetEncrypted_ZHandler ()
		{
			if (cb_setEncrypted_Z == null)
				cb_setEncrypted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEncrypted_Z);
			return cb_setEncrypted_Z;
		}

		/// <summary>
		/// Assigns the boolean received from Java through the virtual Encrypted setter.
		/// </summary>
		static void n_SetEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool encrypted)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Encrypted = encrypted;
		}
#pragma warning restore 0169

		static IntPtr id_isEncrypted;
		static IntPtr id_setEncrypted_Z;
		/// <summary>
		/// Boolean property over isEncrypted and setEncrypted, shaped like Emv, with its method IDs
		/// cached in id_isEncrypted and id_setEncrypted_Z.
		/// </summary>
		public virtual unsafe bool Encrypted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='isEncrypted' and count(parameter)=0]"
			[Register ("isEncrypted", "()Z", "GetIsEncryptedHandler")]
			get {
				if (id_isEncrypted == IntPtr.Zero)
					id_isEncrypted = JNIEnv.GetMethodID (class_ref, "isEncrypted", "()Z");
				try {

					// For a managed subclass, the nonvirtual call reaches the Java isEncrypted of
					// TransactionTokenRequest itself, so an override that reads base.Encrypted
					// gets the Java value.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEncrypted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEncrypted", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='setEncrypted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEncrypted", "(Z)V", "GetSetEncrypted_ZHandler")]
			set {
				// The setter ID is looked up on first use with signature (Z)V.
				if (id_setEncrypted_Z == IntPtr.Zero)
					id_setEncrypted_Z = JNIEnv.GetMethodID (class_ref, "setEncrypted", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEncrypted_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncrypted", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFirmwareVersion callback.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Converts the managed FirmwareVersion into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		static Delegate cb_setFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setFirmwareVersion_Ljava_lang_String_ == null)
				cb_setFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirmwareVersion_Ljava_lang_String_);
			return cb_setFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and passes it to the virtual FirmwareVersion setter.
		/// </summary>
		static void n_SetFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareVersion)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firmwareVersion = JNIEnv.GetString (native_firmwareVersion, JniHandleOwnership.DoNotTransfer);
			__this.FirmwareVersion = firmwareVersion;
		}
#pragma warning restore 0169

		static IntPtr id_getFirmwareVersion;
		static IntPtr id_setFirmwareVersion_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getFirmwareVersion and setFirmwareVersion, using the same
		/// per-call JNI round trip as the other string properties.
		/// </summary>
		public virtual unsafe string FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef both converts and releases the reference
					// returned by the Java getter, so reads leave no local references behind.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='setFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFirmwareVersion", "(Ljava/lang/String;)V", "GetSetFirmwareVersion_Ljava_lang_String_Handler")]
			set {
				if (id_setFirmwareVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setFirmwareVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirmwareVersion", "(Ljava/lang/String;)V");
				// The new Java string is passed as the single argument and then released.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFirmwareVersion_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirmwareVersion", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the reference here keeps repeated sets from piling up local
					// references on the calling thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHostProfile. This callback returns an object reference rather than
		/// a string.
		/// </summary>
		static Delegate cb_getHostProfile;
#pragma warning disable 0169
		static Delegate GetGetHostProfileHandler ()
		{
			if (cb_getHostProfile == null)
				cb_getHostProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostProfile);
			return cb_getHostProfile;
		}

		static IntPtr n_GetHostProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the Java object behind the managed
			// HostProfile, and that reference becomes the Java method result.
			return JNIEnv.ToLocalJniHandle (__this.HostProfile);
		}
#pragma warning restore 0169

		static Delegate cb_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_;
#pragma warning disable 0169
		static Delegate GetSetHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_Handler ()
		{
			if (cb_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_ == null)
				cb_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_);
			return cb_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_;
		}

		/// <summary>
		/// Bridges a Java call to setHostProfile into the managed setter.
		/// </summary>
		static void n_SetHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostProfile)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject yields the managed wrapper for the incoming Java object without taking
			// over the caller's reference, so an override receives a managed HostProfile.
			global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile hostProfile = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile> (native_hostProfile, JniHandleOwnership.DoNotTransfer);
			__this.HostProfile = hostProfile;
		}
#pragma warning restore 0169

		static IntPtr id_getHostProfile;
		static IntPtr id_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_;
		/// <summary>
		/// Object-valued property typed with the managed HostProfile wrapper. Its JNI signatures
		/// name the Java class com/alverix/idtech/android/token/domain/HostProfile.
		/// </summary>
		public virtual unsafe global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile HostProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='getHostProfile' and count(parameter)=0]"
			[Register ("getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;", "GetGetHostProfileHandler")]
			get {
				if (id_getHostProfile == IntPtr.Zero)
					id_getHostProfile = JNIEnv.GetMethodID (class_ref, "getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;");
				try {

					// GetObject with TransferLocalRef turns the returned local reference into a
					// managed HostProfile and takes ownership of that reference, so nothing is
					// deleted in this getter.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile> (JNIEnv.CallObjectMethod  (Handle, id_getHostProfile), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='setHostProfile' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.token.domain.HostProfile']]"
			[Register ("setHostProfile", "(Lcom/alverix/idtech/android/token/domain/HostProfile;)V", "GetSetHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_Handler")]
			set {
				if (id_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_ == IntPtr.Zero)
					id_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_ = JNIEnv.GetMethodID (class_ref, "setHostProfile", "(Lcom/alverix/idtech/android/token/domain/HostProfile;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(value) passes the Java reference already held by the managed wrapper.
					// No new reference is created, so unlike the string setters there is nothing
					// to delete.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHostProfile_Lcom_alverix_idtech_android_token_domain_HostProfile_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHostProfile", "(Lcom/alverix/idtech/android/token/domain/HostProfile;)V"), __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns. Otherwise
					// the garbage collector could collect it during the call and release the Java
					// reference that __args still points at.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getKernelVersion callback.
		/// </summary>
		static Delegate cb_getKernelVersion;
#pragma warning disable 0169
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		/// <summary>
		/// Returns KernelVersion from the managed peer as a new Java string.
		/// </summary>
		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelVersion);
		}
#pragma warning restore 0169

		static Delegate cb_setKernelVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKernelVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setKernelVersion_Ljava_lang_String_ == null)
				cb_setKernelVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKernelVersion_Ljava_lang_String_);
			return cb_setKernelVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without owning it and assigns KernelVersion.
		/// </summary>
		static void n_SetKernelVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kernelVersion)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string kernelVersion = JNIEnv.GetString (native_kernelVersion, JniHandleOwnership.DoNotTransfer);
			__this.KernelVersion = kernelVersion;
		}
#pragma warning restore 0169

		static IntPtr id_getKernelVersion;
		static IntPtr id_setKernelVersion_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getKernelVersion and setKernelVersion.
		/// </summary>
		public virtual unsafe string KernelVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='getKernelVersion' and count(parameter)=0]"
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
			get {
				if (id_getKernelVersion == IntPtr.Zero)
					id_getKernelVersion = JNIEnv.GetMethodID (class_ref, "getKernelVersion", "()Ljava/lang/String;");
				try {

					// Virtual dispatch applies only when the instance is exactly
					// TransactionTokenRequest; any subclass takes the nonvirtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='setKernelVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKernelVersion", "(Ljava/lang/String;)V", "GetSetKernelVersion_Ljava_lang_String_Handler")]
			set {
				if (id_setKernelVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setKernelVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKernelVersion", "(Ljava/lang/String;)V");
				// The temporary Java string for value is owned here until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setKernelVersion_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKernelVersion", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released after the call whether or not the Java setter succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getKsn callback.
		/// </summary>
		static Delegate cb_getKsn;
#pragma warning disable 0169
		static Delegate GetGetKsnHandler ()
		{
			if (cb_getKsn == null)
				cb_getKsn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKsn);
			return cb_getKsn;
		}

		/// <summary>
		/// Returns the managed Ksn to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetKsn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Ksn);
		}
#pragma warning restore 0169

		static Delegate cb_setKsn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKsn_Ljava_lang_String_Handler ()
		{
			if (cb_setKsn_Ljava_lang_String_ == null)
				cb_setKsn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKsn_Ljava_lang_String_);
			return cb_setKsn_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string for setKsn, converts it, and assigns Ksn through the virtual
		/// setter.
		/// </summary>
		static void n_SetKsn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ksn = JNIEnv.GetString (native_ksn, JniHandleOwnership.DoNotTransfer);
			__this.Ksn = ksn;
		}
#pragma warning restore 0169

		static IntPtr id_getKsn;
		static IntPtr id_setKsn_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getKsn and setKsn, with IDs cached in id_getKsn and
		/// id_setKsn_Ljava_lang_String_.
		/// </summary>
		public virtual unsafe string Ksn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='getKsn' and count(parameter)=0]"
			[Register ("getKsn", "()Ljava/lang/String;", "GetGetKsnHandler")]
			get {
				if (id_getKsn == IntPtr.Zero)
					id_getKsn = JNIEnv.GetMethodID (class_ref, "getKsn", "()Ljava/lang/String;");
				try {

					// Both branches pass the returned reference to GetString with
					// TransferLocalRef, so ownership ends in the conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKsn), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKsn", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='setKsn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKsn", "(Ljava/lang/String;)V", "GetSetKsn_Ljava_lang_String_Handler")]
			set {
				if (id_setKsn_Ljava_lang_String_ == IntPtr.Zero)
					id_setKsn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKsn", "(Ljava/lang/String;)V");
				// One local reference is created for the argument and deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setKsn_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKsn", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMaskedTrack2Data callback.
		/// </summary>
		static Delegate cb_getMaskedTrack2Data;
#pragma warning disable 0169
		static Delegate GetGetMaskedTrack2DataHandler ()
		{
			if (cb_getMaskedTrack2Data == null)
				cb_getMaskedTrack2Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaskedTrack2Data);
			return cb_getMaskedTrack2Data;
		}

		/// <summary>
		/// Returns MaskedTrack2Data to Java as a fresh string reference.
		/// </summary>
		static IntPtr n_GetMaskedTrack2Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MaskedTrack2Data);
		}
#pragma warning restore 0169

		static Delegate cb_setMaskedTrack2Data_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMaskedTrack2Data_Ljava_lang_String_Handler ()
		{
			if (cb_setMaskedTrack2Data_Ljava_lang_String_ == null)
				cb_setMaskedTrack2Data_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaskedTrack2Data_Ljava_lang_String_);
			return cb_setMaskedTrack2Data_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns MaskedTrack2Data, reaching any managed override.
		/// </summary>
		static void n_SetMaskedTrack2Data_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maskedTrack2Data)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string maskedTrack2Data = JNIEnv.GetString (native_maskedTrack2Data, JniHandleOwnership.DoNotTransfer);
			__this.MaskedTrack2Data = maskedTrack2Data;
		}
#pragma warning restore 0169

		static IntPtr id_getMaskedTrack2Data;
		static IntPtr id_setMaskedTrack2Data_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getMaskedTrack2Data and setMaskedTrack2Data. It is separate
		/// from Track2Data, and each has its own pair of Java methods.
		/// </summary>
		public virtual unsafe string MaskedTrack2Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='getMaskedTrack2Data' and count(parameter)=0]"
			[Register ("getMaskedTrack2Data", "()Ljava/lang/String;", "GetGetMaskedTrack2DataHandler")]
			get {
				if (id_getMaskedTrack2Data == IntPtr.Zero)
					id_getMaskedTrack2Data = JNIEnv.GetMethodID (class_ref, "getMaskedTrack2Data", "()Ljava/lang/String;");
				try {

					// The nonvirtual branch resolves the method on ThresholdClass, which is the
					// same class that class_ref names.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMaskedTrack2Data), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaskedTrack2Data", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='setMaskedTrack2Data' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMaskedTrack2Data", "(Ljava/lang/String;)V", "GetSetMaskedTrack2Data_Ljava_lang_String_Handler")]
			set {
				if (id_setMaskedTrack2Data_Ljava_lang_String_ == IntPtr.Zero)
					id_setMaskedTrack2Data_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMaskedTrack2Data", "(Ljava/lang/String;)V");
				// The Java string for value exists only for the duration of this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaskedTrack2Data_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaskedTrack2Data", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument reference once the Java call has finished.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTlv callback.
		/// </summary>
		static Delegate cb_getTlv;
#pragma warning disable 0169
		static Delegate GetGetTlvHandler ()
		{
			if (cb_getTlv == null)
				cb_getTlv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTlv);
			return cb_getTlv;
		}

		/// <summary>
		/// Returns the managed Tlv value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetTlv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Tlv);
		}
#pragma warning restore 0169

		static Delegate cb_setTlv_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTlv_Ljava_lang_String_Handler ()
		{
			if (cb_setTlv_Ljava_lang_String_ == null)
				cb_setTlv_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTlv_Ljava_lang_String_);
			return cb_setTlv_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without owning it and assigns Tlv.
		/// </summary>
		static void n_SetTlv_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tlv = JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			__this.Tlv = tlv;
		}
#pragma warning restore 0169

		static IntPtr id_getTlv;
		static IntPtr id_setTlv_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getTlv and setTlv. The value is passed through as a string,
		/// with no parsing in this class.
		/// </summary>
		public virtual unsafe string Tlv {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='getTlv' and count(parameter)=0]"
			[Register ("getTlv", "()Ljava/lang/String;", "GetGetTlvHandler")]
			get {
				if (id_getTlv == IntPtr.Zero)
					id_getTlv = JNIEnv.GetMethodID (class_ref, "getTlv", "()Ljava/lang/String;");
				try {

					// The result reference is converted and released by GetString in either
					// branch.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTlv), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTlv", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='setTlv' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTlv", "(Ljava/lang/String;)V", "GetSetTlv_Ljava_lang_String_Handler")]
			set {
				if (id_setTlv_Ljava_lang_String_ == IntPtr.Zero)
					id_setTlv_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTlv", "(Ljava/lang/String;)V");
				// A new local reference is made for the argument and deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTlv_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTlv", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTrack2Data callback.
		/// </summary>
		static Delegate cb_getTrack2Data;
#pragma warning disable 0169
		static Delegate GetGetTrack2DataHandler ()
		{
			if (cb_getTrack2Data == null)
				cb_getTrack2Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack2Data);
			return cb_getTrack2Data;
		}

		/// <summary>
		/// Returns the managed Track2Data to Java as a fresh string reference.
		/// </summary>
		static IntPtr n_GetTrack2Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Track2Data);
		}
#pragma warning restore 0169

		static Delegate cb_setTrack2Data_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTrack2Data_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack2Data_Ljava_lang_String_ == null)
				cb_setTrack2Data_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrack2Data_Ljava_lang_String_);
			return cb_setTrack2Data_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and passes it to the virtual Track2Data setter.
		/// </summary>
		static void n_SetTrack2Data_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track2Data)
		{
			global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.TransactionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string track2Data = JNIEnv.GetString (native_track2Data, JniHandleOwnership.DoNotTransfer);
			__this.Track2Data = track2Data;
		}
#pragma warning restore 0169

		static IntPtr id_getTrack2Data;
		static IntPtr id_setTrack2Data_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getTrack2Data and setTrack2Data, following the same pattern as
		/// the other string properties.
		/// </summary>
		public virtual unsafe string Track2Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='getTrack2Data' and count(parameter)=0]"
			[Register ("getTrack2Data", "()Ljava/lang/String;", "GetGetTrack2DataHandler")]
			get {
				if (id_getTrack2Data == IntPtr.Zero)
					id_getTrack2Data = JNIEnv.GetMethodID (class_ref, "getTrack2Data", "()Ljava/lang/String;");
				try {

					// Exact-type instances dispatch virtually; subclasses call the Java class's
					// own getTrack2Data nonvirtually to avoid re-entering a managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack2Data), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack2Data", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.token.domain']/class[@name='TransactionTokenRequest']/method[@name='setTrack2Data' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTrack2Data", "(Ljava/lang/String;)V", "GetSetTrack2Data_Ljava_lang_String_Handler")]
			set {
				if (id_setTrack2Data_Ljava_lang_String_ == IntPtr.Zero)
					id_setTrack2Data_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTrack2Data", "(Ljava/lang/String;)V");
				// The argument string reference is owned by this setter until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// The same dispatch choice as the getter applies to the setter call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTrack2Data_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrack2Data", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string after the call on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
