/*
 * Exposes a Java device class to .NET on Android through JNI, in both directions. Managed callers
 * reach Java through properties and methods that each look up a JNI field or method ID on first
 * use, keep it in a static, and then call through class_ref. For instance members, the call is
 * virtual when the object is exactly IDT_Device and nonvirtual against ThresholdClass when it is a
 * managed subclass. In the other direction, each static Get…Handler builds and caches a delegate
 * around an n_ method; when Java invokes an overridden member, that n_ method finds the managed
 * wrapper for the Java object and forwards the call to the virtual member. The constructors create
 * the Java peer, and all cached IDs and delegates are static, so every instance shares them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_Device : global::Java.Lang.Object {

		/// <summary>
		/// Maps a static boolean Java field, with JNI type code "Z", not a getter method, so reads
		/// and writes touch the field directly and no Java code runs.
		/// </summary>
		[Register ("readyForCardSwipe")]
		public static unsafe bool ReadyForCardSwipe {
			get {
				// The field ID is resolved only while the cached value is still zero; after that,
				// both accessors reuse it and skip the lookup.
				if (readyForCardSwipe_jfieldId == IntPtr.Zero)
					readyForCardSwipe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readyForCardSwipe", "Z");
				// Reads through class_ref because the field is static; no instance handle is
				// involved.
				return global::Android.Runtime.JNIEnv.GetStaticBooleanField (class_ref, IDT_Device.readyForCardSwipe_jfieldId);
			}
			set {
				// The setter repeats the lazy lookup, so a write that comes before any read still
				// finds the field ID.
				if (readyForCardSwipe_jfieldId == IntPtr.Zero)
					readyForCardSwipe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readyForCardSwipe", "Z");
				try {
					// Writes the Java field directly. The try has an empty finally and no cleanup,
					// because a boolean needs no local reference to release.
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, IDT_Device.readyForCardSwipe_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// FindClass takes java_class_handle by ref, so the class lookup is stored there and reused
		/// by every later access to class_ref in this type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/mivoto/device/IDT_Device", ref java_class_handle); }
		}

		/// <summary>
		/// Along with ThresholdType, this decides dispatch below: when GetType() equals
		/// ThresholdType, members call Java virtually; otherwise they call the Java implementation
		/// on this class nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance member. A managed subclass fails this test,
		/// which sends the call down the nonvirtual path so it does not bounce back into its own
		/// override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDT_Device); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created; transfer states
		/// whether ownership of javaReference passes to this wrapper.
		/// </summary>
		protected IDT_Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object from a listener and a Context; the JNI signature string must
		/// match the order and types of the arguments packed below.
		/// </summary>
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
		public unsafe IDT_Device (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, as when Java created the object and the runtime is
			// building its managed peer, no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JValue slots on the stack, filled in the same order as the parameters in the
				// signature: callback first, then context.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				// A managed subclass needs its own registered Java type to be instantiated, so
				// this path resolves the constructor by signature against GetType() instead of the
				// cached ID.
				if (GetType () != typeof (IDT_Device)) {
					// Creation is split in two. StartCreateInstance allocates the object, and
					// SetHandle takes over the local reference (TransferLocalRef) before
					// FinishCreateInstance runs the Java constructor, so Handle is already set
					// while that constructor runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
					// Returning here skips the exact-type path; the finally block still runs and
					// keeps the arguments alive.
					return;
				}

				// For the exact type, the constructor ID ("<init>" with this signature) is looked
				// up once and cached.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			} finally {
				// The JValues hold only raw handles. Keeping callback and context reachable until
				// this point stops the collector from finalizing them while Java is still using
				// those handles.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same two-phase creation as the two-argument constructor, with a PIN listener added
		/// between callback and context.
		/// </summary>
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPIN;Landroid/content/Context;)V", "")]
		public unsafe IDT_Device (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Com.Mivoto.Device.IOnReceiverListenerPIN pincallback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in signature order: callback, pincallback, context. Swapping any two
				// would pass a wrong type to the Java constructor.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (pincallback);
				__args [2] = new JValue (context);
				if (GetType () != typeof (IDT_Device)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPIN;Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPIN;Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPIN;Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Landroid_content_Context_, __args);
			} finally {
				// Every argument gets a KeepAlive, including pincallback, for the same reason as
				// in the two-argument constructor.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (pincallback);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Four-argument form that adds a PIN-request listener. It keeps the same order rule and
		/// the same subclass and exact-type branches.
		/// </summary>
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPIN;Lcom/mivoto/device/OnReceiverListenerPINRequest;Landroid/content/Context;)V", "")]
		public unsafe IDT_Device (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Com.Mivoto.Device.IOnReceiverListenerPIN pincallback, global::Com.Mivoto.Device.IOnReceiverListenerPINRequest pinrequestcallback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots 0 to 3 match the four signature entries; context is always last.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (pincallback);
				__args [2] = new JValue (pinrequestcallback);
				__args [3] = new JValue (context);
				if (GetType () != typeof (IDT_Device)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPIN;Lcom/mivoto/device/OnReceiverListenerPINRequest;Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPIN;Lcom/mivoto/device/OnReceiverListenerPINRequest;Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Lcom_mivoto_device_OnReceiverListenerPINRequest_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Lcom_mivoto_device_OnReceiverListenerPINRequest_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/OnReceiverListenerPIN;Lcom/mivoto/device/OnReceiverListenerPINRequest;Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Lcom_mivoto_device_OnReceiverListenerPINRequest_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_OnReceiverListenerPIN_Lcom_mivoto_device_OnReceiverListenerPINRequest_Landroid_content_Context_, __args);
			} finally {
				// The finally block runs on every exit path, including the early subclass return,
				// so all four arguments stay reachable until creation ends.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (pincallback);
				global::System.GC.KeepAlive (pinrequestcallback);
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BTLEDeviceAddress names this method. The runtime calls it to
		/// get the delegate that Java uses when a managed subclass overrides the getter, and the
		/// delegate is built only on the first call.
		/// </summary>
		static Delegate GetGetBTLEDeviceAddressHandler ()
		{
			if (cb_getBTLEDeviceAddress == null)
				cb_getBTLEDeviceAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBTLEDeviceAddress);
			return cb_getBTLEDeviceAddress;
		}

		/// <summary>
		/// Java calls this with its environment and object pointers. DoNotTransfer is used because
		/// the caller still owns native__this, and the returned string is a new Java string created
		/// from the managed value.
		/// </summary>
		static IntPtr n_GetBTLEDeviceAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BTLEDeviceAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an address string from Java. The getter's Java method ID is cached; the nonvirtual
		/// path looks it up again on every call.
		/// </summary>
		public virtual unsafe string BTLEDeviceAddress {
			[Register ("getBTLEDeviceAddress", "()Ljava/lang/String;", "GetGetBTLEDeviceAddressHandler")]
			get {
				if (id_getBTLEDeviceAddress == IntPtr.Zero)
					id_getBTLEDeviceAddress = JNIEnv.GetMethodID (class_ref, "getBTLEDeviceAddress", "()Ljava/lang/String;");
				try {
					// Virtual call for the exact type. A subclass goes nonvirtual so that, if it
					// overrides this property, calling base does not re-enter the override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBTLEDeviceAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBTLEDeviceAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Java getter: there is no instance, so there is no dispatch choice and no handler
		/// delegate for overriding.
		/// </summary>
		public static unsafe bool CancelTransaction {
			[Register ("getCancelTransaction", "()Z", "GetGetCancelTransactionHandler")]
			get {
				if (id_getCancelTransaction == IntPtr.Zero)
					id_getCancelTransaction = JNIEnv.GetStaticMethodID (class_ref, "getCancelTransaction", "()Z");
				try {
				
					// The try/finally has nothing to release, because a boolean result carries no
					// JNI reference.
					return JNIEnv.CallStaticBooleanMethod(class_ref, id_getCancelTransaction);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSDKInstanceHandler ()
		{
			if (cb_getSDKInstance == null)
				cb_getSDKInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKInstance);
			return cb_getSDKInstance;
		}

		/// <summary>
		/// Forwards a Java call to the managed SDKInstance getter and hands back a local JNI
		/// reference for the returned object.
		/// </summary>
		static IntPtr n_GetSDKInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SDKInstance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java object returned by getSDKInstance. TransferLocalRef lets GetObject take
		/// over the local reference, so the caller does not delete it.
		/// </summary>
		public virtual unsafe global::Com.Mivoto.Device.IDT_Device SDKInstance {
			[Register ("getSDKInstance", "()Lcom/mivoto/device/IDT_Device;", "GetGetSDKInstanceHandler")]
			get {
				if (id_getSDKInstance == IntPtr.Zero)
					id_getSDKInstance = JNIEnv.GetMethodID (class_ref, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallObjectMethod  (Handle, id_getSDKInstance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static boolean getter, built the same way as CancelTransaction: a cached static method
		/// ID and a direct call through class_ref.
		/// </summary>
		public static unsafe bool USBBypass {
			[Register ("getUSBBypass", "()Z", "GetGetUSBBypassHandler")]
			get {
				if (id_getUSBBypass == IntPtr.Zero)
					id_getUSBBypass = JNIEnv.GetStaticMethodID (class_ref, "getUSBBypass", "()Z");
				try {
				
					return JNIEnv.CallStaticBooleanMethod(class_ref, id_getUSBBypass);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for overrides of UniPayEncryptedTags. Like every handler here, it
		/// builds the delegate once and then returns the stored one.
		/// </summary>
		static Delegate GetGetUniPayEncryptedTagsHandler ()
		{
			if (cb_getUniPayEncryptedTags == null)
				cb_getUniPayEncryptedTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniPayEncryptedTags);
			return cb_getUniPayEncryptedTags;
		}

		static IntPtr n_GetUniPayEncryptedTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned into a Java Map reference through JavaDictionary
			// before it goes back to the Java caller.
			return JavaDictionary<string, byte[]>.ToLocalJniHandle (__this.UniPayEncryptedTags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the Java getter and wraps the returned Map as a string-to-byte[]
		/// dictionary; TransferLocalRef hands the local reference to that wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, byte[]> UniPayEncryptedTags {
			[Register ("getUniPayEncryptedTags", "()Ljava/util/Map;", "GetGetUniPayEncryptedTagsHandler")]
			get {
				if (id_getUniPayEncryptedTags == IntPtr.Zero)
					id_getUniPayEncryptedTags = JNIEnv.GetMethodID (class_ref, "getUniPayEncryptedTags", "()Ljava/util/Map;");
				try {
					if (GetType () == ThresholdType)
						return JavaDictionary<string, byte[]>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUniPayEncryptedTags), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<string, byte[]>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUniPayEncryptedTags", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUniPayMaskedTagsHandler ()
		{
			if (cb_getUniPayMaskedTags == null)
				cb_getUniPayMaskedTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniPayMaskedTags);
			return cb_getUniPayMaskedTags;
		}

		/// <summary>
		/// Same round trip as the encrypted-tags callback, but for the masked-tags property.
		/// </summary>
		static IntPtr n_GetUniPayMaskedTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, byte[]>.ToLocalJniHandle (__this.UniPayMaskedTags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as UniPayEncryptedTags, reading the masked-tags map from Java through
		/// getUniPayMaskedTags.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, byte[]> UniPayMaskedTags {
			[Register ("getUniPayMaskedTags", "()Ljava/util/Map;", "GetGetUniPayMaskedTagsHandler")]
			get {
				if (id_getUniPayMaskedTags == IntPtr.Zero)
					id_getUniPayMaskedTags = JNIEnv.GetMethodID (class_ref, "getUniPayMaskedTags", "()Ljava/util/Map;");
				try {
					if (GetType () == ThresholdType)
						return JavaDictionary<string, byte[]>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUniPayMaskedTags), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<string, byte[]>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUniPayMaskedTags", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
		{
			if (cb_autoConfig_start_Ljava_lang_String_ == null)
				cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
			return cb_autoConfig_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the file name as a string reference it still owns, hence DoNotTransfer. The
		/// int result from the managed override goes back unchanged.
		/// </summary>
		static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AutoConfig_start (strXMLFilename);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a file name string to Java and returns Java's int result as is; this code gives
		/// no meaning to particular values.
		/// </summary>
		[Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
		public virtual unsafe int AutoConfig_start (string strXMLFilename)
		{
			if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
				id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
			// A new Java string is created for each call, and this local reference has to be
			// released afterwards.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strXMLFilename);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws,
				// so repeated calls do not fill the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

#pragma warning disable 0169
		static Delegate GetAutoConfig_stopHandler ()
		{
			if (cb_autoConfig_stop == null)
				cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
			return cb_autoConfig_stop;
		}

		static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoConfig_stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument void call with the usual dispatch split; there is nothing to marshal or
		/// release.
		/// </summary>
		[Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
		public virtual unsafe void AutoConfig_stop ()
		{
			if (id_autoConfig_stop == IntPtr.Zero)
				id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetBt_onReceiveMsgLCD_arrayBHandler ()
		{
			if (cb_bt_onReceiveMsgLCD_arrayB == null)
				cb_bt_onReceiveMsgLCD_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bt_onReceiveMsgLCD_arrayB);
			return cb_bt_onReceiveMsgLCD_arrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a managed array, passed to the override, and copied
		/// back, so changes the override makes in place reach the Java caller. A null array skips
		/// the copy-back.
		/// </summary>
		static void n_Bt_onReceiveMsgLCD_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_resData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] resData = (byte[]) JNIEnv.GetArray (native_resData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Bt_onReceiveMsgLCD (resData);
			if (resData != null)
				JNIEnv.CopyArray (resData, native_resData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a byte array to Java and then copies Java's changes back into it. Example: for a
		/// 4-byte resData, NewArray makes a 4-byte Java copy; if Java sets its element 0 to 7,
		/// CopyArray writes that into resData[0].
		/// </summary>
		[Register ("bt_onReceiveMsgLCD", "([B)V", "GetBt_onReceiveMsgLCD_arrayBHandler")]
		public virtual unsafe void Bt_onReceiveMsgLCD (byte[] resData)
		{
			if (id_bt_onReceiveMsgLCD_arrayB == IntPtr.Zero)
				id_bt_onReceiveMsgLCD_arrayB = JNIEnv.GetMethodID (class_ref, "bt_onReceiveMsgLCD", "([B)V");
			IntPtr native_resData = JNIEnv.NewArray (resData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_resData);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_bt_onReceiveMsgLCD_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bt_onReceiveMsgLCD", "([B)V"), __args);
			} finally {
				// The copy-back and the release of the local reference both happen only when
				// resData is non-null, since a null array gives no Java array to copy from.
				if (resData != null) {
					JNIEnv.CopyArray (native_resData, resData);
					JNIEnv.DeleteLocalRef (native_resData);
				}
				// Keeps resData reachable until the copy-back is done.
				global::System.GC.KeepAlive (resData);
			}
		}

#pragma warning disable 0169
		static Delegate GetBtle_WakeUpHandler ()
		{
			if (cb_btle_WakeUp == null)
				cb_btle_WakeUp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Btle_WakeUp);
			return cb_btle_WakeUp;
		}

		static void n_Btle_WakeUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Btle_WakeUp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void call with no arguments; subclasses go nonvirtual, as in every other instance member
		/// here.
		/// </summary>
		[Register ("btle_WakeUp", "()V", "GetBtle_WakeUpHandler")]
		public virtual unsafe void Btle_WakeUp ()
		{
			if (id_btle_WakeUp == IntPtr.Zero)
				id_btle_WakeUp = JNIEnv.GetMethodID (class_ref, "btle_WakeUp", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_btle_WakeUp);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "btle_WakeUp", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCancelCurrentCommandHandler ()
		{
			if (cb_cancelCurrentCommand == null)
				cb_cancelCurrentCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelCurrentCommand);
			return cb_cancelCurrentCommand;
		}

		static void n_CancelCurrentCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelCurrentCommand ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's cancelCurrentCommand. A managed override receives Java's calls through
		/// n_CancelCurrentCommand.
		/// </summary>
		[Register ("cancelCurrentCommand", "()V", "GetCancelCurrentCommandHandler")]
		public virtual unsafe void CancelCurrentCommand ()
		{
			if (id_cancelCurrentCommand == IntPtr.Zero)
				id_cancelCurrentCommand = JNIEnv.GetMethodID (class_ref, "cancelCurrentCommand", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cancelCurrentCommand);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelCurrentCommand", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// A static method, so it has an empty handler name and there is no override path. The
		/// result object is wrapped with TransferLocalRef, and emvData is kept alive until the call
		/// returns.
		/// </summary>
		[Register ("checkCID82", "(Lcom/mivoto/device/IDTEMVData;)Lcom/mivoto/device/IDTEMVData;", "")]
		public static unsafe global::Com.Mivoto.Device.IDTEMVData CheckCID82 (global::Com.Mivoto.Device.IDTEMVData emvData)
		{
			if (id_checkCID82_Lcom_mivoto_device_IDTEMVData_ == IntPtr.Zero)
				id_checkCID82_Lcom_mivoto_device_IDTEMVData_ = JNIEnv.GetStaticMethodID (class_ref, "checkCID82", "(Lcom/mivoto/device/IDTEMVData;)Lcom/mivoto/device/IDTEMVData;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (emvData);
				global::Com.Mivoto.Device.IDTEMVData __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTEMVData> (JNIEnv.CallStaticObjectMethod(class_ref, id_checkCID82_Lcom_mivoto_device_IDTEMVData_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (emvData);
			}
		}

#pragma warning disable 0169
		static Delegate GetClearBypassListenerHandler ()
		{
			if (cb_clearBypassListener == null)
				cb_clearBypassListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBypassListener);
			return cb_clearBypassListener;
		}

		static void n_ClearBypassListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBypassListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Another argument-free void method, dispatched the same way as AutoConfig_stop.
		/// </summary>
		[Register ("clearBypassListener", "()V", "GetClearBypassListenerHandler")]
		public virtual unsafe void ClearBypassListener ()
		{
			if (id_clearBypassListener == IntPtr.Zero)
				id_clearBypassListener = JNIEnv.GetMethodID (class_ref, "clearBypassListener", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearBypassListener);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBypassListener", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCompleteUniPayEMVHandler ()
		{
			if (cb_completeUniPayEMV == null)
				cb_completeUniPayEMV = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CompleteUniPayEMV);
			return cb_completeUniPayEMV;
		}

		static void n_CompleteUniPayEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompleteUniPayEMV ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument-free void pattern, for completeUniPayEMV.
		/// </summary>
		[Register ("completeUniPayEMV", "()V", "GetCompleteUniPayEMVHandler")]
		public virtual unsafe void CompleteUniPayEMV ()
		{
			if (id_completeUniPayEMV == IntPtr.Zero)
				id_completeUniPayEMV = JNIEnv.GetMethodID (class_ref, "completeUniPayEMV", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_completeUniPayEMV);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "completeUniPayEMV", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type fixes the native callback shape: environment and object pointers,
		/// three int arguments, and an int result, matching the "III" suffix in the name. It is
		/// created on first request and then reused.
		/// </summary>
		static Delegate GetConfig_beepersControl_IIIHandler ()
		{
			if (cb_config_beepersControl_III == null)
				cb_config_beepersControl_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_Config_beepersControl_III);
			return cb_config_beepersControl_III;
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
