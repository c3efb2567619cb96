/*
 * Exposes the Java class com/mivoto/device/IDT_NEO2 to managed code through JNI, in the usual
 * Xamarin.Android binding form. Each Java method gets a public virtual wrapper. The wrapper looks
 * up and caches the JNI method ID, packs the arguments into a stack-allocated JValue buffer and
 * calls into Java. Byte arrays are then copied back into the caller's array. Each method also has
 * a static handler getter that creates and caches a delegate to an n_ method, which Java invokes
 * for managed subclasses; the n_ method turns JNI handles into managed values and calls the
 * virtual wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_NEO2", DoNotGenerateAcw=true)]
	public partial class IDT_NEO2 : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='ctls_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is looked up once by name and JNI signature on class_ref and cached;
			// later calls skip GetMethodID. The signature "([BLcom/mivoto/device/ResDataStruct;)I"
			// means a byte array and a ResDataStruct in, int out. It must match the Java
			// declaration exactly or the lookup fails.
			if (id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java can't read a managed array, so the TLV bytes are copied into a new Java byte
			// array first; the finally block releases this local reference.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				// One JValue per Java parameter, in declaration order: slot 0 holds the TLV array
				// handle, slot 1 the respData peer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				// A Java.Lang.Object wrapper is passed as its Java handle, so Java works on the
				// very object the caller holds, and anything Java stores in it is visible to the
				// caller afterwards.
				__args [1] = new JValue (respData);
				int __rm;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass the call goes non-virtually to ThresholdClass, so a
				// subclass override that calls base reaches the Java code instead of being
				// dispatched back into itself. This branch looks the method ID up again on each
				// call rather than using the cache.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				// The Java int result is passed through unchanged; no status code is interpreted
				// here.
				return __rm;
			} finally {
				// Running in finally, the copy-back happens even if the Java call throws, so bytes
				// Java wrote into the array reach TLV. A null TLV skips both the copy-back and the
				// release.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					// Releases the local JNI reference made by NewArray; without it, repeated
					// calls on one thread would pile up local references until the native frame
					// returns.
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				// Keeps the managed arguments reachable until the call and copy-back have ended,
				// so the GC can't collect a wrapper whose Java handle is still in use.
				global::System.GC.KeepAlive (TLV);
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for ctls_startTransaction: the delegate to
		/// n_Ctls_startTransaction_DDIIarrayB is made once and reused. The Func type mirrors the
		/// JNI signature: JNIEnv pointer, this handle, two doubles, two ints, the byte-array
		/// handle, and an int result.
		/// </summary>
		static Delegate GetCtls_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_ctls_startTransaction_DDIIarrayB == null)
				cb_ctls_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Ctls_startTransaction_DDIIarrayB);
			return cb_ctls_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Invoked from Java for an instance whose managed type registered this handler; it routes
		/// into the virtual Ctls_startTransaction, so a managed override receives the call.
		/// </summary>
		static int n_Ctls_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			// DoNotTransfer because these handles belong to the Java caller's frame; the wrapper
			// must not release them.
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed byte[]; the null check below covers a
			// null array.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctls_startTransaction (amount, amtOther, type, timeout, tags);
			// Copies the override's changes to tags back into the Java array, so the Java caller
			// sees them as it would from a Java override.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='ctls_startTransaction' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("ctls_startTransaction", "(DDII[B)I", "GetCtls_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Ctls_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			if (id_ctls_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_ctls_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "(DDII[B)I");
			// tags goes to Java before the call and is copied back in finally, so data flows both
			// ways through the array.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				int __rm;
				// Same dispatch rule as Ctls_setTerminalData: virtual call for the bound type,
				// non-virtual against ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_ctls_startTransaction_DDIIarrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "(DDII[B)I"), __args);
				return __rm;
			} finally {
				// tags is the only reference argument here, so it alone needs copy-back, release
				// and KeepAlive.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				global::System.GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_ConnectWithoutValidation; an Action rather than a Func because the
		/// Java method returns void ("(Z)V").
		/// </summary>
		static Delegate GetDevice_ConnectWithoutValidation_ZHandler ()
		{
			if (cb_device_ConnectWithoutValidation_Z == null)
				cb_device_ConnectWithoutValidation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Device_ConnectWithoutValidation_Z);
			return cb_device_ConnectWithoutValidation_Z;
		}

		/// <summary>
		/// Z arrives as a bool, so there is nothing to convert, copy back or return.
		/// </summary>
		static void n_Device_ConnectWithoutValidation_Z (IntPtr jnienv, IntPtr native__this, bool noValidate)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Device_ConnectWithoutValidation (noValidate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_ConnectWithoutValidation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("device_ConnectWithoutValidation", "(Z)V", "GetDevice_ConnectWithoutValidation_ZHandler")]
		public virtual unsafe void Device_ConnectWithoutValidation (bool noValidate)
		{
			// Only a boolean crosses the boundary, so nothing is created before the call or
			// released after it.
			if (id_device_ConnectWithoutValidation_Z == IntPtr.Zero)
				id_device_ConnectWithoutValidation_Z = JNIEnv.GetMethodID (class_ref, "device_ConnectWithoutValidation", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (noValidate);

				// Virtual call for the bound type, non-virtual against ThresholdClass for a
				// managed subclass, as in the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_device_ConnectWithoutValidation_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ConnectWithoutValidation", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_ReviewAudioJackSetting, built and cached on first request.
		/// </summary>
		static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Marshals the Java call into the virtual Device_ReviewAudioJackSetting for a managed
		/// subclass.
		/// </summary>
		static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets a managed wrapper for the caller's existing Java ResDataStruct, not a copy, so
			// whatever the override stores in it is seen by the Java caller.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_ReviewAudioJackSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_ReviewAudioJackSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_ReviewAudioJackSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Method ID cached after the first lookup with signature
			// "(Lcom/mivoto/device/ResDataStruct;)I".
			if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData goes by handle; Java reads and writes the caller's own object.
				__args [0] = new JValue (respData);

				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Holds respData alive until the call returns, since only its raw handle is in the
				// buffer.
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_cancelTransaction; the Func has just the JNIEnv and this handles plus
		/// the int result.
		/// </summary>
		static Delegate GetDevice_cancelTransactionHandler ()
		{
			if (cb_device_cancelTransaction == null)
				cb_device_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_cancelTransaction);
			return cb_device_cancelTransaction;
		}

		/// <summary>
		/// No arguments to convert; the result of the virtual wrapper is returned to Java directly.
		/// </summary>
		static int n_Device_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_cancelTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_cancelTransaction' and count(parameter)=0]"
		[Register ("device_cancelTransaction", "()I", "GetDevice_cancelTransactionHandler")]
		public virtual int Device_cancelTransaction ()
		{
			// With no parameters the call overloads without an argument buffer are used, which is
			// why this wrapper needs no unsafe code.
			if (id_device_cancelTransaction == IntPtr.Zero)
				id_device_cancelTransaction = JNIEnv.GetMethodID (class_ref, "device_cancelTransaction", "()I");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_cancelTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_cancelTransaction", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_connect, cached like the others.
		/// </summary>
		static Delegate GetDevice_connectHandler ()
		{
			if (cb_device_connect == null)
				cb_device_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_connect);
			return cb_device_connect;
		}

		/// <summary>
		/// Forwards the Java call to the virtual Device_connect and returns its bool.
		/// </summary>
		static bool n_Device_connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_connect' and count(parameter)=0]"
		[Register ("device_connect", "()Z", "GetDevice_connectHandler")]
		public virtual bool Device_connect ()
		{
			// "()Z": no parameters, boolean result, read through CallBooleanMethod below.
			if (id_device_connect == IntPtr.Zero)
				id_device_connect = JNIEnv.GetMethodID (class_ref, "device_connect", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_connect);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connect", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_connectWithProfile, taking one object handle and returning bool.
		/// </summary>
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Runs for managed subclasses; the profile handle is wrapped before the override is
		/// called.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapper for the caller's StructConfigParameters object; DoNotTransfer leaves the
			// Java reference owned by the caller.
			global::Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_connectWithProfile' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			// Signature "(Lcom/mivoto/device/StructConfigParameters;)Z" must match the Java
			// declaration exactly for the lookup to succeed.
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// profile is passed by its Java handle, so Java sees the same configuration object
				// the caller built.
				__args [0] = new JValue (profile);

				bool __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
				return __rm;
			} finally {
				// Keeps profile reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (profile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_disconnectBLE, cached on first request.
		/// </summary>
		static Delegate GetDevice_disconnectBLEHandler ()
		{
			if (cb_device_disconnectBLE == null)
				cb_device_disconnectBLE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_disconnectBLE);
			return cb_device_disconnectBLE;
		}

		/// <summary>
		/// Forwards to the virtual Device_disconnectBLE and returns its bool to Java.
		/// </summary>
		static bool n_Device_disconnectBLE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_disconnectBLE ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_disconnectBLE' and count(parameter)=0]"
		[Register ("device_disconnectBLE", "()Z", "GetDevice_disconnectBLEHandler")]
		public virtual bool Device_disconnectBLE ()
		{
			// "()Z": no parameters, boolean result.
			if (id_device_disconnectBLE == IntPtr.Zero)
				id_device_disconnectBLE = JNIEnv.GetMethodID (class_ref, "device_disconnectBLE", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_disconnectBLE);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_disconnectBLE", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_enableBLESearch; the DEVICE_TYPE value and the name string both
		/// arrive as IntPtr handles, followed by the int timeout.
		/// </summary>
		static Delegate GetDevice_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_IHandler ()
		{
			if (cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I == null)
				cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_Device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I);
			return cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts each handle to its managed form before calling the virtual
		/// Device_enableBLESearch.
		/// </summary>
		static int n_Device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name, int timeout)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DEVICE_TYPE is a Java object type (L...; in the signature), so it arrives as a
			// handle and is wrapped rather than read as a number.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE type = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_type, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the handle stays owned by the Java
			// caller.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableBLESearch (type, name, timeout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_enableBLESearch' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I", "GetDevice_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_IHandler")]
		public virtual unsafe int Device_enableBLESearch (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE type, string name, int timeout)
		{
			// In ReaderInfo$DEVICE_TYPE the "$" is JNI's separator for a nested class; writing it
			// with a dot would make the lookup fail.
			if (id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I == IntPtr.Zero)
				id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I");
			// A new Java string is built from name; the finally block frees this local reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (type);
				__args [1] = new JValue (native_name);
				// Slot order follows the signature: DEVICE_TYPE at 0, the string at 1, the int
				// timeout at 2.
				__args [2] = new JValue (timeout);

				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I"), __args);
				return __rm;
			} finally {
				// Only native_name was created here, so it alone is released. type is an existing
				// wrapper passed by handle, so it is kept alive instead.
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getDeviceType, whose delegate returns an IntPtr for the object
		/// result.
		/// </summary>
		static Delegate GetDevice_getDeviceTypeHandler ()
		{
			if (cb_device_getDeviceType == null)
				cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
			return cb_device_getDeviceType;
		}

		/// <summary>
		/// Returns the managed result to Java as a JNI handle.
		/// </summary>
		static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference, so the managed wrapper's own
			// handle is not given away.
			return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_getDeviceType' and count(parameter)=0]"
		[Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
		public virtual global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType ()
		{
			// Return type in the signature is ReaderInfo$DEVICE_TYPE, so the result comes back as
			// an object handle.
			if (id_device_getDeviceType == IntPtr.Zero)
				id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			try {

				// TransferLocalRef lets the returned wrapper take over the local reference from
				// CallObjectMethod and release it, so the reference doesn't linger.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getFirmwareVersion, taking a StringBuilder handle and returning int.
		/// </summary>
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the caller's Java StringBuilder and calls the virtual Device_getFirmwareVersion
		/// with it.
		/// </summary>
		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper is for the caller's StringBuilder itself, so text the override writes
			// into it reaches the Java caller.
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder version)
		{
			// The parameter is java.lang.StringBuilder, so callers must pass
			// Java.Lang.StringBuilder, not System.Text.StringBuilder.
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// version goes by handle, so text Java writes into it can be read from the same
				// object after the call.
				__args [0] = new JValue (version);

				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
				return __rm;
			} finally {
				// Keeps version alive for the whole Java call.
				global::System.GC.KeepAlive (version);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getKSN. Java's byte ("B") is signed and maps to sbyte: an index of
		/// 128 must be passed as -128.
		/// </summary>
		static Delegate GetDevice_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, IntPtr, int>) n_Device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the array and ResDataStruct handles, calls the virtual Device_getKSN, then
		/// writes the array back.
		/// </summary>
		static int n_Device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte keyNameIndex, IntPtr native_keySlot, IntPtr native_resKSN)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java keySlot array; changes made by the override are copied back
			// below.
			byte[] keySlot = (byte[]) JNIEnv.GetArray (native_keySlot, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getKSN (keyNameIndex, keySlot, resKSN);
			// Copies keySlot back so the Java caller sees any bytes the override changed.
			if (keySlot != null)
				JNIEnv.CopyArray (keySlot, native_keySlot);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_getKSN' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_getKSN", "(B[BLcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getKSN (sbyte keyNameIndex, byte[] keySlot, global::Com.Mivoto.Device.ResDataStruct resKSN)
		{
			// Signature "(B[BLcom/mivoto/device/ResDataStruct;)I": signed byte, byte array, result
			// object, int status.
			if (id_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(B[BLcom/mivoto/device/ResDataStruct;)I");
			// keySlot is copied into a new Java array before the call and copied back in finally.
			IntPtr native_keySlot = JNIEnv.NewArray (keySlot);
			try {
				JValue* __args = stackalloc JValue [3];
				// keyNameIndex sits in slot 0 as a Java byte, keySlot's array in slot 1, resKSN in
				// slot 2.
				__args [0] = new JValue (keyNameIndex);
				__args [1] = new JValue (native_keySlot);
				__args [2] = new JValue (resKSN);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// A null keySlot skips both the copy-back and the release; otherwise Java's writes
				// reach the caller's array before the reference is freed.
				if (keySlot != null) {
					JNIEnv.CopyArray (native_keySlot, keySlot);
					JNIEnv.DeleteLocalRef (native_keySlot);
				}
				global::System.GC.KeepAlive (keySlot);
				global::System.GC.KeepAlive (resKSN);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getMerchantRecord, taking an int index and a ResDataStruct handle.
		/// </summary>
		static Delegate GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_);
			return cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Marshals the Java call into the virtual Device_getMerchantRecord for managed subclasses.
		/// </summary>
		static int n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's ResDataStruct without taking ownership, so the override fills the
			// caller's own object.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getMerchantRecord (index, respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_getMerchantRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I", "GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getMerchantRecord (int index, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Method ID cached after the first lookup with signature
			// "(ILcom/mivoto/device/ResDataStruct;)I".
			if (id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// index goes into slot 0 unchanged; respData goes into slot 1 by handle.
				__args [0] = new JValue (index);
				__args [1] = new JValue (respData);

				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Keeps respData reachable until the Java call has returned.
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getRTCDateTime, whose delegate takes one array handle and returns
		/// int, created once and cached like the others.
		/// </summary>
		static Delegate GetDevice_getRTCDateTime_arrayBHandler ()
		{
			if (cb_device_getRTCDateTime_arrayB == null)
				cb_device_getRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getRTCDateTime_arrayB);
			return cb_device_getRTCDateTime_arrayB;
		}
#pragma warning restore 0169
	}
}
