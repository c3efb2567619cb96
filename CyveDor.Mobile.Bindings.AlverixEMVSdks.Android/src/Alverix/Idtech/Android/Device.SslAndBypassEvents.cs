/*
 * Exposes a Java device object's certificate methods and a command-wait call to C#, and maps Java
 * listener callbacks onto C# events. Each int-returning certificate method has three parts: a
 * public virtual wrapper that calls into Java over JNI, a static n_ callback that Java invokes
 * when a C# subclass overrides the method, and a Get...Handler that builds and caches the delegate
 * for that callback, named in the Register attribute. The events share two listener objects, one
 * per Java setter. Each listener is created on first subscription and held through a
 * weak_implementor field, so all events on the same setter fan out from one Java listener.
 */
using System;
using System.Text;
using Com.Mivoto.Device;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
	public abstract partial class Device : global::Java.Lang.Object {

		/// <summary>
		/// Takes no arguments and returns nothing, so only a method ID is needed. The "()V"
		/// descriptor must match the Java method exactly, or GetMethodID cannot find it.
		/// </summary>
		[global::Android.Runtime.Register ("waitForOtherCommands", "()V", "GetWaitForOtherCommandsHandler")]
		public virtual unsafe void WaitForOtherCommands ()
		{
			// The method ID is looked up on class_ref once and kept in a static field. Later calls
			// skip the lookup while the field is nonzero.
			if (id_waitForOtherCommands == IntPtr.Zero)
				id_waitForOtherCommands = JNIEnv.GetMethodID (class_ref, "waitForOtherCommands", "()V");

			try {
				// When the runtime type is exactly ThresholdType, a virtual call lets Java
				// dispatch to whatever override applies. For a C# subclass, a nonvirtual call on
				// ThresholdClass runs the Java base implementation instead. This keeps a managed
				// override that calls the base method from looping back through Java into itself.
				// The nonvirtual method ID is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_waitForOtherCommands);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForOtherCommands", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on Ws_deleteSSLCert, so the runtime asks for it
		/// when binding a C# override. The delegate is built on the first call and the same
		/// instance is returned afterwards, which keeps it reachable while Java may still call it.
		/// </summary>
		static Delegate GetWs_deleteSSLCert_Ljava_lang_String_Handler ()
		{
			if (cb_ws_deleteSSLCert_Ljava_lang_String_ == null)
				cb_ws_deleteSSLCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ws_deleteSSLCert_Ljava_lang_String_);
			return cb_ws_deleteSSLCert_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when ws_deleteSSLCert runs on an object whose C# type overrides it. The
		/// JNI environment and the Java this come first, then the Java string, and the int result
		/// goes straight back to Java.
		/// </summary>
		static int n_Ws_deleteSSLCert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller, so
			// neither the wrapper lookup nor the string conversion frees them.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ws_deleteSSLCert (name);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(Ljava/lang/String;)I" means one String in and an int out. That is why
		/// one JValue slot is used and CallIntMethod is chosen below.
		/// </summary>
		[global::Android.Runtime.Register ("ws_deleteSSLCert", "(Ljava/lang/String;)I", "GetWs_deleteSSLCert_Ljava_lang_String_Handler")]
		public virtual unsafe int Ws_deleteSSLCert (string name)
		{
			if (id_ws_deleteSSLCert_Ljava_lang_String_ == IntPtr.Zero)
				id_ws_deleteSSLCert_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ws_deleteSSLCert", "(Ljava/lang/String;)I");
			// NewString makes a JNI local reference to a Java copy of name. It must be released in
			// the finally block, or repeated calls on a long-lived thread pile up local
			// references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The argument array lives on the stack, so it needs no freeing. It only has to
				// outlast the Java call, which finishes before this method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ws_deleteSSLCert_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ws_deleteSSLCert", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Runs whether the Java call returns or throws, so the local reference is released
				// on both paths.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy cache as the delete handler. The Func takes three IntPtr inputs (JNI
		/// environment, this, respData) and returns int.
		/// </summary>
		static Delegate GetWs_getCertChainType_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_);
			return cb_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// respData is wrapped as a C# ResDataStruct without taking ownership of the Java
			// reference. The override receives a peer that refers to the same Java object the
			// caller passed.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ws_getCertChainType (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string methods, no local reference is created here. respData is already a
		/// Java object, so JValue carries its existing handle and the finally block has nothing to
		/// release.
		/// </summary>
		[global::Android.Runtime.Register ("ws_getCertChainType", "(Lcom/mivoto/device/ResDataStruct;)I", "GetWs_getCertChainType_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ws_getCertChainType (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ws_getCertChainType", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// One slot, matching the single ResDataStruct parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ws_getCertChainType", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes four IntPtr values: the JNI environment, this, name and dataDER.
		/// These are the two leading JNI parameters plus the two Strings in the Java signature.
		/// </summary>
		static Delegate GetWs_loadSSLCert_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_);
			return cb_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted to C# strings before the override runs. The Java caller keeps
		/// ownership of the original references.
		/// </summary>
		static int n_Ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_dataDER)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string dataDER = JNIEnv.GetString (native_dataDER, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ws_loadSSLCert (name, dataDER);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The two String arguments fill two JValue slots in descriptor order, name first and
		/// dataDER second. Both are strings, so swapping the assignments would pass them to Java in
		/// the wrong positions without any error.
		/// </summary>
		[global::Android.Runtime.Register ("ws_loadSSLCert", "(Ljava/lang/String;Ljava/lang/String;)I", "GetWs_loadSSLCert_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Ws_loadSSLCert (string name, string dataDER)
		{
			if (id_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ws_loadSSLCert", "(Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_name = JNIEnv.NewString (name);
			// A second local reference is created here. The finally block below releases each of
			// the two separately.
			IntPtr native_dataDER = JNIEnv.NewString (dataDER);
			try {
				// The slot count must equal the number of parameters in the descriptor. Here that
				// is 2, for two Strings.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (native_dataDER);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ws_loadSSLCert", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the reference for name, then the reference for dataDER, mirroring the two
				// NewString calls above.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_dataDER);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy cache as the getCertChainType handler, pointed at n_Ws_requestCSR.
		/// </summary>
		static Delegate GetWs_requestCSR_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ws_requestCSR_Lcom_mivoto_device_ResDataStruct_);
			return cb_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData the same way as the getCertChainType callback and returns the override's
		/// int unchanged to Java.
		/// </summary>
		static int n_Ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ws_requestCSR (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Ws_getCertChainType: a ResDataStruct in, an int out, and no local
		/// reference to free.
		/// </summary>
		[global::Android.Runtime.Register ("ws_requestCSR", "(Lcom/mivoto/device/ResDataStruct;)I", "GetWs_requestCSR_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ws_requestCSR (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ws_requestCSR", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ws_requestCSR", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the deleteSSLCert handler: one String argument, an int result, and a
		/// delegate cached after the first call.
		/// </summary>
		static Delegate GetWs_revokeSSLCert_Ljava_lang_String_Handler ()
		{
			if (cb_ws_revokeSSLCert_Ljava_lang_String_ == null)
				cb_ws_revokeSSLCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ws_revokeSSLCert_Ljava_lang_String_);
			return cb_ws_revokeSSLCert_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a C# string, calls the possibly overridden Ws_revokeSSLCert,
		/// and passes its int back to Java.
		/// </summary>
		static int n_Ws_revokeSSLCert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ws_revokeSSLCert (name);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the Ws_deleteSSLCert pattern: one String becomes one local reference and one
		/// JValue slot, and it is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("ws_revokeSSLCert", "(Ljava/lang/String;)I", "GetWs_revokeSSLCert_Ljava_lang_String_Handler")]
		public virtual unsafe int Ws_revokeSSLCert (string name)
		{
			if (id_ws_revokeSSLCert_Ljava_lang_String_ == IntPtr.Zero)
				id_ws_revokeSSLCert_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ws_revokeSSLCert", "(Ljava/lang/String;)I");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ws_revokeSSLCert_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ws_revokeSSLCert", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has five IntPtr inputs and an int return. These are the JNI environment, this,
		/// and one input for each String in the three-String signature.
		/// </summary>
		static Delegate GetWs_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts name, dataDER and signature in that order, matching their positions in the Java
		/// signature.
		/// </summary>
		static int n_Ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_dataDER, IntPtr native_signature)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string dataDER = JNIEnv.GetString (native_dataDER, JniHandleOwnership.DoNotTransfer);
			string signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ws_updateRootCertificate (name, dataDER, signature);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ws_updateRootCertificate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetWs_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Ws_updateRootCertificate (string name, string dataDER, string signature)
		{
			if (id_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ws_updateRootCertificate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_dataDER = JNIEnv.NewString (dataDER);
			IntPtr native_signature = JNIEnv.NewString (signature);
			try {
				// Slots 0, 1 and 2 take name, dataDER and signature, in the order the descriptor
				// lists them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (native_dataDER);
				__args [2] = new JValue (native_signature);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ws_updateRootCertificate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ws_updateRootCertificate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees each of the three local references made by NewString above, one call per
				// reference.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_dataDER);
				JNIEnv.DeleteLocalRef (native_signature);
			}
		}

		/// <summary>
		/// ConnectToDevice and UsbBypassData share one listener through
		/// weak_implementor_SetBypassListener. Subscribing to either one reuses that listener while
		/// it still exists.
		/// </summary>
		public event EventHandler ConnectToDevice {
			add {
				// EventHelper first tries the listener held by the weak field. If there is none,
				// it builds one with __CreateIUSBBypassListenerImplementor and passes it to
				// SetBypassListener. It then attaches value to the listener's
				// ConnectToDeviceHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IUSBBypassListener, global::Com.Mivoto.Device.IUSBBypassListenerImplementor>(
						ref weak_implementor_SetBypassListener,
						__CreateIUSBBypassListenerImplementor,
						SetBypassListener,
						__h => __h.ConnectToDeviceHandler += value);
			}
			remove {
				// Detaches value from ConnectToDeviceHandler. __IsEmpty is evaluated on the shared
				// listener to decide whether it is handed back to SetBypassListener and the weak
				// field cleared. That decision does not rest on this event alone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IUSBBypassListener, global::Com.Mivoto.Device.IUSBBypassListenerImplementor>(
						ref weak_implementor_SetBypassListener,
						global::Com.Mivoto.Device.IUSBBypassListenerImplementor.__IsEmpty,
						SetBypassListener,
						__h => __h.ConnectToDeviceHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same listener as ConnectToDevice, with handlers attached to
		/// UsbBypassDataHandler and receiving UsbBypassDataEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.UsbBypassDataEventArgs> UsbBypassData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IUSBBypassListener, global::Com.Mivoto.Device.IUSBBypassListenerImplementor>(
						ref weak_implementor_SetBypassListener,
						__CreateIUSBBypassListenerImplementor,
						SetBypassListener,
						__h => __h.UsbBypassDataHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IUSBBypassListener, global::Com.Mivoto.Device.IUSBBypassListenerImplementor>(
						ref weak_implementor_SetBypassListener,
						global::Com.Mivoto.Device.IUSBBypassListenerImplementor.__IsEmpty,
						SetBypassListener,
						__h => __h.UsbBypassDataHandler -= value);
			}
		}

		/// <summary>
		/// EventHelper calls this factory when no live listener is held in
		/// weak_implementor_SetBypassListener. It builds the listener with a reference to this
		/// device.
		/// </summary>
		global::Com.Mivoto.Device.IUSBBypassListenerImplementor __CreateIUSBBypassListenerImplementor ()
		{
			return new global::Com.Mivoto.Device.IUSBBypassListenerImplementor (this);
		}

		/// <summary>
		/// From here on, the events share a second listener held by weak_implementor_SetEMVListener
		/// and registered through SetEMVListener. It is separate from the bypass listener, so
		/// subscribing here leaves ConnectToDevice and UsbBypassData untouched.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.ICCNotifyInfoEventArgs> ICCNotifyInfo {
			add {
				// Reuses the listener in the weak field, or builds it with
				// __CreateIOnReceiverListenerImplementor and registers it through SetEMVListener.
				// It then adds value to ICCNotifyInfoHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.ICCNotifyInfoHandler += value);
			}
			remove {
				// Detaches value from ICCNotifyInfoHandler. Whether the listener is then released
				// is decided by __IsEmpty on the shared listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						SetEMVListener,
						__h => __h.ICCNotifyInfoHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to LoadXMLConfigFailureInfoHandler on the same receiver listener, with
		/// LoadXMLConfigFailureInfoEventArgs carrying the data.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.LoadXMLConfigFailureInfoEventArgs> LoadXMLConfigFailureInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.LoadXMLConfigFailureInfoHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						SetEMVListener,
						__h => __h.LoadXMLConfigFailureInfoHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to AutoConfigCompletedHandler on the shared receiver listener, with
		/// AutoConfigCompletedEventArgs carrying the data.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.AutoConfigCompletedEventArgs> AutoConfigCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.AutoConfigCompletedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						SetEMVListener,
						__h => __h.AutoConfigCompletedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to AutoConfigProgressHandler on the shared receiver listener, with
		/// AutoConfigProgressEventArgs carrying the data.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.AutoConfigProgressEventArgs> AutoConfigProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.AutoConfigProgressHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						SetEMVListener,
						__h => __h.AutoConfigProgressHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to DataInOutMonitorHandler on the shared receiver listener, with
		/// DataInOutMonitorEventArgs carrying the data.
		/// </summary>
		public event EventHandler<global::Com.Mivoto.Device.DataInOutMonitorEventArgs> DataInOutMonitor {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.DataInOutMonitorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						SetEMVListener,
						__h => __h.DataInOutMonitorHandler -= value);
			}
		}

		/// <summary>
		/// Uses the plain EventHandler type, so subscribers receive no extra arguments. It shares
		/// the receiver listener with the other events registered through SetEMVListener.
		/// </summary>
		public event EventHandler DeviceConnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.DeviceConnectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						SetEMVListener,
						__h => __h.DeviceConnectedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the plain EventHandler type, like DeviceConnected. Removing this handler alone does
		/// not release the shared receiver listener while __IsEmpty reports it is not empty.
		/// </summary>
		public event EventHandler DeviceDisconnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.DeviceDisconnectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						SetEMVListener,
						__h => __h.DeviceDisconnectedHandler -= value);
			}
		}
	}
}
