/*
 * Exposes part of a Java card reader class to C# through JNI. Each instance wrapper looks up and
 * caches a Java method ID, packs its arguments into JNI values, calls the Java method and returns
 * its boolean or int result. Strings and arrays are turned into Java local references for the
 * call; arrays are copied back into the caller's buffer afterwards. Each overridable method is
 * paired with a static handler getter and a static n_ callback, named in its Register attribute,
 * so that Java can call a C# override. Method IDs and callback delegates live in static fields
 * declared with the rest of the class and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_NEO2 : Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_setDeviceType' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Android.Runtime.RegisterAttribute ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			// The Java method ID is resolved against class_ref the first time and kept in a static
			// field, so later calls skip the lookup. The test has no locking, so two threads
			// racing here may both do the lookup.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			try {
				// Arguments go into a stack buffer with one JValue per parameter, in the order of
				// the Java signature. The buffer lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (deviceType);
				bool __rm;
				// If the object is exactly the bound type, a normal virtual call lets Java pick
				// the implementation. If it is a C# subclass, the call goes nonvirtually to
				// ThresholdClass. Then a C# override that calls this base method reaches the Java
				// code instead of being sent back into itself. That branch looks the ID up on
				// every call.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
				return __rm;
			} finally {
				// Keeps deviceType reachable until the Java call has returned, so its peer can't
				// be collected while the JValue still holds its handle.
				GC.KeepAlive (deviceType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, once, and caches the delegate that Java uses to call a C# override of the
		/// two-argument Device_setDeviceType; that method's Register attribute names this getter.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_IHandler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I;
		}

		/// <summary>
		/// Runs when Java calls device_setDeviceType(DEVICE_TYPE, int) on an object with a C# peer.
		/// Both handles are borrowed with DoNotTransfer, so the C# wrappers don't take ownership of
		/// the caller's local references.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, int PID)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch reaches the most derived C# override; PID passes through unchanged.
			bool __ret = __this.Device_setDeviceType (deviceType, PID);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_setDeviceType' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE'] and parameter[2][@type='int']]"
		[Android.Runtime.RegisterAttribute ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;I)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_IHandler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, int PID)
		{
			// Uses its own cache field, separate from the one-argument overload, because the JNI
			// signatures differ by the trailing int.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;I)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (deviceType);
				__args [1] = new JValue (PID);
				bool __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;I)Z"), __args);
				return __rm;
			} finally {
				// Only deviceType needs keeping alive; PID is a plain value copied into the
				// buffer.
				GC.KeepAlive (deviceType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the JNI environment, the this handle, index, enabled and the two
		/// string handles, and returns the Java int result.
		/// </summary>
		static Delegate GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == null)
				cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr, int>) n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_);
			return cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java when a C# subclass overrides device_setMerchantRecord.
		/// </summary>
		static int n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, bool enabled, IntPtr native_merchantID, IntPtr native_merchantURL)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string becomes a C# string. The ! on the call below only silences the
			// nullable warning and does no check, so an override can still receive null.
			string? merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			string? merchantURL = JNIEnv.GetString (native_merchantURL, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setMerchantRecord (index, enabled, merchantID!, merchantURL!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_setMerchantRecord' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Android.Runtime.RegisterAttribute ("device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I", "GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_setMerchantRecord (int index, bool enabled, string merchantID, string merchantURL)
		{
			// Same lazy caching of the instance method ID as the other wrappers.
			if (id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I");
			// Each C# string becomes a new Java string local reference. Both are released in the
			// finally block, so they are freed whether the call returns or throws.
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			IntPtr native_merchantURL = JNIEnv.NewString (merchantURL);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (index);
				// enabled maps to the Java boolean slot, the Z in the signature.
				__args [1] = new JValue (enabled);
				__args [2] = new JValue (native_merchantID);
				__args [3] = new JValue (native_merchantURL);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I"), __args);
				return __rm;
			} finally {
				// The two references are independent, so the order of deletion doesn't matter.
				JNIEnv.DeleteLocalRef (native_merchantID);
				JNIEnv.DeleteLocalRef (native_merchantURL);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for C# overrides of device_setPollMode, built once and cached.
		/// </summary>
		static Delegate GetDevice_setPollMode_BHandler ()
		{
			if (cb_device_setPollMode_B == null)
				cb_device_setPollMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setPollMode_B);
			return cb_device_setPollMode_B;
		}

		/// <summary>
		/// mode arrives as sbyte because a Java byte is signed: a byte 0xFF on the Java side
		/// appears here as -1, with the same bit pattern.
		/// </summary>
		static int n_Device_setPollMode_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Device_setPollMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_setPollMode' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Android.Runtime.RegisterAttribute ("device_setPollMode", "(B)I", "GetDevice_setPollMode_BHandler")]
		public virtual unsafe int Device_setPollMode (sbyte mode)
		{
			// Resolved once and cached; there is nothing to release afterwards, since the only
			// argument is a value.
			if (id_device_setPollMode_B == IntPtr.Zero)
				id_device_setPollMode_B = JNIEnv.GetMethodID (class_ref, "device_setPollMode", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				// Returns straight from each branch instead of through a local, with the same
				// virtual-or-nonvirtual rule as the other wrappers.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_setPollMode_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setPollMode", "(B)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for C# overrides of device_setRTCDateTime.
		/// </summary>
		static Delegate GetDevice_setRTCDateTime_arrayBHandler ()
		{
			if (cb_device_setRTCDateTime_arrayB == null)
				cb_device_setRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_setRTCDateTime_arrayB);
			return cb_device_setRTCDateTime_arrayB;
		}

		static int n_Device_setRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a new C# array; the override works on that copy.
			byte[]? dateTime = (byte[]?) JNIEnv.GetArray (native_dateTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_setRTCDateTime (dateTime!);
			// Writes the override's edits back into the Java array, so a Java caller that expects
			// its buffer to be filled or changed sees the result. This is skipped when Java passed
			// null.
			if (dateTime != null)
				JNIEnv.CopyArray (dateTime, native_dateTime);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_setRTCDateTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Android.Runtime.RegisterAttribute ("device_setRTCDateTime", "([B)I", "GetDevice_setRTCDateTime_arrayBHandler")]
		public virtual unsafe int Device_setRTCDateTime (byte[] dateTime)
		{
			// Cached method ID for device_setRTCDateTime.
			if (id_device_setRTCDateTime_arrayB == IntPtr.Zero)
				id_device_setRTCDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_setRTCDateTime", "([B)I");
			// The C# bytes are copied into a new Java byte array. The Java method works on that
			// array, not on dateTime itself.
			IntPtr native_dateTime = JNIEnv.NewArray (dateTime);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dateTime);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_device_setRTCDateTime_arrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setRTCDateTime", "([B)I"), __args);
				return __rm;
			} finally {
				// Copying the Java array back into dateTime makes any writes by the Java method
				// visible: if it overwrites byte 0, the caller's dateTime[0] changes too. With a
				// null argument, both the copy and the release are skipped.
				if (dateTime != null) {
					JNIEnv.CopyArray (native_dateTime, dateTime);
					JNIEnv.DeleteLocalRef (native_dateTime);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (dateTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for C# overrides of device_setSource.
		/// </summary>
		static Delegate GetDevice_setSource_arrayBHandler ()
		{
			if (cb_device_setSource_arrayB == null)
				cb_device_setSource_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_setSource_arrayB);
			return cb_device_setSource_arrayB;
		}

		static int n_Device_setSource_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same copy-in, copy-back pattern as the date-time callback, applied to data.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_setSource (data!);
			// Edits made by the override go back to the Java array before control returns to Java.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_setSource' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Android.Runtime.RegisterAttribute ("device_setSource", "([B)I", "GetDevice_setSource_arrayBHandler")]
		public virtual unsafe int Device_setSource (byte[] data)
		{
			// Cached method ID for device_setSource.
			if (id_device_setSource_arrayB == IntPtr.Zero)
				id_device_setSource_arrayB = JNIEnv.GetMethodID (class_ref, "device_setSource", "([B)I");
			// data is copied into a Java byte array that lives as a local reference until the
			// finally block.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_device_setSource_arrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setSource", "([B)I"), __args);
				return __rm;
			} finally {
				// Changes the Java side made to the array are copied into data; then the local
				// reference is freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for C# overrides of device_startRKI, which takes no arguments.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// Only the this handle needs converting, since there are no parameters.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Device_startRKI ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_startRKI' and count(parameter)=0]"
		[Android.Runtime.RegisterAttribute ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual int Device_startRKI ()
		{
			// Resolved once and cached, like every other instance method here.
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			try {
				// With no arguments, the call uses the JNI overload without a JValue buffer, so
				// this method needs no unsafe context.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_startRKI);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type carries two doubles, two ints and the array handle, in Java parameter
		/// order.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayB == null)
				cb_device_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Device_startTransaction_DDIIarrayB);
			return cb_device_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Called by Java when a C# subclass overrides the five-argument device_startTransaction.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? tags = (byte[]?) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags!);
			// Writes back any edits the override made to tags, so the Java caller's array reflects
			// them.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_startTransaction' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Android.Runtime.RegisterAttribute ("device_startTransaction", "(DDII[B)I", "GetDevice_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			if (id_device_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[B)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Five slots: amount and amtOther as Java doubles, type and timeout as ints, then
				// the tags array handle.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[B)I"), __args);
				return __rm;
			} finally {
				// Copies Java-side changes back into tags and frees the local array reference, but
				// only when tags was given.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for C# overrides of the six-argument device_startTransaction.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayBZ == null)
				cb_device_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Device_startTransaction_DDIIarrayBZ);
			return cb_device_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Same as the five-argument callback, plus isFastEMV passed straight through as a bool.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool isFastEMV)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? tags = (byte[]?) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the six-argument overload, so an override of the five-argument one is not
			// involved here.
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags!, isFastEMV);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[Android.Runtime.RegisterAttribute ("device_startTransaction", "(DDII[BZ)I", "GetDevice_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool isFastEMV)
		{
			if (id_device_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[BZ)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				// isFastEMV fills the last slot, matching the trailing Z of the signature.
				__args [5] = new JValue (isFastEMV);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayBZ, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[BZ)I"), __args);
				return __rm;
			} finally {
				// Releases the tags array the same way as the five-argument overload.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for C# overrides of device_updateFirmware.
		/// </summary>
		static Delegate GetDevice_updateFirmware_arrayLjava_lang_String_Handler ()
		{
			if (cb_device_updateFirmware_arrayLjava_lang_String_ == null)
				cb_device_updateFirmware_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_updateFirmware_arrayLjava_lang_String_);
			return cb_device_updateFirmware_arrayLjava_lang_String_;
		}

		static int n_Device_updateFirmware_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commands)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java String[] becomes a C# string[]; a null Java array gives null.
			string[]? commands = (string[]?) JNIEnv.GetArray (native_commands, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.Device_updateFirmware (commands!);
			// Any elements the override replaced are written back into the Java array.
			if (commands != null)
				JNIEnv.CopyArray (commands, native_commands);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='device_updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Android.Runtime.RegisterAttribute ("device_updateFirmware", "([Ljava/lang/String;)I", "GetDevice_updateFirmware_arrayLjava_lang_String_Handler")]
		public virtual unsafe int Device_updateFirmware (string[] commands)
		{
			// Cached ID for device_updateFirmware.
			if (id_device_updateFirmware_arrayLjava_lang_String_ == IntPtr.Zero)
				id_device_updateFirmware_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_updateFirmware", "([Ljava/lang/String;)I");
			// Builds a Java String[] from commands for the call; it is a local reference freed in
			// the finally block.
			IntPtr native_commands = JNIEnv.NewArray (commands);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commands);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_device_updateFirmware_arrayLjava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_updateFirmware", "([Ljava/lang/String;)I"), __args);
				return __rm;
			} finally {
				// Copies the Java array's strings back into commands before releasing it, so
				// element changes made on the Java side show up in the caller's array.
				if (commands != null) {
					JNIEnv.CopyArray (native_commands, commands);
					JNIEnv.DeleteLocalRef (native_commands);
				}
				GC.KeepAlive (commands);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_allowFallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Android.Runtime.RegisterAttribute ("emv_allowFallback", "(Z)V", "")]
		public static unsafe void Emv_allowFallback (bool allow)
		{
			// A static Java method: its ID comes from GetStaticMethodID and it is called on the
			// class reference, with no instance handle and no threshold check. Its Register
			// attribute has an empty connector, so Java has no path back into C# for it.
			if (id_emv_allowFallback_Z == IntPtr.Zero)
				id_emv_allowFallback_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_allowFallback", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allow);
				// Calls the static void method; there is no result to return.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_allowFallback_Z, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for C# overrides of emv_authenticateTransaction.
		/// </summary>
		static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
		{
			if (cb_emv_authenticateTransaction_arrayB == null)
				cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
			return cb_emv_authenticateTransaction_arrayB;
		}

		static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tags array is copied into C# for the override to read or change.
			byte[]? tags = (byte[]?) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_authenticateTransaction (tags!);
			// Changes the override made are copied back into the Java tags array.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_authenticateTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Android.Runtime.RegisterAttribute ("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
		public virtual unsafe int Emv_authenticateTransaction (byte[] tags)
		{
			// Cached ID for emv_authenticateTransaction.
			if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
				id_emv_authenticateTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "emv_authenticateTransaction", "([B)I");
			// tags becomes a Java byte array for the length of the call.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tags);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_authenticateTransaction_arrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", "([B)I"), __args);
				return __rm;
			} finally {
				// Copies back the Java side's writes, then frees the local reference.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for C# overrides of emv_callbackResponsePIN. It takes an int and two byte-array
		/// handles.
		/// </summary>
		static Delegate GetEmv_callbackResponsePIN_IarrayBarrayBHandler ()
		{
			if (cb_emv_callbackResponsePIN_IarrayBarrayB == null)
				cb_emv_callbackResponsePIN_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Emv_callbackResponsePIN_IarrayBarrayB);
			return cb_emv_callbackResponsePIN_IarrayBarrayB;
		}

		static int n_Emv_callbackResponsePIN_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_KSN, IntPtr native_PIN)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// KSN and PIN are converted separately; either one may come through as null.
			byte[]? KSN = (byte[]?) JNIEnv.GetArray (native_KSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? PIN = (byte[]?) JNIEnv.GetArray (native_PIN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_callbackResponsePIN (mode, KSN!, PIN!);
			// Each array is written back on its own, so a null KSN doesn't stop PIN's edits
			// reaching Java.
			if (KSN != null)
				JNIEnv.CopyArray (KSN, native_KSN);
			if (PIN != null)
				JNIEnv.CopyArray (PIN, native_PIN);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='emv_callbackResponsePIN' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Android.Runtime.RegisterAttribute ("emv_callbackResponsePIN", "(I[B[B)I", "GetEmv_callbackResponsePIN_IarrayBarrayBHandler")]
		public virtual unsafe int Emv_callbackResponsePIN (int mode, byte[] KSN, byte[] PIN)
		{
			// Cached ID for emv_callbackResponsePIN.
			if (id_emv_callbackResponsePIN_IarrayBarrayB == IntPtr.Zero)
				id_emv_callbackResponsePIN_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "emv_callbackResponsePIN", "(I[B[B)I");
			// Both arrays are converted before the try block, in KSN-then-PIN order, matching
			// their argument slots.
			IntPtr native_KSN = JNIEnv.NewArray (KSN);
			IntPtr native_PIN = JNIEnv.NewArray (PIN);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (mode);
				__args [1] = new JValue (native_KSN);
				__args [2] = new JValue (native_PIN);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_callbackResponsePIN_IarrayBarrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_callbackResponsePIN", "(I[B[B)I"), __args);
				return __rm;
			} finally {
				// Each array is copied back and freed under its own null check, so a missing KSN
				// still leaves PIN handled.
				if (KSN != null) {
					JNIEnv.CopyArray (native_KSN, KSN);
					JNIEnv.DeleteLocalRef (native_KSN);
				}
				// KSN's copy-back has finished at this point, so it no longer needs to stay
				// reachable.
				GC.KeepAlive (KSN);
				if (PIN != null) {
					JNIEnv.CopyArray (native_PIN, PIN);
					JNIEnv.DeleteLocalRef (native_PIN);
				}
				GC.KeepAlive (PIN);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for C# overrides of emv_cancelTransaction.
		/// </summary>
		static Delegate GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// respData is looked up or wrapped as a ResDataStruct without taking ownership of the
			// handle.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer)!;
			// respData is passed as a reference to a Java object, not as a copied array, so there
			// is no copy-back step after the override returns.
			int __ret = __this.Emv_cancelTransaction (respData);
			return __ret;
		}
#pragma warning restore 0169
	}
}
