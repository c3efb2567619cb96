/*
 * Exposes the Java class com/mivoto/device/IDT_Device to managed code and lets managed subclasses
 * override its methods. Each bound method has two paths. The public virtual method turns its
 * arguments into JNI values and calls into Java. A static n_ method receives calls coming from
 * Java, wraps the raw handles as managed objects and invokes that same virtual method; it is
 * reached through a delegate built and cached by its Get...Handler method. Method IDs and
 * delegates live in static fields that are filled on first use and then reused. Byte arrays are
 * copied in both directions around each call, so data written by the callee reaches the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_Device", DoNotGenerateAcw=true)]
	public partial class IDT_Device : global::Java.Lang.Object {

		/// <summary>
		/// JNI method ID for device_getMerchantRecord. It stays IntPtr.Zero until the first call
		/// resolves it against class_ref, and every later call on any instance reuses it.
		/// </summary>
		static IntPtr id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_getMerchantRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I", "GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getMerchantRecord (int index, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// Looking up an ID by name and signature has a cost, so it is done once. The signature
			// "(ILcom/mivoto/device/ResDataStruct;)I" means an int and a ResDataStruct go in and
			// an int comes out. It must match the Java declaration exactly, or the lookup fails.
			if (id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I");
			try {
				// The argument block is allocated on the stack and holds exactly two entries, in
				// the same order as the parameters in the JNI signature. A wrong count or order
				// would feed values into the wrong Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				// respData is passed as a reference to its Java peer, not as a copy. Whatever the
				// Java method writes into that object is therefore visible through the same
				// managed instance after the call.
				__args [1] = new JValue (respData);
				// If the runtime type is exactly this binding type, a virtual JNI call lets Java
				// dispatch normally. If it is a managed subclass, the call goes non-virtually to
				// the implementation on ThresholdClass. A virtual call would reach the subclass's
				// Java side, come back through the n_ handler to the managed override, and loop if
				// that override calls the base method. In this branch the method ID is looked up
				// on every call rather than cached.
				var __rm = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
				// The int from the Java method is returned unchanged; nothing here checks or maps
				// it.
				return __rm;
			} finally {
				// Keeps respData reachable until the JNI call has returned, so a collection cannot
				// release its Java handle while Java is still using it.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached delegate through which calls from Java to device_getPMCStatus are routed; it
		/// stays null until the handler below first runs.
		/// </summary>
		static Delegate? cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Device_getPMCStatus names this method, and the runtime finds
		/// it by that name. It wraps n_Device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ in a
		/// delegate once and returns the same instance on every later request.
		/// </summary>
		static Delegate GetDevice_getPMCStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point for calls from Java. The first two parameters are the JNI environment and
		/// the receiver handle, followed by one handle per Java argument in signature order.
		/// </summary>
		static int n_Device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so
			// wrapping it here does not release it. An instance call from Java always carries a
			// receiver, which is what the null-forgiving operator assumes.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference for respData arrives as null, so any managed override must
			// cope with a null argument.
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override run. If that override calls the
			// base method, the base goes back into Java through the non-virtual branch and so does
			// not re-enter here.
			int __ret = __this.Device_getPMCStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for device_getPMCStatus, filled on first call in the same way as the
		/// merchant-record ID.
		/// </summary>
		static IntPtr id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_getPMCStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getPMCStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getPMCStatus (global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			if (id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// One entry, matching the single ResDataStruct parameter in
				// "(Lcom/mivoto/device/ResDataStruct;)I".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				var __rm = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Holds respData alive across the JNI call, as in Device_getMerchantRecord.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to device_getRTCDateTime; its handler takes the array as a
		/// raw handle.
		/// </summary>
		static Delegate? cb_device_getRTCDateTime_arrayB;
#pragma warning disable 0169
		static Delegate GetDevice_getRTCDateTime_arrayBHandler ()
		{
			if (cb_device_getRTCDateTime_arrayB == null)
				cb_device_getRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getRTCDateTime_arrayB);
			return cb_device_getRTCDateTime_arrayB;
		}

		/// <summary>
		/// Gives a Java caller's byte array copy-in/copy-out behavior across the managed boundary,
		/// because a managed override cannot write into the Java array directly.
		/// </summary>
		static int n_Device_getRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed byte[] of the same
			// length. The override writes into that copy, not into the Java array.
			byte[] dateTime = (byte[]) JNIEnv.GetArray (native_dateTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_getRTCDateTime (dateTime);
			// After the override returns, the managed bytes are copied back into the Java array so
			// the Java caller sees them. For example, with a 4-byte array the override's writes to
			// slots 0 to 3 reach Java only through this copy. The copy is skipped when no managed
			// array was produced.
			if (dateTime != null)
				JNIEnv.CopyArray (dateTime, native_dateTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for device_getRTCDateTime, with signature "([B)I": a byte array in, an
		/// int out.
		/// </summary>
		static IntPtr id_device_getRTCDateTime_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_getRTCDateTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("device_getRTCDateTime", "([B)I", "GetDevice_getRTCDateTime_arrayBHandler")]
		public virtual unsafe int Device_getRTCDateTime (byte[]? dateTime)
		{
			if (id_device_getRTCDateTime_arrayB == IntPtr.Zero)
				id_device_getRTCDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_getRTCDateTime", "([B)I");
			// NewArray allocates a Java byte array and copies the managed bytes into it; a managed
			// byte[8] becomes a Java byte[8] with the same contents. The result is a local
			// reference that this method must free.
			IntPtr native_dateTime = JNIEnv.NewArray (dateTime);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dateTime);
				var __rm = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_device_getRTCDateTime_arrayB, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getRTCDateTime", "([B)I"), __args);
				return __rm;
			} finally {
				// With a managed array supplied, the Java array's contents, possibly filled by the
				// Java method, are copied back into it. This is how the method returns data
				// through its parameter. The local reference is deleted only after that copy.
				if (dateTime != null) {
					JNIEnv.CopyArray (native_dateTime, dateTime);
					JNIEnv.DeleteLocalRef (native_dateTime);
				}
				// Keeps the caller's array reachable until the copy-back has finished.
				GC.KeepAlive (dateTime);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of device_getResponseCodeString, whose
		/// result is a Java String and not an int.
		/// </summary>
		static Delegate? cb_device_getResponseCodeString_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in IntPtr because the string goes back to Java as an object
		/// reference.
		/// </summary>
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// Receives the int error code as a plain value, since primitives cross JNI without
		/// wrapping.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed result as a new local reference,
			// which the Java caller receives as the method's return value.
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for device_getResponseCodeString, signature "(I)Ljava/lang/String;".
		/// </summary>
		static IntPtr id_device_getResponseCodeString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_getResponseCodeString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string? Device_getResponseCodeString (int errorCode)
		{
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (errorCode);
				// The same virtual or non-virtual choice applies to an object-returning call.
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and takes ownership of the local reference, so it is released once
				// converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to device_getSource, which uses the same byte-array
		/// contract as device_getRTCDateTime.
		/// </summary>
		static Delegate? cb_device_getSource_arrayB;
#pragma warning disable 0169
		static Delegate GetDevice_getSource_arrayBHandler ()
		{
			if (cb_device_getSource_arrayB == null)
				cb_device_getSource_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getSource_arrayB);
			return cb_device_getSource_arrayB;
		}

		/// <summary>
		/// Copies the Java array into a managed array, runs the override, then copies the bytes
		/// back so the Java caller sees what the override wrote.
		/// </summary>
		static int n_Device_getSource_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_getSource (data);
			// No copy-back happens when no managed array was produced.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_getSource_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_getSource' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("device_getSource", "([B)I", "GetDevice_getSource_arrayBHandler")]
		public virtual unsafe int Device_getSource (byte[]? data)
		{
			if (id_device_getSource_arrayB == IntPtr.Zero)
				id_device_getSource_arrayB = JNIEnv.GetMethodID (class_ref, "device_getSource", "([B)I");
			// The managed buffer is copied into a fresh Java array before the call. Its contents
			// after the call are copied back into data in the finally block.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				var __rm = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_device_getSource_arrayB, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getSource", "([B)I"), __args);
				return __rm;
			} finally {
				// Copy-back comes before DeleteLocalRef because the Java array must still exist to
				// be read. Both steps are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to device_getTransactionResults, which passes an
		/// IDTMSRData object.
		/// </summary>
		static Delegate? cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
#pragma warning disable 0169
		static Delegate GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler ()
		{
			if (cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == null)
				cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_);
			return cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		}

		static int n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// cardData is wrapped around the existing Java object rather than copied, so a managed
			// override that fills it changes the object the Java caller holds.
			global::Com.Mivoto.Device.IDTMSRData? cardData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTMSRData> (native_cardData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getTransactionResults (cardData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for device_getTransactionResults, signature
		/// "(Lcom/mivoto/device/IDTMSRData;)I".
		/// </summary>
		static IntPtr id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_getTransactionResults' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.IDTMSRData']]"
		[Register ("device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I", "GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler")]
		public virtual unsafe int Device_getTransactionResults (global::Com.Mivoto.Device.IDTMSRData? cardData)
		{
			if (id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetMethodID (class_ref, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// cardData goes over as its Java peer reference, so results written by the Java
				// side appear in the caller's instance without any copy-back step.
				__args [0] = new JValue (cardData);
				var __rm = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I"), __args);
				return __rm;
			} finally {
				// Keeps cardData alive until the call has returned.
				GC.KeepAlive (cardData);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to device_isConnected, which takes no arguments.
		/// </summary>
		static Delegate? cb_device_isConnected;
#pragma warning disable 0169
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// Only the environment and receiver are passed, and the managed bool is returned to Java
		/// as a boolean.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for device_isConnected, signature "()Z": no arguments, a boolean result.
		/// </summary>
		static IntPtr id_device_isConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_isConnected' and count(parameter)=0]"
		[Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual unsafe bool Device_isConnected ()
		{
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			try {
				// With no arguments there is no argument block, and the call uses the boolean
				// variants of the virtual and non-virtual JNI calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_device_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to device_listDirectory. Its delegate type carries a
		/// string handle, two bools and a StringBuilder handle.
		/// </summary>
		static Delegate? cb_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetDevice_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_Handler ()
		{
			if (cb_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ == null)
				cb_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, int>) n_Device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_);
			return cb_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_;
		}

		/// <summary>
		/// The two bool flags arrive as plain values; only the string and the builder need
		/// converting.
		/// </summary>
		static int n_Device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryName, bool recursive, bool onSD, IntPtr native_directory)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, and the Java reference stays with
			// the caller.
			string? directoryName = JNIEnv.GetString (native_directoryName, JniHandleOwnership.DoNotTransfer);
			// The builder is wrapped, not copied, so text a managed override appends lands in the
			// Java caller's StringBuilder.
			global::Java.Lang.StringBuilder? directory = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_directory, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_listDirectory (directoryName, recursive, onSD, directory);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for device_listDirectory, signature
		/// "(Ljava/lang/String;ZZLjava/lang/StringBuilder;)I".
		/// </summary>
		static IntPtr id_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_listDirectory' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.StringBuilder']]"
		[Register ("device_listDirectory", "(Ljava/lang/String;ZZLjava/lang/StringBuilder;)I", "GetDevice_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_listDirectory (string? directoryName, bool recursive, bool onSD, global::Java.Lang.StringBuilder? directory)
		{
			if (id_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_listDirectory", "(Ljava/lang/String;ZZLjava/lang/StringBuilder;)I");
			// The managed name is copied into a new Java string, held as a local reference until
			// the finally block deletes it.
			IntPtr native_directoryName = JNIEnv.NewString (directoryName);
			try {
				// Four entries, in the order the signature lists them: string, boolean, boolean,
				// StringBuilder.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_directoryName);
				__args [1] = new JValue (recursive);
				__args [2] = new JValue (onSD);
				// directory is passed as a Java object reference. Anything the Java method appends
				// to it is read back through the same managed StringBuilder after the call, so no
				// copy-back is needed, unlike the byte-array methods.
				__args [3] = new JValue (directory);
				var __rm = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_listDirectory", "(Ljava/lang/String;ZZLjava/lang/StringBuilder;)I"), __args);
				return __rm;
			} finally {
				// The temporary Java string is released once the call is done, whether it returned
				// or threw.
				JNIEnv.DeleteLocalRef (native_directoryName);
				// Keeps the StringBuilder reachable for the whole call, since Java may write into
				// it.
				GC.KeepAlive (directory);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to device_pingDevice, a method with no arguments and an
		/// int result.
		/// </summary>
		static Delegate? cb_device_pingDevice;
#pragma warning disable 0169
		static Delegate GetDevice_pingDeviceHandler ()
		{
			if (cb_device_pingDevice == null)
				cb_device_pingDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_pingDevice);
			return cb_device_pingDevice;
		}

		/// <summary>
		/// Forwards a Java call straight to the virtual method, with nothing to convert besides the
		/// receiver.
		/// </summary>
		static int n_Device_pingDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Device_pingDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for device_pingDevice, signature "()I".
		/// </summary>
		static IntPtr id_device_pingDevice;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_pingDevice' and count(parameter)=0]"
		[Register ("device_pingDevice", "()I", "GetDevice_pingDeviceHandler")]
		public virtual unsafe int Device_pingDevice ()
		{
			if (id_device_pingDevice == IntPtr.Zero)
				id_device_pingDevice = JNIEnv.GetMethodID (class_ref, "device_pingDevice", "()I");
			try {
				// No argument block is built; the call form still depends on whether this object
				// is a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_pingDevice);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_pingDevice", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to device_rebootDevice, which has the same shape as
		/// device_pingDevice.
		/// </summary>
		static Delegate? cb_device_rebootDevice;
#pragma warning disable 0169
		static Delegate GetDevice_rebootDeviceHandler ()
		{
			if (cb_device_rebootDevice == null)
				cb_device_rebootDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_rebootDevice);
			return cb_device_rebootDevice;
		}

		/// <summary>
		/// Lets a managed override of Device_rebootDevice answer calls made from Java.
		/// </summary>
		static int n_Device_rebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Device_rebootDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for device_rebootDevice, signature "()I".
		/// </summary>
		static IntPtr id_device_rebootDevice;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_rebootDevice' and count(parameter)=0]"
		[Register ("device_rebootDevice", "()I", "GetDevice_rebootDeviceHandler")]
		public virtual unsafe int Device_rebootDevice ()
		{
			if (id_device_rebootDevice == IntPtr.Zero)
				id_device_rebootDevice = JNIEnv.GetMethodID (class_ref, "device_rebootDevice", "()I");
			try {
				// The non-virtual branch targets the Java implementation on ThresholdClass, so an
				// override that calls the base method does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_rebootDevice);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_rebootDevice", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to device_resetTransaction, another method with no
		/// arguments and an int result.
		/// </summary>
		static Delegate? cb_device_resetTransaction;
#pragma warning disable 0169
		static Delegate GetDevice_resetTransactionHandler ()
		{
			if (cb_device_resetTransaction == null)
				cb_device_resetTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_resetTransaction);
			return cb_device_resetTransaction;
		}

		/// <summary>
		/// Wraps the receiver and returns the override's int to Java unchanged.
		/// </summary>
		static int n_Device_resetTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Device_resetTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for device_resetTransaction, signature "()I".
		/// </summary>
		static IntPtr id_device_resetTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_resetTransaction' and count(parameter)=0]"
		[Register ("device_resetTransaction", "()I", "GetDevice_resetTransactionHandler")]
		public virtual unsafe int Device_resetTransaction ()
		{
			if (id_device_resetTransaction == IntPtr.Zero)
				id_device_resetTransaction = JNIEnv.GetMethodID (class_ref, "device_resetTransaction", "()I");
			try {
				// Same dispatch choice as the other methods with no arguments.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_resetTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_resetTransaction", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to device_reviewAllSetting, which takes one ResDataStruct.
		/// </summary>
		static Delegate? cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// respData wraps the caller's Java object without copying, so an override can fill it
			// in place.
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_reviewAllSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for device_reviewAllSetting, signature
		/// "(Lcom/mivoto/device/ResDataStruct;)I".
		/// </summary>
		static IntPtr id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_reviewAllSetting (global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			if (id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passed by reference, so data the Java method stores in respData is readable from
				// the managed object afterwards.
				__args [0] = new JValue (respData);
				var __rm = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Keeps respData alive until Java is done with it.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to device_selfCheck, which has no arguments and an int
		/// result.
		/// </summary>
		static Delegate? cb_device_selfCheck;
#pragma warning disable 0169
		static Delegate GetDevice_selfCheckHandler ()
		{
			if (cb_device_selfCheck == null)
				cb_device_selfCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_selfCheck);
			return cb_device_selfCheck;
		}

		/// <summary>
		/// Forwards the Java call to the virtual Device_selfCheck.
		/// </summary>
		static int n_Device_selfCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Device_selfCheck ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for device_selfCheck, signature "()I".
		/// </summary>
		static IntPtr id_device_selfCheck;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_selfCheck' and count(parameter)=0]"
		[Register ("device_selfCheck", "()I", "GetDevice_selfCheckHandler")]
		public virtual unsafe int Device_selfCheck ()
		{
			if (id_device_selfCheck == IntPtr.Zero)
				id_device_selfCheck = JNIEnv.GetMethodID (class_ref, "device_selfCheck", "()I");
			try {
				// Virtual call for the exact binding type, non-virtual call on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_selfCheck);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_selfCheck", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to device_sendCommandDirectIO, which takes a string and a
		/// ResDataStruct.
		/// </summary>
		static Delegate? cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The two object arguments arrive as handles in signature order: the command string, then
		/// the response holder.
		/// </summary>
		static int n_Device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexCommand, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The command text is copied into a managed string; a null Java string yields null.
			string? hexCommand = JNIEnv.GetString (native_hexCommand, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendCommandDirectIO (hexCommand, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for device_sendCommandDirectIO, signature
		/// "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I".
		/// </summary>
		static IntPtr id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='device_sendCommandDirectIO' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendCommandDirectIO (string? hexCommand, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			if (id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// The command is copied into a new Java string as a local reference, which is released
			// in the finally block.
			IntPtr native_hexCommand = JNIEnv.NewString (hexCommand);
			try {
				JValue* __args = stackalloc JValue [2];
				// The argument order, string first and then response holder, must match the
				// signature.
				__args [0] = new JValue (native_hexCommand);
				__args [1] = new JValue (respData);
				var __rm = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendCommandDirectIO", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Deletes the temporary Java string and keeps respData alive until after the call.
				JNIEnv.DeleteLocalRef (native_hexCommand);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java calls to device_sendDataCommand on the first request and
		/// returns the cached instance afterwards. Its delegate type lists the command string
		/// handle, a boolean, a data string handle and the ResDataStruct handle.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Parameters arrive in signature order: cmd, calcLRC, data, then respData, after the
		/// environment and receiver.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied into managed strings, and a null Java string becomes null.
			// Ownership of the Java references stays with the caller.
			string? cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// respData wraps the caller's Java object, so an override's writes to it reach Java
			// directly.
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override handle the request, and its int result goes
			// straight back to Java.
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
			return __ret;
		}
#pragma warning restore 0169
	}
}
