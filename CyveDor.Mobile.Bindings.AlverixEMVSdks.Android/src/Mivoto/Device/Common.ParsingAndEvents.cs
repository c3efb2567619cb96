/*
 * Exposes the static Java methods of the device library's Common class to .NET by calling them
 * through JNI, and adds four events that pass Java listener callbacks to .NET handlers. Each
 * wrapper looks up its Java method ID on first use and caches it in a static field. It packs its
 * arguments into a stack-allocated JValue array, makes the static call on class_ref, and converts
 * the returned handle to a .NET string, byte array, dictionary or bool. Strings and byte arrays
 * are copied into new Java objects before the call, and byte arrays are copied back afterwards, so
 * edits made on the Java side reach the caller. All four events share one listener implementor,
 * which is registered through SetEMVListener on the first subscription and unregistered with a
 * null listener once no handlers remain.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class Common : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='makeSetBaudCommandForUniJack' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[global::Android.Runtime.Register ("makeSetBaudCommandForUniJack", "(Lcom/mivoto/device/StructConfigParameters;)[B", "")]
		public static unsafe byte[] MakeSetBaudCommandForUniJack (global::Com.Mivoto.Device.StructConfigParameters config)
		{
			// The method ID is looked up by name and JNI signature only while the cached field
			// still holds IntPtr.Zero, and every later call reuses the stored value. This
			// signature takes a StructConfigParameters and returns a Java byte array ([B).
			if (id_makeSetBaudCommandForUniJack_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_makeSetBaudCommandForUniJack_Lcom_mivoto_device_StructConfigParameters_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "makeSetBaudCommandForUniJack", "(Lcom/mivoto/device/StructConfigParameters;)[B");
			
			try {
				// One JValue slot per Java parameter, allocated on the stack so the argument list
				// needs no heap memory; the slot count and order must match the signature exactly.
				JValue* __args = stackalloc JValue [1];
				// The wrapper is passed by its existing Java handle, so no new Java object is
				// created and nothing here has to be deleted afterwards.
				__args [0] = new JValue (config);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_makeSetBaudCommandForUniJack_Lcom_mivoto_device_StructConfigParameters_, __args);
				// With TransferLocalRef, GetArray takes over the returned local reference, copies
				// the Java bytes into a new .NET array and releases the reference, so __rm needs
				// no DeleteLocalRef.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps config reachable until the JNI call has finished; otherwise the collector
				// could finalize the wrapper and release its Java handle while the call is still
				// using it.
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='packageCommand' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("packageCommand", "(ILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PackageCommand (int powerupBeforeCmd, string strCmd)
		{
			// The two PackageCommand overloads bind different Java methods that differ only in
			// parameter order, (ILjava/lang/String;) here and (Ljava/lang/String;I) below, and
			// each keeps its own cached method ID.
			if (id_packageCommand_ILjava_lang_String_ == IntPtr.Zero)
				id_packageCommand_ILjava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "packageCommand", "(ILjava/lang/String;)Ljava/lang/String;");
			// The .NET string is copied into a new Java string; this method owns that local
			// reference and must release it.
			IntPtr native_strCmd = global::Android.Runtime.JNIEnv.NewString (strCmd);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot order follows the signature: the int goes in slot 0 and the string handle
				// in slot 1.
				__args [0] = new JValue (powerupBeforeCmd);
				__args [1] = new JValue (native_strCmd);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_packageCommand_ILjava_lang_String_, __args);
				// GetString builds the .NET string from the returned Java string and releases its
				// local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java copy of strCmd whether the call returned or threw. Without
				// this, every call would leave one more local reference behind in the per-thread
				// JNI table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strCmd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='packageCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("packageCommand", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string PackageCommand (string strCmd, int baudrate)
		{
			// Same pattern as the overload above, but the string handle goes in slot 0 and
			// baudrate in slot 1, matching (Ljava/lang/String;I).
			if (id_packageCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_packageCommand_Ljava_lang_String_I = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "packageCommand", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_strCmd = global::Android.Runtime.JNIEnv.NewString (strCmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_strCmd);
				__args [1] = new JValue (baudrate);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_packageCommand_Ljava_lang_String_I, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strCmd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='packageCommandForVendi' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("packageCommandForVendi", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PackageCommandForVendi (string strCmd)
		{
			// A single-string variant: native_strCmd is the only local reference created here, and
			// the finally block releases it.
			if (id_packageCommandForVendi_Ljava_lang_String_ == IntPtr.Zero)
				id_packageCommandForVendi_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "packageCommandForVendi", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_strCmd = global::Android.Runtime.JNIEnv.NewString (strCmd);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strCmd);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_packageCommandForVendi_Ljava_lang_String_, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strCmd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='parseCardData3in1' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.IDTMSRData']]"
		[global::Android.Runtime.Register ("parseCardData3in1", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
		public static unsafe void ParseCardData3in1 (byte[] resData, global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			// The byte array is passed as a copy: NewArray makes a Java byte[] from resData, and
			// after the call its contents are copied back, so bytes rewritten by the Java method
			// appear in the caller's array. The Java method returns void, so its results come back
			// through that array or through the cardData object.
			if (id_parseCardData3in1_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_parseCardData3in1_arrayBLcom_mivoto_device_IDTMSRData_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "parseCardData3in1", "([BLcom/mivoto/device/IDTMSRData;)V");
			IntPtr native_resData = global::Android.Runtime.JNIEnv.NewArray (resData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_resData);
				__args [1] = new JValue (cardData);
				// CallStaticVoidMethod matches the V return type in the signature, so no result
				// handle comes back and none needs releasing.
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_parseCardData3in1_arrayBLcom_mivoto_device_IDTMSRData_, __args);
			} finally {
				// The copy-back and delete run only when the caller passed an array. For example,
				// if the Java side overwrote byte 0 of a 10-byte resData, resData[0] holds the new
				// value once this block has run.
				if (resData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_resData, resData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resData);
				}

				// Both managed arguments stay reachable until the JNI call and the copy-back are
				// complete.
				global::System.GC.KeepAlive (resData);
				global::System.GC.KeepAlive (cardData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='parseEMVFormat1' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.IDTMSRData']]"
		[global::Android.Runtime.Register ("parseEMVFormat1", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
		public static unsafe void ParseEMVFormat1 (byte[] data, global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			// Uses the same copy-in, call and copy-back sequence as ParseCardData3in1, bound to
			// parseEMVFormat1.
			if (id_parseEMVFormat1_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_parseEMVFormat1_arrayBLcom_mivoto_device_IDTMSRData_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "parseEMVFormat1", "([BLcom/mivoto/device/IDTMSRData;)V");
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (cardData);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_parseEMVFormat1_arrayBLcom_mivoto_device_IDTMSRData_, __args);
			} finally {
				if (data != null) {
					// CopyArray has to run before DeleteLocalRef, because the Java array must
					// still be referenced while its contents are read back.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}

				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (cardData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='parseEncryptedData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.IDTMSRData']]"
		[global::Android.Runtime.Register ("parseEncryptedData", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
		public static unsafe void ParseEncryptedData (byte[] resData, global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			// Uses the same sequence for parseEncryptedData; resData is the input and, through the
			// copy-back, a possible output as well.
			if (id_parseEncryptedData_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_parseEncryptedData_arrayBLcom_mivoto_device_IDTMSRData_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "parseEncryptedData", "([BLcom/mivoto/device/IDTMSRData;)V");
			IntPtr native_resData = global::Android.Runtime.JNIEnv.NewArray (resData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_resData);
				__args [1] = new JValue (cardData);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_parseEncryptedData_arrayBLcom_mivoto_device_IDTMSRData_, __args);
			} finally {
				if (resData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_resData, resData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resData);
				}

				global::System.GC.KeepAlive (resData);
				global::System.GC.KeepAlive (cardData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='parseUnencryptedData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.IDTMSRData']]"
		[global::Android.Runtime.Register ("parseUnencryptedData", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
		public static unsafe void ParseUnencryptedData (byte[] resData, global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			// Marshals its arguments exactly as ParseEncryptedData does, bound to
			// parseUnencryptedData.
			if (id_parseUnencryptedData_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_parseUnencryptedData_arrayBLcom_mivoto_device_IDTMSRData_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "parseUnencryptedData", "([BLcom/mivoto/device/IDTMSRData;)V");
			IntPtr native_resData = global::Android.Runtime.JNIEnv.NewArray (resData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_resData);
				__args [1] = new JValue (cardData);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_parseUnencryptedData_arrayBLcom_mivoto_device_IDTMSRData_, __args);
			} finally {
				// Because the copy-back sits in the finally block, it also runs when the Java call
				// throws. The caller's array then holds whatever the Java side had written before
				// the exception.
				if (resData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_resData, resData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resData);
				}

				global::System.GC.KeepAlive (resData);
				global::System.GC.KeepAlive (cardData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='parse_MSRData' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE'] and parameter[2][@type='com.mivoto.device.IDTMSRData']]"
		[global::Android.Runtime.Register ("parse_MSRData", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Lcom/mivoto/device/IDTMSRData;)Ljava/lang/String;", "")]
		public static unsafe string Parse_MSRData (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, global::Com.Mivoto.Device.IDTMSRData card)
		{
			// The enum argument is a Java object, written as ReaderInfo$DEVICE_TYPE in the
			// signature with $ marking the nested type, and it is passed by its existing handle
			// rather than copied.
			if (id_parse_MSRData_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_parse_MSRData_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Lcom_mivoto_device_IDTMSRData_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "parse_MSRData", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Lcom/mivoto/device/IDTMSRData;)Ljava/lang/String;");
			
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (deviceType);
				__args [1] = new JValue (card);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_MSRData_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Lcom_mivoto_device_IDTMSRData_, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// deviceType is kept alive along with card, because the enum value is also a
				// Java-backed wrapper whose handle was used in the call.
				global::System.GC.KeepAlive (deviceType);
				global::System.GC.KeepAlive (card);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='parse_MSRSetting' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.IDT_Device'] and parameter[2][@type='com.mivoto.device.IDTMSRData'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("parse_MSRSetting", "(Lcom/mivoto/device/IDT_Device;Lcom/mivoto/device/IDTMSRData;I)Ljava/lang/String;", "")]
		public static unsafe string Parse_MSRSetting (global::Com.Mivoto.Device.IDT_Device device, global::Com.Mivoto.Device.IDTMSRData cardData, int ret)
		{
			// Three arguments: two object handles and the int ret. Only the two objects need
			// KeepAlive, since ret is copied by value into its JValue.
			if (id_parse_MSRSetting_Lcom_mivoto_device_IDT_Device_Lcom_mivoto_device_IDTMSRData_I == IntPtr.Zero)
				id_parse_MSRSetting_Lcom_mivoto_device_IDT_Device_Lcom_mivoto_device_IDTMSRData_I = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "parse_MSRSetting", "(Lcom/mivoto/device/IDT_Device;Lcom/mivoto/device/IDTMSRData;I)Ljava/lang/String;");
			
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (device);
				__args [1] = new JValue (cardData);
				__args [2] = new JValue (ret);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_MSRSetting_Lcom_mivoto_device_IDT_Device_Lcom_mivoto_device_IDTMSRData_I, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (cardData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='processAIDs' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("processAIDs", "([B)Ljava/lang/String;", "")]
		public static unsafe string ProcessAIDs (byte[] param)
		{
			// param goes through the same copy-in and copy-back as the parse methods, while the
			// result comes back as a Java string that GetString converts.
			if (id_processAIDs_arrayB == IntPtr.Zero)
				id_processAIDs_arrayB = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "processAIDs", "([B)Ljava/lang/String;");
			IntPtr native_param = global::Android.Runtime.JNIEnv.NewArray (param);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_param);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_processAIDs_arrayB, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (param != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_param, param);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_param);
				}

				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='processCTLSData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.IDTMSRData']]"
		[global::Android.Runtime.Register ("processCTLSData", "([BLcom/mivoto/device/IDTMSRData;)Z", "")]
		public static unsafe bool ProcessCTLSData (byte[] retData, global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			// The Z return type in the signature selects CallStaticBooleanMethod, which yields a
			// .NET bool directly, so there is no result handle to convert or release.
			if (id_processCTLSData_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_processCTLSData_arrayBLcom_mivoto_device_IDTMSRData_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "processCTLSData", "([BLcom/mivoto/device/IDTMSRData;)Z");
			IntPtr native_retData = global::Android.Runtime.JNIEnv.NewArray (retData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_retData);
				__args [1] = new JValue (cardData);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticBooleanMethod (class_ref, id_processCTLSData_arrayBLcom_mivoto_device_IDTMSRData_, __args);
				return __rm;
			} finally {
				// retData is copied back even though the result is a bool, so the array can carry
				// output alongside the return value.
				if (retData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_retData, retData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_retData);
				}

				global::System.GC.KeepAlive (retData);
				global::System.GC.KeepAlive (cardData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='processData_Vendi' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.IDTMSRData']]"
		[global::Android.Runtime.Register ("processData_Vendi", "([BLcom/mivoto/device/IDTMSRData;)Z", "")]
		public static unsafe bool ProcessData_Vendi (byte[] resData, global::Com.Mivoto.Device.IDTMSRData cData)
		{
			// Follows the same boolean-returning pattern as ProcessCTLSData, bound to
			// processData_Vendi, with the card object named cData.
			if (id_processData_Vendi_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_processData_Vendi_arrayBLcom_mivoto_device_IDTMSRData_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "processData_Vendi", "([BLcom/mivoto/device/IDTMSRData;)Z");
			IntPtr native_resData = global::Android.Runtime.JNIEnv.NewArray (resData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_resData);
				__args [1] = new JValue (cData);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticBooleanMethod (class_ref, id_processData_Vendi_arrayBLcom_mivoto_device_IDTMSRData_, __args);
				return __rm;
			} finally {
				if (resData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_resData, resData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resData);
				}

				global::System.GC.KeepAlive (resData);
				global::System.GC.KeepAlive (cData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='processTLV' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("processTLV", "([B)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>> ProcessTLV (byte[] param)
		{
			// Returns the Java Map as a nested dictionary: string keys, each mapping to an inner
			// dictionary from string to byte array, as the declared return type requires.
			if (id_processTLV_arrayB == IntPtr.Zero)
				id_processTLV_arrayB = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "processTLV", "([B)Ljava/util/Map;");
			IntPtr native_param = global::Android.Runtime.JNIEnv.NewArray (param);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_param);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_processTLV_arrayB, __args);
				// FromJniHandle takes over the local reference to the returned map, so with
				// TransferLocalRef there is no separate delete of __rm.
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (param != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_param, param);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_param);
				}

				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='processTLVGroups' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("processTLVGroups", "([B)[[B", "")]
		public static unsafe byte[][] ProcessTLVGroups (byte[] param)
		{
			// The [[B return type is an array of byte arrays, so GetArray is given typeof(byte[])
			// as the element type, and each element becomes its own .NET byte array.
			if (id_processTLVGroups_arrayB == IntPtr.Zero)
				id_processTLVGroups_arrayB = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "processTLVGroups", "([B)[[B");
			IntPtr native_param = global::Android.Runtime.JNIEnv.NewArray (param);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_param);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_processTLVGroups_arrayB, __args);
				return (byte[][]) global::Android.Runtime.JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte[]));
			} finally {
				if (param != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_param, param);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_param);
				}

				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='removeReportIds' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeReportIds", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] RemoveReportIds (string data)
		{
			// Takes a string in and returns bytes, so the only local reference this method owns is
			// the Java string copy native_data.
			if (id_removeReportIds_Ljava_lang_String_ == IntPtr.Zero)
				id_removeReportIds_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "removeReportIds", "(Ljava/lang/String;)[B");
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_removeReportIds_Ljava_lang_String_, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='removeReportIdsAddLength' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeReportIdsAddLength", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] RemoveReportIdsAddLength (string data)
		{
			// Marshals a string in and bytes out exactly as RemoveReportIds does, bound to
			// removeReportIdsAddLength.
			if (id_removeReportIdsAddLength_Ljava_lang_String_ == IntPtr.Zero)
				id_removeReportIdsAddLength_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "removeReportIdsAddLength", "(Ljava/lang/String;)[B");
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_removeReportIdsAddLength_Ljava_lang_String_, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='retrieveAIDTags' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("retrieveAIDTags", "([BLjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RetrieveAIDTags (byte[] param, string aid)
		{
			// Creates two owned local references, one for the byte array and one for the string,
			// and the finally block releases both.
			if (id_retrieveAIDTags_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_retrieveAIDTags_arrayBLjava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "retrieveAIDTags", "([BLjava/lang/String;)Ljava/lang/String;");
			IntPtr native_param = global::Android.Runtime.JNIEnv.NewArray (param);
			IntPtr native_aid = global::Android.Runtime.JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_param);
				__args [1] = new JValue (native_aid);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_retrieveAIDTags_arrayBLjava_lang_String_, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The array is copied back and released only when param was supplied; the string
				// reference is released in either case.
				if (param != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_param, param);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_param);
				}

				// aid needs no KeepAlive because it was copied into a new Java string; only that
				// copy's reference has to be released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aid);

				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='setEMVListener' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.OnReceiverListener']]"
		[global::Android.Runtime.Register ("setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V", "")]
		public static unsafe void SetEMVListener (global::Com.Mivoto.Device.IOnReceiverListener callback)
		{
			// Registers the Java listener object. The events below call this with their shared
			// implementor when the first handler is added, and with null once the last handler is
			// removed.
			if (id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ == IntPtr.Zero)
				id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V");
			
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='synthesizeStereoSquareWavePeriod' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("synthesizeStereoSquareWavePeriod", "(III)[B", "")]
		public static unsafe byte[] SynthesizeStereoSquareWavePeriod (int squareWaveFrequency, int playbackFrequency, int outputWaveDirection)
		{
			// All three arguments are ints, copied by value into their JValues, so nothing is
			// created that needs releasing or keeping alive.
			if (id_synthesizeStereoSquareWavePeriod_III == IntPtr.Zero)
				id_synthesizeStereoSquareWavePeriod_III = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "synthesizeStereoSquareWavePeriod", "(III)[B");
			
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (squareWaveFrequency);
				__args [1] = new JValue (playbackFrequency);
				__args [2] = new JValue (outputWaveDirection);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_synthesizeStereoSquareWavePeriod_III, __args);
				// GetArray copies the returned Java byte[] into a new .NET array and releases its
				// local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='toHalfByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toHalfByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ToHalfByteArray (string hexString)
		{
			// hexString is copied into a new Java string, which the finally block releases after
			// the returned byte array has been converted.
			if (id_toHalfByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_toHalfByteArray_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "toHalfByteArray", "(Ljava/lang/String;)[B");
			IntPtr native_hexString = global::Android.Runtime.JNIEnv.NewString (hexString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_hexString);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_toHalfByteArray_Ljava_lang_String_, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

		/// <summary>
		/// All four events attach their handlers to one shared listener implementor held in
		/// weak_implementor_SetEMVListener. EventHelper creates that implementor with
		/// __CreateIOnReceiverListenerImplementor and registers it through SetEMVListener only when
		/// none is held yet. It then adds the handler to ICCNotifyInfoHandler.
		/// </summary>
		public event EventHandler<ICCNotifyInfoEventArgs> ICCNotifyInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor> (
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.ICCNotifyInfoHandler += value);
			}
			remove {
				// On removal the handler is detached first. If __IsEmpty then reports no handlers
				// left on the implementor, the listener is unregistered through
				// SetEMVListener(null). For example, after one handler is added to ICCNotifyInfo
				// and one to AutoConfigCompleted, removing only the first keeps the listener
				// registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor> (
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.ICCNotifyInfoHandler -= value);
			}
		}

		/// <summary>
		/// Shares the ICCNotifyInfo implementor; the only difference is the handler property it
		/// changes, LoadXMLConfigFailureInfoHandler.
		/// </summary>
		public event EventHandler<LoadXMLConfigFailureInfoEventArgs> LoadXMLConfigFailureInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor> (
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.LoadXMLConfigFailureInfoHandler += value);
			}
			remove {
				// Whether the listener is unregistered depends on the handlers of every event, so
				// removing the last LoadXMLConfigFailureInfo handler leaves it registered while
				// another event still has a handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor> (
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.LoadXMLConfigFailureInfoHandler -= value);
			}
		}

		/// <summary>
		/// Adds to AutoConfigCompletedHandler on the same shared implementor, registering the
		/// listener only when no implementor is held yet.
		/// </summary>
		public event EventHandler<AutoConfigCompletedEventArgs> AutoConfigCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor> (
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.AutoConfigCompletedHandler += value);
			}
			// Detaches from AutoConfigCompletedHandler; SetEMVListener(null) is called only when
			// no handler of any of the four events remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor> (
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.AutoConfigCompletedHandler -= value);
			}
		}

		/// <summary>
		/// Adds to AutoConfigProgressHandler on the shared implementor, following the same
		/// create-once and register-once rule as the other events.
		/// </summary>
		public event EventHandler<AutoConfigProgressEventArgs> AutoConfigProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor> (
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						__h => __h.AutoConfigProgressHandler += value);
			}
			// Detaches from AutoConfigProgressHandler, and the same emptiness check over all four
			// handlers decides whether the listener is unregistered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, global::Com.Mivoto.Device.IOnReceiverListenerImplementor> (
						ref weak_implementor_SetEMVListener,
						global::Com.Mivoto.Device.IOnReceiverListenerImplementor.__IsEmpty,
						__v => SetEMVListener (null),
						__h => __h.AutoConfigProgressHandler -= value);
			}
		}
	}
}
