/*
 * Exposes two static conversions on a Java class: from a JSON string to a StructConfigParameters
 * object, and from a StructConfigParameters object to an org.json JSONObject. Each resolves the
 * class handle through class_ref and caches its own static method ID on its first call. Each wraps
 * the Java result with GetObject, which takes over the returned local reference. The class is
 * sealed and has only an internal constructor, so code outside this assembly never creates
 * instances itself and only uses the static methods.
 */
using System;
using Android.Runtime;

namespace Com.Dbconnection.Dblibrarybeta {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/class[@name='ProfileUtility']"
	[global::Android.Runtime.Register ("com/dbconnection/dblibrarybeta/ProfileUtility", DoNotGenerateAcw=true)]
	public sealed class ProfileUtility : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by FindClass the first time class_ref is read, then reused.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dbconnection/dblibrarybeta/ProfileUtility", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProfileUtility); }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing handle; there is no public way to
		/// construct one.
		/// </summary>
		internal ProfileUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_JSONtoProfile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/class[@name='ProfileUtility']/method[@name='JSONtoProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("JSONtoProfile", "(Ljava/lang/String;)Lcom/mivoto/device/StructConfigParameters;", "")]
		public static unsafe global::Com.Mivoto.Device.StructConfigParameters JSONtoProfile (string JsonDevice)
		{
			// Looked up once; the cached ID serves every later call.
			if (id_JSONtoProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_JSONtoProfile_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "JSONtoProfile", "(Ljava/lang/String;)Lcom/mivoto/device/StructConfigParameters;");
			// The JSON text becomes a Java string local reference, which the finally block deletes
			// even if the conversion throws.
			IntPtr native_JsonDevice = JNIEnv.NewString (JsonDevice);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_JsonDevice);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller has no JNI reference to free.
				global::Com.Mivoto.Device.StructConfigParameters __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (JNIEnv.CallStaticObjectMethod  (class_ref, id_JSONtoProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_JsonDevice);
			}
		}

		static IntPtr id_ProfileToJSON_Lcom_mivoto_device_StructConfigParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/class[@name='ProfileUtility']/method[@name='ProfileToJSON' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[Register ("ProfileToJSON", "(Lcom/mivoto/device/StructConfigParameters;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject ProfileToJSON (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			if (id_ProfileToJSON_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_ProfileToJSON_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetStaticMethodID (class_ref, "ProfileToJSON", "(Lcom/mivoto/device/StructConfigParameters;)Lorg/json/JSONObject;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the profile wrapper's existing handle, so no reference is
				// created here and none has to be deleted.
				__args [0] = new JValue (profile);
				global::Org.Json.JSONObject __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ProfileToJSON_Lcom_mivoto_device_StructConfigParameters_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the profile wrapper reachable until the Java call has finished reading
				// through its handle.
				GC.KeepAlive (profile);
			}
		}

	}
}
