using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	// The Common method that no other slice holds; its method ID stands in Common.cs.
	public partial class Common : global::Java.Lang.Object {

		/// <summary>
		/// The bytes as a string of hex digits, two per byte.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='getHexStringFromBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getHexStringFromBytes", "([B)Ljava/lang/String;", "")]
		public static unsafe string GetHexStringFromBytes (byte[] data)
		{
			if (id_getHexStringFromBytes_arrayB == IntPtr.Zero)
				id_getHexStringFromBytes_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getHexStringFromBytes", "([B)Ljava/lang/String;");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHexStringFromBytes_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
	}
}
