using System;
using System.Text;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android
{
    public abstract partial class Device : Java.Lang.Object {
		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZ)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZHandler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isTTK, bool isSRED, bool isThales)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZ)Z");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (deviceType);
				__args [1] = new JValue (isTTK);
				__args [2] = new JValue (isSRED);
				__args [3] = new JValue (isThales);
			bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZ)Z"), __args);
				return __ret;
			} finally {
			}
		}

		private static System.Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZIHandler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool, int, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI;
		}

		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isTTK, bool isSRED, bool isThales, int PID)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType, isTTK, isSRED, isThales, PID);
			return __ret;
		}

		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZI)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZIHandler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isTTK, bool isSRED, bool isThales, int PID)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZI)Z");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (deviceType);
				__args [1] = new JValue (isTTK);
				__args [2] = new JValue (isSRED);
				__args [3] = new JValue (isThales);
				__args [4] = new JValue (PID);
			bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZI, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZI)Z"), __args);
				return __ret;
			} finally {
			}
		}

		private static System.Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_IHandler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I;
		}

		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, int PID)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType, PID);
			return __ret;
		}

		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;I)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_IHandler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, int PID)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;I)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (deviceType);
				__args [1] = new JValue (PID);
			bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;I)Z"), __args);
				return __ret;
			} finally {
			}
		}

		private static System.Delegate GetDevice_setDisplayReadyHandler ()
		{
			if (cb_device_setDisplayReady == null)
				cb_device_setDisplayReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_setDisplayReady);
			return cb_device_setDisplayReady;
		}

		static int n_Device_setDisplayReady (IntPtr jnienv, IntPtr native__this)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_setDisplayReady ();
		}

		[Register ("device_setDisplayReady", "()I", "GetDevice_setDisplayReadyHandler")]
		public virtual int Device_setDisplayReady ()
		{
			if (id_device_setDisplayReady == IntPtr.Zero)
				id_device_setDisplayReady = JNIEnv.GetMethodID (class_ref, "device_setDisplayReady", "()I");
			try {
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_device_setDisplayReady);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDisplayReady", "()I"));
			} finally {
			}
		}

		private static System.Delegate GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == null)
				cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr, int>) n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_);
			return cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		}

		static int n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, bool enabled, IntPtr native_merchantID, IntPtr native_merchantURL)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			string merchantURL = JNIEnv.GetString (native_merchantURL, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setMerchantRecord (index, enabled, merchantID, merchantURL);
			return __ret;
		}

		[Register ("device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I", "GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_setMerchantRecord (int index, bool enabled, string merchantID, string merchantURL)
		{
			if (id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			IntPtr native_merchantURL = JNIEnv.NewString (merchantURL);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (index);
				__args [1] = new JValue (enabled);
				__args [2] = new JValue (native_merchantID);
				__args [3] = new JValue (native_merchantURL);
			int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantID);
				JNIEnv.DeleteLocalRef (native_merchantURL);
			}
		}

		private static System.Delegate GetDevice_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idleSleepTime, IntPtr native_respData)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] idleSleepTime = (byte[]) JNIEnv.GetArray (native_idleSleepTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setPMCStatus (idleSleepTime, respData);
			if (idleSleepTime != null)
				JNIEnv.CopyArray (idleSleepTime, native_idleSleepTime);
			return __ret;
		}

		[Register ("device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I", "GetDevice_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_setPMCStatus (byte[] idleSleepTime, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_idleSleepTime = JNIEnv.NewArray (idleSleepTime);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_idleSleepTime);
				__args [1] = new JValue (respData);
			int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setPMCStatus", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				if (idleSleepTime != null) {
					JNIEnv.CopyArray (native_idleSleepTime, idleSleepTime);
					JNIEnv.DeleteLocalRef (native_idleSleepTime);
				}
			}
		}

		private static System.Delegate GetDevice_setPollMode_BHandler ()
		{
			if (cb_device_setPollMode_B == null)
				cb_device_setPollMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setPollMode_B);
			return cb_device_setPollMode_B;
		}

		static int n_Device_setPollMode_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_setPollMode (mode);
		}

		[Register ("device_setPollMode", "(B)I", "GetDevice_setPollMode_BHandler")]
		public virtual unsafe int Device_setPollMode (sbyte mode)
		{
			if (id_device_setPollMode_B == IntPtr.Zero)
				id_device_setPollMode_B = JNIEnv.GetMethodID (class_ref, "device_setPollMode", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_device_setPollMode_B, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setPollMode", "(B)I"), __args);
			} finally {
			}
		}

		private static System.Delegate GetDevice_setRTCDateTime_arrayBHandler ()
		{
			if (cb_device_setRTCDateTime_arrayB == null)
				cb_device_setRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_setRTCDateTime_arrayB);
			return cb_device_setRTCDateTime_arrayB;
		}

		static int n_Device_setRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dateTime = (byte[]) JNIEnv.GetArray (native_dateTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_setRTCDateTime (dateTime);
			if (dateTime != null)
				JNIEnv.CopyArray (dateTime, native_dateTime);
			return __ret;
		}

		[Register ("device_setRTCDateTime", "([B)I", "GetDevice_setRTCDateTime_arrayBHandler")]
		public virtual unsafe int Device_setRTCDateTime (byte[] dateTime)
		{
			if (id_device_setRTCDateTime_arrayB == IntPtr.Zero)
				id_device_setRTCDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_setRTCDateTime", "([B)I");
			IntPtr native_dateTime = JNIEnv.NewArray (dateTime);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dateTime);
			int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_setRTCDateTime_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setRTCDateTime", "([B)I"), __args);
				return __ret;
			} finally {
				if (dateTime != null) {
					JNIEnv.CopyArray (native_dateTime, dateTime);
					JNIEnv.DeleteLocalRef (native_dateTime);
				}
			}
		}

		private static System.Delegate GetDevice_setSource_arrayBHandler ()
		{
			if (cb_device_setSource_arrayB == null)
				cb_device_setSource_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_setSource_arrayB);
			return cb_device_setSource_arrayB;
		}

		static int n_Device_setSource_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_setSource (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		[Register ("device_setSource", "([B)I", "GetDevice_setSource_arrayBHandler")]
		public virtual unsafe int Device_setSource (byte[] data)
		{
			if (id_device_setSource_arrayB == IntPtr.Zero)
				id_device_setSource_arrayB = JNIEnv.GetMethodID (class_ref, "device_setSource", "([B)I");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
			int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_setSource_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setSource", "([B)I"), __args);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		private static System.Delegate GetDevice_shutOffPower_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_shutOffPower_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_shutOffPower (respData);
			return __ret;
		}

		[Register ("device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_shutOffPower_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_shutOffPower (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
			int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_shutOffPower", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		private static System.Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_startRKI ();
		}

		[Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual int Device_startRKI ()
		{
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			try {
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_device_startRKI);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
			} finally {
			}
		}

		private static System.Delegate GetDevice_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayB == null)
				cb_device_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Device_startTransaction_DDIIarrayB);
			return cb_device_startTransaction_DDIIarrayB;
		}

		static int n_Device_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		[Register ("device_startTransaction", "(DDII[B)I", "GetDevice_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			if (id_device_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[B)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
			int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[B)I"), __args);
				return __ret;
			} finally {
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		private static System.Delegate GetDevice_startTransaction_DDIIarrayBIIHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayBII == null)
				cb_device_startTransaction_DDIIarrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int, int, int>) n_Device_startTransaction_DDIIarrayBII);
			return cb_device_startTransaction_DDIIarrayBII;
		}

		static int n_Device_startTransaction_DDIIarrayBII (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, int reconnectBluetoothNumberOfRetries, int reconnectBluetoothDelayInMillisecondsBetweenRetries)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags, reconnectBluetoothNumberOfRetries, reconnectBluetoothDelayInMillisecondsBetweenRetries);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
            }
}
