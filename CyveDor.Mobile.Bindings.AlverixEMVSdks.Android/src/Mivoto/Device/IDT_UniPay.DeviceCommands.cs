/*
 * Wraps a Java device class so managed code can call its device commands through JNI. It also lets
 * a managed subclass override those commands and be reached when Java code calls them. Each
 * command follows one pattern: a public virtual wrapper looks up the Java method ID once and
 * caches it in a static id_ field, packs the arguments into a stack JValue array, calls the Java
 * method, and releases any JNI references it made. Overridable commands also get a static
 * Get...Handler and an n_ method. The Register attribute names the handler, which builds and
 * caches a delegate in a static cb_ field. Java then calls that delegate, and the n_ method turns
 * the raw handles back into managed objects before calling the virtual wrapper.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_UniPay", DoNotGenerateAcw=true)]
	public partial class IDT_UniPay : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_getKSN' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getKSN (global::Com.Mivoto.Device.ResDataStruct ksn)
		{
			// IntPtr.Zero means the method ID has not been looked up yet. The first call resolves
			// it against class_ref and stores it, so later calls skip the GetMethodID lookup.
			if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// The argument array lives on this stack frame only, so no heap allocation is
				// made, and JNI reads it through the pointer during the call.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the Java handle behind ksn, so Java gets a reference to the same
				// object, not a copy. Anything the Java method writes into it can be read through
				// ksn after return.
				__args [0] = new JValue (ksn);
				int __rm;
				// If this object's runtime type is exactly the binding type, the Java method is
				// called virtually. For a managed subclass, the runtime type differs and the call
				// goes nonvirtually to ThresholdClass's implementation. For example, a subclass
				// whose override calls base.Device_getKSN lands in the Java code instead of
				// re-entering its own override through Java dispatch and looping.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// The int comes straight from Java and is passed through without any check or
				// mapping.
				return __rm;
			} finally {
				// Keeps ksn reachable until the JNI call has finished, so its Java handle cannot
				// be finalized while Java still uses the argument.
				global::System.GC.KeepAlive (ksn);
			}
		}

		/// <summary>
		/// The runtime calls this connector, named in Device_getPMCStatus's Register attribute,
		/// when a managed subclass overrides the method. The delegate is created only once and kept
		/// in the static field, which also keeps it from being collected while Java can still call
		/// it.
		/// </summary>
		static Delegate GetDevice_getPMCStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java calls this when it invokes device_getPMCStatus on an object whose managed type
		/// overrides it.
		/// </summary>
		static int n_Device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// GetObject finds or creates the managed peer for the Java this handle. DoNotTransfer
			// is used because these handles are local references owned by the JNI call frame, and
			// the JVM frees them when the native call returns.
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the subclass override. If that override calls base, the
			// wrapper below takes the nonvirtual branch into Java.
			int __ret = __this.Device_getPMCStatus (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_getPMCStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getPMCStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getPMCStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The same lazy method ID caching as in Device_getKSN, with its own static field
			// because each signature needs its own ID.
			if (id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __rm;
				// Picks virtual or nonvirtual dispatch, as in Device_getKSN.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Keeps respData alive until the Java call has returned.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for device_getResponseCodeString. The delegate returns an IntPtr because the
		/// Java result is a String reference, not a primitive.
		/// </summary>
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// Receives the int error code by value, so no conversion is needed for the argument.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String __ret = __this.Device_getResponseCodeString (errorCode);
			// NewString turns the managed result into a new Java string reference, which is handed
			// back to the JVM as the native method's return value.
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_getResponseCodeString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe global::System.String Device_getResponseCodeString (int errorCode)
		{
			// Caches the method ID for the (I)Ljava/lang/String; signature.
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			// The finally block is empty because an int argument holds no JNI reference that would
			// need releasing.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (errorCode);
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and takes ownership of the local reference, freeing it. Without that,
				// each call would leave a local reference open.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for device_isConnected. It takes no arguments beyond the environment and this
		/// handle.
		/// </summary>
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// The JNI boolean result maps to a managed bool.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_isConnected ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_isConnected' and count(parameter)=0]"
		[Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual unsafe bool Device_isConnected ()
		{
			// Caches the ()Z method ID on first use.
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			try {
				// With no arguments, no JValue array is built, and the handle is the only input to
				// the call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_device_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for device_rebootDevice, built and cached on first request.
		/// </summary>
		static Delegate GetDevice_rebootDeviceHandler ()
		{
			if (cb_device_rebootDevice == null)
				cb_device_rebootDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_rebootDevice);
			return cb_device_rebootDevice;
		}

		/// <summary>
		/// Java reaches this only when a managed subclass overrides Device_rebootDevice.
		/// </summary>
		static int n_Device_rebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_rebootDevice ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_rebootDevice' and count(parameter)=0]"
		[Register ("device_rebootDevice", "()I", "GetDevice_rebootDeviceHandler")]
		public virtual unsafe int Device_rebootDevice ()
		{
			if (id_device_rebootDevice == IntPtr.Zero)
				id_device_rebootDevice = JNIEnv.GetMethodID (class_ref, "device_rebootDevice", "()I");
			try {
				// Dispatch choice as in Device_getKSN. The int result is returned unchanged.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_rebootDevice);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_rebootDevice", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for device_sendCommandDirectIO. Its delegate takes two object handles, one for
		/// the command string and one for respData.
		/// </summary>
		static Delegate GetDevice_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts both Java arguments before calling the managed override.
		/// </summary>
		static int n_Device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexCommand, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the caller's local
			// reference.
			string hexCommand = JNIEnv.GetString (native_hexCommand, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The override gets a managed string and the respData peer, and its int result goes
			// straight back to Java.
			int __ret = __this.Device_sendCommandDirectIO (hexCommand, respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_sendCommandDirectIO' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendCommandDirectIO (string hexCommand, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the method ID for the (String, ResDataStruct) signature.
			if (id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// The Java string is created before the try block so that the finally block can always
			// delete it, even if the Java call throws.
			IntPtr native_hexCommand = JNIEnv.NewString (hexCommand);
			try {
				// Two slots, in the same order as the JNI signature: the command string first,
				// then respData.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_hexCommand);
				__args [1] = new JValue (respData);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// Returns the Java result; the finally block still runs before control leaves.
				return __rm;
			} finally {
				// Frees the local reference made by NewString. Repeated calls without this could
				// fill the thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_hexCommand);
				// Keeps respData's peer alive until the call has completed.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for the four-argument device_sendDataCommand overload. It has its own cb_
		/// field, distinct from the five-argument overload's, because the two JNI signatures differ
		/// only by the trailing int.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The bool calcLRC arrives by value. Only the two strings and respData need converting
		/// from handles.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument virtual overload, not the timeout overload.
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_sendDataCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the method ID for the four-parameter signature.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Both Java strings are created before the try block so that both are deleted in the
			// finally block.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Slot order must match (String, boolean, String, ResDataStruct): cmd, calcLRC,
				// data, respData. Swapping cmd and data would still type-check in JNI but would
				// pass the strings to the wrong parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				int __rm;
				// Dispatch choice as in Device_getKSN.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Releases both local string references made at the start of the call.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps respData alive until the Java call has returned.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for the five-argument overload. Its delegate adds a trailing int parameter for
		/// timeout.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// Like the four-argument callback, with one added int that needs no conversion.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Forwards timeout so the five-argument managed overload is the one invoked.
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_sendDataCommand' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct'] and parameter[5][@type='int']]"
		[Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			// Caches a separate method ID for the signature ending in I)I, because the
			// four-argument overload's ID cannot be used for this method.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five slots, with timeout last, matching the Java parameter order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				// The timeout value is passed to Java unchanged, with no range check here.
				__args [4] = new JValue (timeout);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
				// The int result is returned as Java gives it.
				return __rm;
			} finally {
				// Both local string references are deleted whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for device_setDeviceType. It takes an enum object handle and returns a bool.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// The device type arrives as an object handle, not an int, because it is a Java enum.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the enum handle to its managed binding instance.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_setDeviceType' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			// JNI signatures write the nested enum as ReaderInfo$DEVICE_TYPE, while the managed
			// type uses a dot. The $ form must be kept for the lookup to find the method.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the enum's Java handle as the single argument.
				__args [0] = new JValue (deviceType);
				bool __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
				// Returns Java's boolean result unchanged.
				return __rm;
			} finally {
				// Keeps the enum peer alive until the call has returned.
				global::System.GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Connector for device_setPMCStatus. It takes a byte array handle and a respData handle.
		/// </summary>
		static Delegate GetDevice_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides Device_setPMCStatus.
		/// </summary>
		static int n_Device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idleSleepTime, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the override works
			// on a copy, not on Java's memory.
			byte[] idleSleepTime = (byte[]) JNIEnv.GetArray (native_idleSleepTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The override may change bytes in the copied array.
			int __ret = __this.Device_setPMCStatus (idleSleepTime, respData);
			// Writes the managed copy back into the Java array so that any changes the override
			// made reach the Java caller. This step is skipped when the array converted to null.
			if (idleSleepTime != null)
				JNIEnv.CopyArray (idleSleepTime, native_idleSleepTime);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_setPMCStatus' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I", "GetDevice_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_setPMCStatus (byte[] idleSleepTime, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the method ID for the ([B, ResDataStruct) signature.
			if (id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray copies the managed bytes into a new Java array. For example, a two-byte
			// array becomes a two-element Java byte[] with the same values.
			IntPtr native_idleSleepTime = JNIEnv.NewArray (idleSleepTime);
			try {
				// The Java array handle is slot 0 and respData is slot 1, matching the signature
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_idleSleepTime);
				__args [1] = new JValue (respData);
				int __rm;
				// Dispatch choice as in Device_getKSN.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// When a managed array was passed, the Java array's contents are copied back into
				// it and then the local reference is freed. In that way, a caller sees any bytes
				// the Java method rewrote.
				if (idleSleepTime != null) {
					JNIEnv.CopyArray (native_idleSleepTime, idleSleepTime);
					JNIEnv.DeleteLocalRef (native_idleSleepTime);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (idleSleepTime);
				// Keeps respData alive until the Java call and cleanup are done.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for device_shutOffPower. It takes one object handle for respData and returns
		/// an int.
		/// </summary>
		static Delegate GetDevice_shutOffPower_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_shutOffPower_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts respData's handle to its managed peer, then calls the virtual method.
		/// </summary>
		static int n_Device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the subclass override.
			int __ret = __this.Device_shutOffPower (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_shutOffPower' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_shutOffPower_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_shutOffPower (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the method ID for device_shutOffPower.
			if (id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __rm;
				// Dispatch choice as in Device_getKSN.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Keeps respData alive until the call has returned.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for device_startRKI, which takes no arguments and returns an int.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// Java reaches this only for managed subclasses that override Device_startRKI.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_startRKI ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='device_startRKI' and count(parameter)=0]"
		[Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual unsafe int Device_startRKI ()
		{
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			try {
				// With no arguments, it calls straight through with only this object's handle.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_startRKI);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for device_startTransaction. Its delegate shape follows the DDII[B signature:
		/// two doubles, two ints, a byte array handle, and an int result.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBHandler ()
		{
			// The delegate is created and cached on first request only, so every later request
			// returns the same instance.
			if (cb_device_startTransaction_DDIIarrayB == null)
				cb_device_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Device_startTransaction_DDIIarrayB);
			return cb_device_startTransaction_DDIIarrayB;
		}
	}
}
