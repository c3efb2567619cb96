/*
 * Forwards a group of methods of the Java class com/mivoto/device/IDT_NEO2 to .NET through JNI:
 * block writes, ICC power, passthrough, status and APDU exchange, log switches and MSR settings.
 * Each public wrapper finds its Java method ID and caches it in an instance field, packs its
 * arguments into a JValue buffer, calls into Java and returns the Java int result unchanged. Byte
 * arrays cross as temporary Java copies whose contents are copied back after the call, so callers
 * see any bytes the Java side wrote. The static Get...Handler and n_ pairs carry calls the other
 * way. When Java invokes one of these methods on an instance whose managed type overrides it, the
 * handler turns the JNI handles back into managed objects and dispatches to that override.
 */
using System;
using Android.Runtime;
using Android.Content;

namespace Com.Mivoto.Device {
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_NEO2", DoNotGenerateAcw=true)]
	public partial class IDT_NEO2 : global::Java.Lang.Object {
		/// <summary>
		/// Felica_write sends three byte arrays, a count and a response object. Each array is
		/// copied into a fresh Java array before the call and copied back afterwards, so Java-side
		/// changes to serviceCodeList, blockList or blockData end up in the caller's arrays.
		/// respData is passed as its Java handle, so both sides refer to the same Java object and
		/// it needs no copying.
		/// </summary>
		[Register ("felica_write", "([BI[B[BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Felica_write (byte[] serviceCodeList, int blockCnt, byte[] blockList, byte[] blockData, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is resolved only once per instance and stored in the matching id_
			// field, where IntPtr.Zero means not yet resolved. The name and signature string must
			// match the Java method exactly for GetMethodID to find it.
			if (id_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_write", "([BI[B[BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray creates a Java byte array holding a copy of the managed contents. The local
			// reference it returns is released in the finally block below.
			IntPtr native_serviceCodeList = JNIEnv.NewArray (serviceCodeList);
			IntPtr native_blockList = JNIEnv.NewArray (blockList);
			IntPtr native_blockData = JNIEnv.NewArray (blockData);
			int __ret;
			try {
				// The five slots must follow the order of the JNI signature ([B, I, [B, [B,
				// ResDataStruct), because Java reads the arguments by position. stackalloc keeps
				// the buffer off the managed heap for the length of the call.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_serviceCodeList);
				__args [1] = new JValue (blockCnt);
				__args [2] = new JValue (native_blockList);
				__args [3] = new JValue (native_blockData);
				__args [4] = new JValue (respData);
				// A plain virtual call is made when the runtime type is exactly the bound type.
				// For a managed subclass, the ThresholdClass implementation is called nonvirtually
				// instead. A virtual call there would dispatch to the subclass's Java override,
				// which routes back into the managed override that is usually the caller of this
				// base method, and that would recurse without end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_write", "([BI[B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// The finally block runs even if the Java call throws, so each local reference is
				// still deleted. CopyArray first brings any Java-side writes back into the managed
				// array. A null managed array skips both steps.
				if (serviceCodeList != null) {
					JNIEnv.CopyArray (native_serviceCodeList, serviceCodeList);
					JNIEnv.DeleteLocalRef (native_serviceCodeList);
				}
				if (blockList != null) {
					JNIEnv.CopyArray (native_blockList, blockList);
					JNIEnv.DeleteLocalRef (native_blockList);
				}
				if (blockData != null) {
					JNIEnv.CopyArray (native_blockData, blockData);
					JNIEnv.DeleteLocalRef (native_blockData);
				}
			}
			int __result = __ret;
			// These KeepAlive calls keep the arguments reachable until the Java call has returned.
			// Otherwise a collection during the call could finalize respData and release the Java
			// handle that Java is still using.
			GC.KeepAlive (serviceCodeList);
			GC.KeepAlive (blockList);
			GC.KeepAlive (blockData);
			GC.KeepAlive (respData);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='felica_writeWithMac' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("felica_writeWithMac", "(B[B)I", "GetFelica_writeWithMac_BarrayBHandler")]
		public unsafe virtual int Felica_writeWithMac (sbyte blockNum, byte[] blockData)
		{
			if (id_felica_writeWithMac_BarrayB == IntPtr.Zero)
				id_felica_writeWithMac_BarrayB = JNIEnv.GetMethodID (class_ref, "felica_writeWithMac", "(B[B)I");
			// blockData makes the same round trip as the arrays in Felica_write: a Java copy goes
			// in, and its contents overwrite the caller's array once the call ends.
			IntPtr native_blockData = JNIEnv.NewArray (blockData);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (blockNum);
				__args [1] = new JValue (native_blockData);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_felica_writeWithMac_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_writeWithMac", "(B[B)I"), __args);
			} finally {
				if (blockData != null) {
					JNIEnv.CopyArray (native_blockData, blockData);
					JNIEnv.DeleteLocalRef (native_blockData);
				}
			}
			int __result = __ret;
			GC.KeepAlive (blockData);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.ResDataStruct response)
		{
			// The ID for icc_exchangeAPDU is resolved lazily like the others. Its signature takes
			// a byte array and a ResDataStruct and returns an int status.
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The APDU bytes go to Java as a copy. Because the Java array has the same length as
			// dataAPDU, Java can overwrite those bytes but cannot return a longer or shorter
			// array.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				// response is passed by handle, not copied, so whatever Java stores in that object
				// is visible through the caller's ResDataStruct after the call.
				__args [1] = new JValue (response);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
			}
			int __result = __ret;
			// Both arguments stay reachable until the Java call has returned, which keeps
			// response's Java handle valid for the whole exchange.
			GC.KeepAlive (dataAPDU);
			GC.KeepAlive (response);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='icc_getICCReaderStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct']]"
		[Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public unsafe virtual int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
		{
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			// No array is marshaled here, so there is no local reference to release and the call
			// needs no try/finally around it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ICCStatus);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
			int __result = __ret;
			// ICCStatus is kept alive so its Java peer survives the call. Any status Java fills in
			// is read through that same wrapper afterwards.
			GC.KeepAlive (ICCStatus);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='icc_passthroughOffICC' and count(parameter)=0]"
		[Register ("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
		public virtual int Icc_passthroughOffICC ()
		{
			// Parameterless wrappers skip the JValue buffer and use the call overloads that take
			// no arguments. The Java return value is returned directly from inside the try.
			if (id_icc_passthroughOffICC == IntPtr.Zero)
				id_icc_passthroughOffICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICC", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOffICC);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICC", "()I"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='icc_passthroughOnICC' and count(parameter)=0]"
		[Register ("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
		public virtual int Icc_passthroughOnICC ()
		{
			// Same dispatch pattern as Icc_passthroughOffICC. The shown code enforces no order
			// between switching passthrough on and off, so the result code depends entirely on the
			// Java side.
			if (id_icc_passthroughOnICC == IntPtr.Zero)
				id_icc_passthroughOnICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICC", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOnICC);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICC", "()I"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='icc_powerOffICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// respData goes to Java as a handle and is kept alive below until the call has
			// finished.
			if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			int __result = __ret;
			GC.KeepAlive (respData);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='icc_powerOnICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_powerOnICC (global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			// atrPPS is handed to Java by reference, so any data Java stores in it during power-on
			// is read from the same managed wrapper afterwards.
			if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (atrPPS);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			int __result = __ret;
			GC.KeepAlive (atrPPS);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='log_deleteLogs' and count(parameter)=0]"
		[Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual int Log_deleteLogs ()
		{
			// The int returned by log_deleteLogs is passed straight back to the caller, without
			// being checked or turned into an exception.
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_log_deleteLogs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			// Void Java methods use CallVoidMethod and CallNonvirtualVoidMethod, and nothing comes
			// back to the caller.
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool becomes a JNI boolean, matching the Z in the (Z)V signature.
				__args [0] = new JValue (enable);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setSaveLogEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='log_setVerboseLoggingEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			// Same shape as Log_setSaveLogEnable, resolved against the separate Java method
			// log_setVerboseLoggingEnable.
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setVerboseLoggingEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='msr_cancelMSRSwipe' and count(parameter)=0]"
		[Register ("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler")]
		public virtual int Msr_cancelMSRSwipe ()
		{
			// msr_cancelMSRSwipe takes no arguments. Its int result is returned as Java produced
			// it.
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_cancelMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()I"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='msr_defaultAllSetting' and count(parameter)=0]"
		[Register ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
		public virtual int Msr_defaultAllSetting ()
		{
			// msr_defaultAllSetting follows the same no-argument pattern with its own cached
			// method ID.
			if (id_msr_defaultAllSetting == IntPtr.Zero)
				id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_defaultAllSetting);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='msr_getSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
		public unsafe virtual int Msr_getSingleSetting (sbyte funcID, byte[] response)
		{
			// response works as an output buffer. The caller must supply an array already sized
			// for what Java writes, because only the existing elements are copied back and a Java
			// array cannot grow.
			if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
				id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_getSingleSetting", "(B[B)I");
			IntPtr native_response = JNIEnv.NewArray (response);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				// funcID is a signed sbyte for the Java byte parameter. A setting ID of 0xC1, for
				// example, must be passed as -63.
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (native_response);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getSingleSetting_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
			} finally {
				// The copy-back into response happens before the local reference is deleted,
				// because the Java array cannot be read once its handle is gone.
				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
			}
			int __result = __ret;
			GC.KeepAlive (response);
			return __result;
		}

		/// <summary>
		/// This static delegate cache is shared by all instances. It is created the first time the
		/// runtime asks for the felica_writeWithMac handler and reused after that.
		/// </summary>
		static Delegate cb_felica_writeWithMac_BarrayB;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the connector name in Felica_writeWithMac's Register
		/// attribute when it registers native methods for a managed subclass. CreateDelegate wraps
		/// n_Felica_writeWithMac_BarrayB so it can serve as the JNI native implementation.
		/// </summary>
		static Delegate GetFelica_writeWithMac_BarrayBHandler ()
		{
			if (cb_felica_writeWithMac_BarrayB == null)
				cb_felica_writeWithMac_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Felica_writeWithMac_BarrayB);
			return cb_felica_writeWithMac_BarrayB;
		}

		/// <summary>
		/// This is the entry point for calls from Java. jnienv is the JNI environment pointer and
		/// native__this is the Java object. DoNotTransfer leaves these handles owned by the JNI
		/// caller, so the wrapper does not delete them.
		/// </summary>
		static int n_Felica_writeWithMac_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte blockNum, IntPtr native_blockData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy of the Java array. After the override runs, the copy
			// is written back into the Java array so the Java caller sees its changes, mirroring
			// what the outbound wrapper does.
			byte[] blockData = (byte[]) JNIEnv.GetArray (native_blockData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Felica_writeWithMac (blockNum, blockData);
			if (blockData != null)
				JNIEnv.CopyArray (blockData, native_blockData);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// This handler for icc_exchangeAPDU is created lazily and cached in the static field
		/// above, like the other handlers.
		/// </summary>
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// response is wrapped as a managed peer of the same Java object rather than copied.
			// Writes made by the override therefore reach Java without a copy-back step.
			global::Com.Mivoto.Device.ResDataStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			// Only dataAPDU is copied back. A null array, passed from Java as a null reference,
			// skips the copy.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
#pragma warning disable 0169
		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// The reader-status callback only wraps the this handle and the ICCReaderStatusStruct
		/// handle. There is no array, so nothing needs copying back.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_icc_passthroughOffICC;
#pragma warning disable 0169
		static Delegate GetIcc_passthroughOffICCHandler ()
		{
			if (cb_icc_passthroughOffICC == null)
				cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICC);
			return cb_icc_passthroughOffICC;
		}

		/// <summary>
		/// Parameterless handlers only resolve the managed instance and return the override's
		/// result unchanged.
		/// </summary>
		static int n_Icc_passthroughOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOffICC ();
		}
#pragma warning restore 0169

		static Delegate cb_icc_passthroughOnICC;
#pragma warning disable 0169
		static Delegate GetIcc_passthroughOnICCHandler ()
		{
			if (cb_icc_passthroughOnICC == null)
				cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICC);
			return cb_icc_passthroughOnICC;
		}

		/// <summary>
		/// Same pattern as n_Icc_passthroughOffICC, dispatching to the managed
		/// Icc_passthroughOnICC.
		/// </summary>
		static int n_Icc_passthroughOnICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOnICC ();
		}
#pragma warning restore 0169

		static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// respData becomes a managed wrapper of the Java object, so the override works on the
		/// object that Java passed in.
		/// </summary>
		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOffICC (respData);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// atrPPS is wrapped the same way as respData in the power-off handler, and the override's
		/// int result is returned to Java unchanged.
		/// </summary>
		static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrPPS)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (atrPPS);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_log_deleteLogs;
#pragma warning disable 0169
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Log_deleteLogs runs and its status code goes straight back to the Java
			// caller.
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		static Delegate cb_log_setSaveLogEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action because log_setSaveLogEnable returns void. The two IntPtr
		/// parameters are the environment and this handles, and the bool is the flag.
		/// </summary>
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// The flag arrives already converted from a JNI boolean and is forwarded unchanged.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		static Delegate cb_log_setVerboseLoggingEnable_Z;
#pragma warning disable 0169
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Mirrors n_Log_setSaveLogEnable_Z for the verbose-logging flag.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		static Delegate cb_msr_cancelMSRSwipe;
#pragma warning disable 0169
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// This callback resolves the instance and forwards to the managed Msr_cancelMSRSwipe,
		/// returning its status.
		/// </summary>
		static int n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169

		static Delegate cb_msr_defaultAllSetting;
#pragma warning disable 0169
		static Delegate GetMsr_defaultAllSettingHandler ()
		{
			if (cb_msr_defaultAllSetting == null)
				cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
			return cb_msr_defaultAllSetting;
		}

		/// <summary>
		/// Forwards to the managed Msr_defaultAllSetting and returns its status.
		/// </summary>
		static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_defaultAllSetting ();
		}
#pragma warning restore 0169

		static Delegate cb_msr_getSingleSetting_BarrayB;
#pragma warning disable 0169
		static Delegate GetMsr_getSingleSetting_BarrayBHandler ()
		{
			if (cb_msr_getSingleSetting_BarrayB == null)
				cb_msr_getSingleSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSingleSetting_BarrayB);
			return cb_msr_getSingleSetting_BarrayB;
		}

		static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// response is copied out of Java here and copied back after the override runs.
			// Settings the override writes into it therefore reach the Java array, within that
			// array's fixed length.
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_getSingleSetting (funcID, response);
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_msr_setSingleSetting_BB;
#pragma warning disable 0169
		static Delegate GetMsr_setSingleSetting_BBHandler ()
		{
			if (cb_msr_setSingleSetting_BB == null)
				cb_msr_setSingleSetting_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Msr_setSingleSetting_BB);
			return cb_msr_setSingleSetting_BB;
		}

		/// <summary>
		/// funcID and setData pass through unchanged as signed bytes, and the override's int result
		/// goes straight back to Java.
		/// </summary>
		static int n_Msr_setSingleSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte funcID, sbyte setData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setSingleSetting (funcID, setData);
		}
#pragma warning restore 0169

		/// <summary>
		/// These fields cache method IDs per instance, one for each wrapper. Each starts at
		/// IntPtr.Zero and is filled on the first call to its wrapper, so every new IDT_NEO2 object
		/// resolves its IDs again. The nonvirtual path looks up ThresholdClass's ID on every call
		/// and caches nothing.
		/// </summary>
		IntPtr id_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		IntPtr id_felica_writeWithMac_BarrayB;
		IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		IntPtr id_icc_passthroughOffICC;
		IntPtr id_icc_passthroughOnICC;
		IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		IntPtr id_log_deleteLogs;
		IntPtr id_log_setSaveLogEnable_Z;
		IntPtr id_log_setVerboseLoggingEnable_Z;
		IntPtr id_msr_cancelMSRSwipe;
		IntPtr id_msr_defaultAllSetting;
		IntPtr id_msr_getSingleSetting_BarrayB;
	}
}
