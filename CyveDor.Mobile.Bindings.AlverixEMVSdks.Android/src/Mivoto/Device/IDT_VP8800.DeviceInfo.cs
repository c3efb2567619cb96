/*
 * Exposes a set of Java instance methods of the device class to managed code, and lets managed
 * subclasses override them so Java callers reach the override. Each managed method looks up its
 * Java method ID once and caches it, converts its arguments to JNI values (strings and byte arrays
 * become new Java local references), and then calls through JNI either virtually or nonvirtually,
 * depending on whether the object is a managed subclass. For the reverse direction, each static
 * handler getter lazily wraps an n_ method in a delegate that the runtime finds through the name
 * in the Register attribute. That n_ method rebuilds managed objects from the incoming handles and
 * calls the virtual managed method. Byte arrays are copied across in both directions around each
 * call, while StringBuilder and struct-like arguments are shared Java references that carry
 * results back to the caller.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_VP8800 : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the Java-to-managed path of device_enableBLESearch. It stays null
		/// until the handler getter first runs and is then reused by every instance.
		/// </summary>
		static Delegate cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this getter only through the string in the Register attribute's
		/// third argument, not through any direct call. Renaming it without updating that string
		/// stops Java callers from reaching a managed override.
		/// </summary>
		static Delegate GetDevice_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_IHandler ()
		{
			// The Func type must mirror the n_ method exactly: two leading IntPtrs for the JNI
			// environment and the Java this, then one slot per Java parameter (object, String,
			// int), then the int return.
			if (cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I == null)
				cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_Device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I);
			return cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		}

		/// <summary>
		/// Runs when Java calls device_enableBLESearch on an object whose managed peer overrides
		/// it. Every incoming handle is a local reference still owned by the Java caller, which is
		/// why each conversion uses DoNotTransfer and nothing is deleted here.
		/// </summary>
		static int n_Device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name, int timeout)
		{
			// Finds the managed peer of the Java this. For a managed subclass that peer is the
			// subclass instance, so the virtual call below lands in its override.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE type = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_type, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a new managed string; a zero handle yields null.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableBLESearch (type, name, timeout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID, resolved against class_ref on first use; IntPtr.Zero means it has not
		/// been looked up yet. It is static, so all instances share one lookup.
		/// </summary>
		static IntPtr id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		/// <summary>
		/// The JNI signature must match the Java method exactly (DEVICE_TYPE, String, int,
		/// returning int); otherwise GetMethodID cannot resolve it. The same signature is repeated
		/// in the nonvirtual lookup below and must change along with it.
		/// </summary>
		[Register ("device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I", "GetDevice_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_IHandler")]
		public virtual unsafe int Device_enableBLESearch (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE type, string name, int timeout)
		{
			if (id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I == IntPtr.Zero)
				id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I");
			// Allocates a Java string local reference that this method owns. The finally block
			// frees it, so repeated calls do not fill the thread's local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Argument slots live on the stack, one per Java parameter, in signature order.
				JValue* __args = stackalloc JValue [3];
				// type is passed by its existing Java handle rather than a copy, which is why it
				// must be kept alive until the call ends.
				__args [0] = new JValue (type);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (timeout);
			int __ret;
			// ThresholdType is this binding class itself. For an exact instance, a normal virtual
			// JNI call runs the Java implementation. For a managed subclass, a virtual call would
			// dispatch back through n_ into the managed override and recurse, so the nonvirtual
			// call on ThresholdClass runs the Java base version instead, as base.Method() would.
			// That branch looks the method ID up again on every call instead of using the cache.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			// Keeps the managed wrapper reachable until after the JNI call, so its Java handle
			// cannot be released while Java is still using it.
			GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of device_enhancedPassthrough.
		/// </summary>
		static Delegate cb_device_enhancedPassthrough_arrayB;
#pragma warning disable 0169
		static Delegate GetDevice_enhancedPassthrough_arrayBHandler ()
		{
			if (cb_device_enhancedPassthrough_arrayB == null)
				cb_device_enhancedPassthrough_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enhancedPassthrough_arrayB);
			return cb_device_enhancedPassthrough_arrayB;
		}

		/// <summary>
		/// Java passes a byte[] handle, which has to be copied into managed memory before the
		/// managed override can see its contents.
		/// </summary>
		static int n_Device_enhancedPassthrough_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array. Changes the override makes to it
			// stay invisible to Java until the copy-back below.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_enhancedPassthrough (data);
		// Writes the managed buffer back into the caller's Java array, so bytes changed by the
		// override reach Java; this is skipped when Java passed null.
		if (data != null)
			JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_enhancedPassthrough_arrayB;
		[Register ("device_enhancedPassthrough", "([B)I", "GetDevice_enhancedPassthrough_arrayBHandler")]
		public virtual unsafe int Device_enhancedPassthrough (byte[] data)
		{
			if (id_device_enhancedPassthrough_arrayB == IntPtr.Zero)
				id_device_enhancedPassthrough_arrayB = JNIEnv.GetMethodID (class_ref, "device_enhancedPassthrough", "([B)I");
			// Allocates a Java byte array holding a copy of data. The Java method works on that
			// copy, not on data itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_enhancedPassthrough_arrayB, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enhancedPassthrough", "([B)I"), __args);
				return __ret;
			} finally {
			// Copies the Java array back into data even if the call threw, so any bytes the Java
			// method wrote reach the managed caller in place. The local reference is freed only
			// inside this null check.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
				}
			GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of device_getDeviceType.
		/// </summary>
		static Delegate cb_device_getDeviceType;
#pragma warning disable 0169
		static Delegate GetDevice_getDeviceTypeHandler ()
		{
			if (cb_device_getDeviceType == null)
				cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
			return cb_device_getDeviceType;
		}

		/// <summary>
		/// The result goes back to Java as an object, so ToLocalJniHandle creates a fresh local
		/// reference for Java to own; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
		}
#pragma warning restore 0169

		static IntPtr id_device_getDeviceType;
		[Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
		public virtual global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType ()
		{
			// This method has no arguments, so it needs no argument buffer and is not marked
			// unsafe.
			if (id_device_getDeviceType == IntPtr.Zero)
				id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			try {
			// TransferLocalRef hands the returned local reference to GetObject, which releases it;
			// callers never delete anything themselves. GetObject may return an already existing
			// wrapper for the same Java object.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of device_getDriveFreeSpace.
		/// </summary>
		static Delegate cb_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetDevice_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ == null)
				cb_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_);
			return cb_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Both StringBuilders arrive as references to the Java caller's own objects, so text the
		/// override appends to them is seen by the caller directly, with no copy-back step.
		/// </summary>
		static int n_Device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_freeSpace, IntPtr native_usedSpace)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates managed wrappers around the caller's StringBuilders without taking
			// ownership of their handles.
			global::Java.Lang.StringBuilder freeSpace = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_freeSpace, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder usedSpace = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_usedSpace, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getDriveFreeSpace (freeSpace, usedSpace);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for device_getDriveFreeSpace, shared across instances.
		/// </summary>
		static IntPtr id_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_;
		[Register ("device_getDriveFreeSpace", "(Ljava/lang/StringBuilder;Ljava/lang/StringBuilder;)I", "GetDevice_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getDriveFreeSpace (global::Java.Lang.StringBuilder freeSpace, global::Java.Lang.StringBuilder usedSpace)
		{
			if (id_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getDriveFreeSpace", "(Ljava/lang/StringBuilder;Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The StringBuilders are passed by their existing handles, so this method creates
				// no references to free. Whatever the Java method appends is read afterwards from
				// the same wrappers the caller passed in.
				__args [0] = new JValue (freeSpace);
				__args [1] = new JValue (usedSpace);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDriveFreeSpace", "(Ljava/lang/StringBuilder;Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
			// Both wrappers must stay alive until the call returns, because only their handles
			// were placed in the argument buffer.
			GC.KeepAlive (freeSpace);
			GC.KeepAlive (usedSpace);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of device_getFirmwareVersion.
		/// </summary>
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Same single-StringBuilder pattern as the drive-space handler: the override writes into
		/// the Java caller's own object.
		/// </summary>
		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for device_getFirmwareVersion.
		/// </summary>
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		[Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder version)
		{
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// version is shared by reference; any result arrives in the caller's StringBuilder
				// rather than in the int return value.
				__args [0] = new JValue (version);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
			GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of device_getKSN.
		/// </summary>
		static Delegate cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// ksn is the Java caller's ResDataStruct object, so fields the override sets on it are
		/// visible to the caller.
		/// </summary>
		static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct ksn = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_ksn, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getKSN (ksn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for device_getKSN.
		/// </summary>
		static IntPtr id_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		[Register ("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getKSN (global::Com.Mivoto.Device.ResDataStruct ksn)
		{
			if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only a handle to ksn crosses JNI, so the Java method fills the caller's object
				// in place.
				__args [0] = new JValue (ksn);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			GC.KeepAlive (ksn);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of device_getMerchantRecord.
		/// </summary>
		static Delegate cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_);
			return cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// index crosses JNI as a value and needs no conversion; only respData is wrapped.
		/// </summary>
		static int n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getMerchantRecord (index, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for device_getMerchantRecord.
		/// </summary>
		static IntPtr id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		[Register ("device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I", "GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getMerchantRecord (int index, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The int goes into its slot by value. Putting the arguments in a different order
				// from the signature would pass wrong values to Java.
				__args [0] = new JValue (index);
				__args [1] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			// Only respData needs keeping alive; index is a copied value.
			GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of device_getRTCDateTime.
		/// </summary>
		static Delegate cb_device_getRTCDateTime_arrayB;
#pragma warning disable 0169
		static Delegate GetDevice_getRTCDateTime_arrayBHandler ()
		{
			if (cb_device_getRTCDateTime_arrayB == null)
				cb_device_getRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getRTCDateTime_arrayB);
			return cb_device_getRTCDateTime_arrayB;
		}

		/// <summary>
		/// Same array round trip as the passthrough handler: copy in, call the override, copy back.
		/// </summary>
		static int n_Device_getRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dateTime = (byte[]) JNIEnv.GetArray (native_dateTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_getRTCDateTime (dateTime);
		// Copies the managed buffer back, so values the override writes into dateTime reach the
		// Java caller's array.
		if (dateTime != null)
			JNIEnv.CopyArray (dateTime, native_dateTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for device_getRTCDateTime.
		/// </summary>
		static IntPtr id_device_getRTCDateTime_arrayB;
		[Register ("device_getRTCDateTime", "([B)I", "GetDevice_getRTCDateTime_arrayBHandler")]
		public virtual unsafe int Device_getRTCDateTime (byte[] dateTime)
		{
			if (id_device_getRTCDateTime_arrayB == IntPtr.Zero)
				id_device_getRTCDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_getRTCDateTime", "([B)I");
			// The Java method receives a Java copy of dateTime, so its writes reach the caller
			// only through the copy-back in finally.
			IntPtr native_dateTime = JNIEnv.NewArray (dateTime);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dateTime);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_getRTCDateTime_arrayB, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getRTCDateTime", "([B)I"), __args);
				return __ret;
			} finally {
			// Refreshes dateTime from the Java array and frees that array's local reference; both
			// steps are skipped for a null buffer.
			if (dateTime != null) {
				JNIEnv.CopyArray (native_dateTime, dateTime);
				JNIEnv.DeleteLocalRef (native_dateTime);
				}
			GC.KeepAlive (dateTime);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of device_getResponseCodeString.
		/// </summary>
		static Delegate cb_device_getResponseCodeString_I;
#pragma warning disable 0169
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// Returns a Java string to the caller. NewString creates a local reference that Java owns
		/// once this method returns.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for device_getResponseCodeString.
		/// </summary>
		static IntPtr id_device_getResponseCodeString_I;
		[Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string Device_getResponseCodeString (int errorCode)
		{
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (errorCode);
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and frees the local reference; a null Java result gives null.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of device_getTransactionResults.
		/// </summary>
		static Delegate cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
#pragma warning disable 0169
		static Delegate GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler ()
		{
			if (cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == null)
				cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_);
			return cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		}

		/// <summary>
		/// cardData is the Java caller's IDTMSRData object, shared by reference, so the override
		/// can fill it for the caller.
		/// </summary>
		static int n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IDTMSRData cardData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTMSRData> (native_cardData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getTransactionResults (cardData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for device_getTransactionResults.
		/// </summary>
		static IntPtr id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		[Register ("device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I", "GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler")]
		public virtual unsafe int Device_getTransactionResults (global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			if (id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetMethodID (class_ref, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Results arrive in the caller's cardData object through its shared handle, while
				// the int return value carries the call's own result.
				__args [0] = new JValue (cardData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I"), __args);
				return __ret;
			} finally {
			GC.KeepAlive (cardData);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of device_isConnected.
		/// </summary>
		static Delegate cb_device_isConnected;
#pragma warning disable 0169
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for device_isConnected; ()Z is the JNI signature for a no-argument
		/// method returning boolean.
		/// </summary>
		static IntPtr id_device_isConnected;
		[Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual bool Device_isConnected ()
		{
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			try {
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_device_isConnected);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of device_listDirectory.
		/// </summary>
		static Delegate cb_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetDevice_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_Handler ()
		{
			// The Func has six inputs (environment, this, a String handle, two bools, a
			// StringBuilder handle) followed by the int return, following the order in the
			// signature (Ljava/lang/String;ZZLjava/lang/StringBuilder;)I.
			if (cb_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ == null)
				cb_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, int>) n_Device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_);
			return cb_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_;
		}

		/// <summary>
		/// The two flags arrive as plain bools, the name is copied into a managed string, and
		/// directory is wrapped so that the override appends straight into the caller's
		/// StringBuilder.
		/// </summary>
		static int n_Device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryName, bool recursive, bool onSD, IntPtr native_directory)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string directoryName = JNIEnv.GetString (native_directoryName, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder directory = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_directory, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_listDirectory (directoryName, recursive, onSD, directory);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for device_listDirectory.
		/// </summary>
		static IntPtr id_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_;
		[Register ("device_listDirectory", "(Ljava/lang/String;ZZLjava/lang/StringBuilder;)I", "GetDevice_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_listDirectory (string directoryName, bool recursive, bool onSD, global::Java.Lang.StringBuilder directory)
		{
			if (id_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_listDirectory", "(Ljava/lang/String;ZZLjava/lang/StringBuilder;)I");
			// This method owns the new Java string for directoryName and frees it in finally;
			// directory is borrowed and only kept alive.
			IntPtr native_directoryName = JNIEnv.NewString (directoryName);
			try {
				// Four slots, ordered as name, recursive, onSD, directory; swapping the two bools
				// would compile but pass them to the wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_directoryName);
				__args [1] = new JValue (recursive);
				__args [2] = new JValue (onSD);
				__args [3] = new JValue (directory);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_listDirectory", "(Ljava/lang/String;ZZLjava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Frees the name string whether the call succeeded or threw, then keeps the
				// StringBuilder wrapper alive past the call.
				JNIEnv.DeleteLocalRef (native_directoryName);
			GC.KeepAlive (directory);
			}
		}

	}
}
