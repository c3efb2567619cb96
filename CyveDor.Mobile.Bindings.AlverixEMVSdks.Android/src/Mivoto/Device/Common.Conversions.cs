/*
 * Exposes static Java helper methods as C# calls through JNI, with one wrapper per Java name and
 * signature. Each wrapper takes the same path: resolve and cache the Java method ID on first use,
 * turn managed arguments into JNI values or local references, pack them into a stack-allocated
 * JValue buffer, invoke the static method on class_ref, and convert the returned reference into a
 * managed string, array or peer object. Byte array arguments are copied into new Java arrays
 * before the call and copied back afterwards, so changes made on the Java side reach the caller's
 * array. Argument references are deleted in finally blocks (array ones only when the managed array
 * is non-null), and GC.KeepAlive holds array, map and Context arguments reachable until the native
 * call ends.
 */
using System;
using Android.Runtime;
using Java.IO;
using Java.Lang;
using Java.Util;
using Java.Util.Logging;
using ParameterList = System.Collections.Generic.IList<Java.Lang.Object>;
using String = System.String;
namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']"
	public partial class Common : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='byteToString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("byteToString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ByteToString (byte[] bytes)
		{
			// The method ID is resolved by name and JNI signature only on the first call and then
			// cached in a static field, where zero means not yet resolved. The descriptor
			// ([B)Ljava/lang/String; means one byte[] parameter and a java.lang.String result, and
			// it must match the Java declaration exactly or the lookup fails.
			if (id_byteToString_arrayB == IntPtr.Zero)
				id_byteToString_arrayB = JNIEnv.GetStaticMethodID (class_ref, "byteToString", "([B)Ljava/lang/String;");
			// NewArray creates a separate Java byte[] holding the managed contents, so the Java
			// code works on a copy rather than on the caller's array.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				// stackalloc keeps the argument buffer in this stack frame, which is why the
				// method is unsafe. The buffer has exactly as many JValue slots as the Java
				// signature has parameters, which is one here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bytes);
				// With TransferLocalRef, GetString takes ownership of the returned local
				// reference, converts it to a .NET string and releases it, so the result needs no
				// separate DeleteLocalRef.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_byteToString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The copy-back and delete run only for a non-null managed array. CopyArray writes
				// the Java array's contents back into bytes, so any change the Java method made is
				// visible to the caller; the local reference is then freed.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until both the native call and the copy-back
				// have finished.
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='bytesMatch' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("bytesMatch", "([BLjava/lang/String;)Z", "")]
		public static unsafe bool BytesMatch (byte[] ba, string pattern)
		{
			// This ID is cached apart from the other wrappers because it belongs to this exact
			// name and signature: a byte[] and a String in, a Java boolean out.
			if (id_bytesMatch_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_bytesMatch_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "bytesMatch", "([BLjava/lang/String;)Z");
			IntPtr native_ba = JNIEnv.NewArray (ba);
			// The pattern becomes its own Java string local reference, which the finally block
			// deletes whether or not ba was null.
			IntPtr native_pattern = JNIEnv.NewString (pattern);
			try {
				// There are two slots, filled in the same order as the parameters in the JNI
				// signature. Swapping them would pass the array where Java expects the String.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ba);
				__args [1] = new JValue (native_pattern);
				// CallStaticBooleanMethod returns the Java boolean directly as a bool, so no
				// result reference has to be converted or released.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_bytesMatch_arrayBLjava_lang_String_, __args);
				return __ret;
			} finally {
				// Only the array is copied back; the string needs no copy-back because Java
				// strings cannot be changed in place.
				if (ba != null) {
					JNIEnv.CopyArray (native_ba, ba);
					JNIEnv.DeleteLocalRef (native_ba);
				}
				JNIEnv.DeleteLocalRef (native_pattern);
				GC.KeepAlive (ba);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='bytesToHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytesToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToHex (byte[] bytes)
		{
			// Uses the same call and copy-back pattern as ByteToString, with its own cached ID for
			// the Java bytesToHex method.
			if (id_bytesToHex_arrayB == IntPtr.Zero)
				id_bytesToHex_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToHex", "([B)Ljava/lang/String;");
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bytes);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_bytesToHex_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='bytesToStringUTFNIO' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytesToStringUTFNIO", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToStringUTFNIO (byte[] bytes)
		{
			// Same byte[]-to-String pattern again, bound to bytesToStringUTFNIO through a separate
			// cached ID.
			if (id_bytesToStringUTFNIO_arrayB == IntPtr.Zero)
				id_bytesToStringUTFNIO_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToStringUTFNIO", "([B)Ljava/lang/String;");
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bytes);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_bytesToStringUTFNIO_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='checkFrequencySupported' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("checkFrequencySupported", "(II)Z", "")]
		public static unsafe bool CheckFrequencySupported (int inputFreq, int outputFreq)
		{
			// Both frequencies are plain ints passed by value in JValue slots, so no local
			// references are created and the finally block has nothing to release.
			if (id_checkFrequencySupported_II == IntPtr.Zero)
				id_checkFrequencySupported_II = JNIEnv.GetStaticMethodID (class_ref, "checkFrequencySupported", "(II)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				// Both parameters have the same type, so a swapped order would still compile and
				// call. inputFreq must stay in slot 0 and outputFreq in slot 1 to match the Java
				// parameter order.
				__args [0] = new JValue (inputFreq);
				__args [1] = new JValue (outputFreq);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkFrequencySupported_II, __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='checkInputFrequencySupported' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkInputFrequencySupported", "(I)Z", "")]
		public static unsafe bool CheckInputFrequencySupported (int inputFreq)
		{
			// The single-int variant uses the descriptor (I)Z, meaning one int in and a boolean
			// out. It is resolved and cached independently of the two-argument check.
			if (id_checkInputFrequencySupported_I == IntPtr.Zero)
				id_checkInputFrequencySupported_I = JNIEnv.GetStaticMethodID (class_ref, "checkInputFrequencySupported", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (inputFreq);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkInputFrequencySupported_I, __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='containsStr' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("containsStr", "([BLjava/lang/String;)Z", "")]
		public static unsafe bool ContainsStr (byte[] buff, string str)
		{
			// Marshals like BytesMatch: buff is copied into a new Java array and copied back
			// afterwards, and str becomes a Java string local reference.
			if (id_containsStr_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_containsStr_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "containsStr", "([BLjava/lang/String;)Z");
			IntPtr native_buff = JNIEnv.NewArray (buff);
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_buff);
				__args [1] = new JValue (native_str);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_containsStr_arrayBLjava_lang_String_, __args);
				return __ret;
			} finally {
				if (buff != null) {
					JNIEnv.CopyArray (native_buff, buff);
					JNIEnv.DeleteLocalRef (native_buff);
				}
				// The string reference is released whether or not buff was null.
				JNIEnv.DeleteLocalRef (native_str);
				GC.KeepAlive (buff);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='convertMapByteToMapString' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.util.Map']]"
		[Register ("convertMapByteToMapString", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
		public static unsafe void ConvertMapByteToMapString (global::System.Collections.Generic.IDictionary<string, byte[]> srcMap, global::System.Collections.Generic.IDictionary<string, string> dstMap)
		{
			// (Ljava/util/Map;Ljava/util/Map;)V means two java.util.Map parameters and no return
			// value, so the Java method can produce results only through the map arguments.
			if (id_convertMapByteToMapString_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
				id_convertMapByteToMapString_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "convertMapByteToMapString", "(Ljava/util/Map;Ljava/util/Map;)V");
			// ToLocalJniHandle turns each IDictionary into a Java Map local reference. srcMap
			// carries byte[] values and dstMap carries string values, matching the generic types
			// given here.
			IntPtr native_srcMap = JavaDictionary<string, byte[]>.ToLocalJniHandle (srcMap);
			IntPtr native_dstMap = JavaDictionary<string, string>.ToLocalJniHandle (dstMap);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_srcMap);
				__args [1] = new JValue (native_dstMap);
				// This is a void call that returns nothing. Unlike the byte[] wrappers, no step
				// here copies the Java map's contents back into dstMap afterwards.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_convertMapByteToMapString_Ljava_util_Map_Ljava_util_Map_, __args);
			} finally {
				// Both map references are deleted, and both dictionaries are kept alive until
				// after the call, on every path including when the call throws.
				JNIEnv.DeleteLocalRef (native_srcMap);
				JNIEnv.DeleteLocalRef (native_dstMap);
				GC.KeepAlive (srcMap);
				GC.KeepAlive (dstMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool CopyFile (string sourceFileName, string destFileName)
		{
			// Both paths are sent as Java string local references and deleted in the finally
			// block. The managed strings are only read by NewString, so only the Java references
			// need releasing.
			if (id_copyFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copyFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_sourceFileName = JNIEnv.NewString (sourceFileName);
			IntPtr native_destFileName = JNIEnv.NewString (destFileName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sourceFileName);
				__args [1] = new JValue (native_destFileName);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_copyFile_Ljava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceFileName);
				JNIEnv.DeleteLocalRef (native_destFileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='crc_Update' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte']]"
		[Register ("crc_Update", "(IB)S", "")]
		public static unsafe short Crc_Update (int crc, sbyte c)
		{
			// (IB)S means an int and a Java byte in and a Java short out. The byte is taken as
			// sbyte because Java bytes are signed, so a managed byte 0xFF must be passed as
			// (sbyte)-1.
			if (id_crc_Update_IB == IntPtr.Zero)
				id_crc_Update_IB = JNIEnv.GetStaticMethodID (class_ref, "crc_Update", "(IB)S");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (crc);
				__args [1] = new JValue (c);
				// The result is a signed 16-bit short, so 0xFFFF arrives as -1. A caller that
				// needs the unsigned value casts it to ushort.
				short __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_crc_Update_IB, __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='emvErrorCodes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("emvErrorCodes", "(I)Ljava/lang/String;", "")]
		public static unsafe string EmvErrorCodes (int val)
		{
			// The int travels by value, so the only reference handled is the returned String,
			// which GetString takes over and releases.
			if (id_emvErrorCodes_I == IntPtr.Zero)
				id_emvErrorCodes_I = JNIEnv.GetStaticMethodID (class_ref, "emvErrorCodes", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (val);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_emvErrorCodes_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='encodeTags' and count(parameter)=4 and parameter[1][@type='java.util.Map'] and parameter[2][@type='byte'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("encodeTags", "(Ljava/util/Map;BII)[B", "")]
		public static unsafe byte[] EncodeTags (global::System.Collections.Generic.IDictionary<string, string> emvTags, sbyte fallback, int timeout1, int timeout2)
		{
			// This overload and the two-argument one share the Java name encodeTags. Each keeps
			// its own cached ID, keyed by its full signature: (Ljava/util/Map;BII)[B here and
			// (Ljava/util/Map;I)[B there.
			if (id_encodeTags_Ljava_util_Map_BII == IntPtr.Zero)
				id_encodeTags_Ljava_util_Map_BII = JNIEnv.GetStaticMethodID (class_ref, "encodeTags", "(Ljava/util/Map;BII)[B");
			// emvTags becomes a Java Map local reference for the duration of the call and is
			// deleted in the finally block.
			IntPtr native_emvTags = JavaDictionary<string, string>.ToLocalJniHandle (emvTags);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_emvTags);
				// fallback is an sbyte to match the Java byte in the signature. The two ints
				// follow in declaration order, timeout1 before timeout2.
				__args [1] = new JValue (fallback);
				__args [2] = new JValue (timeout1);
				__args [3] = new JValue (timeout2);
				// With typeof(byte), GetArray builds a new managed byte[] from the returned Java
				// array, and TransferLocalRef releases the returned reference.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_encodeTags_Ljava_util_Map_BII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_emvTags);
				GC.KeepAlive (emvTags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='encodeTags' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='int']]"
		[Register ("encodeTags", "(Ljava/util/Map;I)[B", "")]
		public static unsafe byte[] EncodeTags (global::System.Collections.Generic.IDictionary<string, string> emvTags, int timeout)
		{
			// The two-parameter overload handles the map the same way, with a single int after it
			// in slot 1.
			if (id_encodeTags_Ljava_util_Map_I == IntPtr.Zero)
				id_encodeTags_Ljava_util_Map_I = JNIEnv.GetStaticMethodID (class_ref, "encodeTags", "(Ljava/util/Map;I)[B");
			IntPtr native_emvTags = JavaDictionary<string, string>.ToLocalJniHandle (emvTags);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_emvTags);
				__args [1] = new JValue (timeout);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_encodeTags_Ljava_util_Map_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_emvTags);
				GC.KeepAlive (emvTags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getAIDList' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("getAIDList", "([BZ)[[B", "")]
		public static unsafe byte[][] GetAIDList (byte[] aidListData, bool isContactless)
		{
			// ([BZ)[[B means a byte[] and a boolean in, and an array of byte arrays out.
			if (id_getAIDList_arrayBZ == IntPtr.Zero)
				id_getAIDList_arrayBZ = JNIEnv.GetStaticMethodID (class_ref, "getAIDList", "([BZ)[[B");
			IntPtr native_aidListData = JNIEnv.NewArray (aidListData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aidListData);
				// JValue(bool) carries the flag as a Java boolean in slot 1.
				__args [1] = new JValue (isContactless);
				// Passing typeof(byte[]) as the element type makes GetArray build a byte[][],
				// converting each inner Java array into its own managed array.
				byte[][] __ret = (byte[][]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAIDList_arrayBZ, __args), JniHandleOwnership.TransferLocalRef, typeof (byte[]));
				return __ret;
			} finally {
				// aidListData is copied back like the other array inputs, so the caller's buffer
				// reflects any change made on the Java side.
				if (aidListData != null) {
					JNIEnv.CopyArray (native_aidListData, aidListData);
					JNIEnv.DeleteLocalRef (native_aidListData);
				}
				GC.KeepAlive (aidListData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getAIDTags' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAIDTags", "([BLjava/lang/String;)[B", "")]
		public static unsafe byte[] GetAIDTags (byte[] param, string aid)
		{
			// Takes a byte[] and a string and returns a byte[]. The array is copied back
			// afterwards, while the string reference is only deleted.
			if (id_getAIDTags_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_getAIDTags_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAIDTags", "([BLjava/lang/String;)[B");
			IntPtr native_param = JNIEnv.NewArray (param);
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_param);
				__args [1] = new JValue (native_aid);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAIDTags_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				if (param != null) {
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
				JNIEnv.DeleteLocalRef (native_aid);
				GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getAIDTags_DFEE2D' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAIDTags_DFEE2D", "([BLjava/lang/String;)[B", "")]
		public static unsafe byte[] GetAIDTags_DFEE2D (byte[] param, string aid)
		{
			// Marshals exactly like GetAIDTags. Only the Java method name differs, so the two
			// wrappers share no cached ID.
			if (id_getAIDTags_DFEE2D_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_getAIDTags_DFEE2D_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAIDTags_DFEE2D", "([BLjava/lang/String;)[B");
			IntPtr native_param = JNIEnv.NewArray (param);
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_param);
				__args [1] = new JValue (native_aid);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAIDTags_DFEE2D_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				if (param != null) {
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
				JNIEnv.DeleteLocalRef (native_aid);
				GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getAIDs' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getAIDs", "([B)[[B", "")]
		public static unsafe byte[][] GetAIDs (byte[] param)
		{
			// One byte[] in and byte[][] out, marshalled as in GetAIDList but without the boolean.
			if (id_getAIDs_arrayB == IntPtr.Zero)
				id_getAIDs_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getAIDs", "([B)[[B");
			IntPtr native_param = JNIEnv.NewArray (param);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_param);
				byte[][] __ret = (byte[][]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAIDs_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte[]));
				return __ret;
			} finally {
				if (param != null) {
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
				GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getApplicationPath' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getApplicationPath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetApplicationPath (global::Android.Content.Context ctx)
		{
			// The Context is already a Java peer, so JValue wraps its existing handle directly and
			// no local reference is created or deleted. KeepAlive ensures the peer is not
			// collected during the call.
			if (id_getApplicationPath_Landroid_content_Context_ == IntPtr.Zero)
				id_getApplicationPath_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getApplicationPath", "(Landroid/content/Context;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ctx);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getApplicationPath_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getApplicationType' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getApplicationType", "(B)Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;", "")]
		public static unsafe global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION GetApplicationType (sbyte type)
		{
			// Returns the nested ReaderInfo type CTLS_APPLICATION. GetObject wraps the returned
			// reference in a managed peer and takes ownership of it through TransferLocalRef.
			if (id_getApplicationType_B == IntPtr.Zero)
				id_getApplicationType_B = JNIEnv.GetStaticMethodID (class_ref, "getApplicationType", "(B)Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (type);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (JNIEnv.CallStaticObjectMethod (class_ref, id_getApplicationType_B, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getAsciiFromByte' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getAsciiFromByte", "([B)Ljava/lang/String;", "")]
		public static unsafe string GetAsciiFromByte (byte[] data)
		{
			// Uses the same byte[]-to-String path as ByteToString, with its own cached ID.
			if (id_getAsciiFromByte_arrayB == IntPtr.Zero)
				id_getAsciiFromByte_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getAsciiFromByte", "([B)Ljava/lang/String;");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAsciiFromByte_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getByteArrDesc' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getByteArrDesc", "([B)Ljava/lang/String;", "")]
		public static unsafe string GetByteArrDesc (byte[] d)
		{
			// Another byte[]-to-String wrapper: d is copied in, copied back when non-null, and
			// kept alive until the call ends.
			if (id_getByteArrDesc_arrayB == IntPtr.Zero)
				id_getByteArrDesc_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getByteArrDesc", "([B)Ljava/lang/String;");
			IntPtr native_d = JNIEnv.NewArray (d);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_d);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByteArrDesc_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (d != null) {
					JNIEnv.CopyArray (native_d, d);
					JNIEnv.DeleteLocalRef (native_d);
				}
				GC.KeepAlive (d);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetByteArray (string hexString)
		{
			// A string goes in and a byte[] comes out. The input is a Java string reference
			// deleted in the finally block, and the result is a fresh managed array built by
			// GetArray.
			if (id_getByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getByteArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getByteArray", "(Ljava/lang/String;)[B");
			IntPtr native_hexString = JNIEnv.NewString (hexString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_hexString);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByteArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getBytesFromHexString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBytesFromHexString", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetBytesFromHexString (string strHexData)
		{
			// Has the same shape as GetByteArray but is bound to a different Java method, so the
			// two cached IDs are independent.
			if (id_getBytesFromHexString_Ljava_lang_String_ == IntPtr.Zero)
				id_getBytesFromHexString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getBytesFromHexString", "(Ljava/lang/String;)[B");
			IntPtr native_strHexData = JNIEnv.NewString (strHexData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strHexData);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBytesFromHexString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_strHexData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getCRL' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getCRL", "([B)[[B", "")]
		public static unsafe byte[][] GetCRL (byte[] crlData)
		{
			// Takes a byte[] and returns a byte[][], with the same copy-back of crlData as the
			// other array inputs.
			if (id_getCRL_arrayB == IntPtr.Zero)
				id_getCRL_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getCRL", "([B)[[B");
			IntPtr native_crlData = JNIEnv.NewArray (crlData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_crlData);
				byte[][] __ret = (byte[][]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCRL_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte[]));
				return __ret;
			} finally {
				if (crlData != null) {
					JNIEnv.CopyArray (native_crlData, crlData);
					JNIEnv.DeleteLocalRef (native_crlData);
				}
				GC.KeepAlive (crlData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getCardType' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getCardType", "(B)Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;", "")]
		public static unsafe global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE GetCardType (sbyte type)
		{
			// Takes an sbyte argument and returns a ReaderInfo.CAPTURE_ENCODE_TYPE peer through
			// GetObject, following the same pattern as GetApplicationType.
			if (id_getCardType_B == IntPtr.Zero)
				id_getCardType_B = JNIEnv.GetStaticMethodID (class_ref, "getCardType", "(B)Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (type);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (JNIEnv.CallStaticObjectMethod (class_ref, id_getCardType_B, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getDir_externalOrSandbox' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDir_externalOrSandbox", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetDir_externalOrSandbox (global::Android.Content.Context context)
		{
			// Returns a Java.IO.File peer. As in GetApplicationPath, the Context handle is passed
			// as it is and kept alive until the call returns.
			if (id_getDir_externalOrSandbox_Landroid_content_Context_ == IntPtr.Zero)
				id_getDir_externalOrSandbox_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDir_externalOrSandbox", "(Landroid/content/Context;)Ljava/io/File;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallStaticObjectMethod (class_ref, id_getDir_externalOrSandbox_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

	}
}
