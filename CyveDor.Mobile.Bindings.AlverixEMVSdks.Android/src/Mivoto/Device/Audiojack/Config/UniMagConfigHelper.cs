/*
 * Binds the Java class UniMagConfigHelper, built from a receiver listener, an Android Context and
 * a major and minor version. The bound calls let C# set a file path, ask the helper to load an XML
 * file, and read back a StructConfigParameters object along with version, manufacturer and model
 * strings. Every call resolves its Java method ID once into a static field, then invokes it on the
 * wrapped instance.
 */
using System;

using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/config/UniMagConfigHelper", DoNotGenerateAcw=true)]
	public sealed partial class UniMagConfigHelper : global::Java.Lang.Object {
		/// <summary>
		/// Class reference cache, filled by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/config/UniMagConfigHelper", ref java_class_handle); 
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UniMagConfigHelper); }
		}

		/// <summary>
		/// Wraps an existing Java reference; being internal, it cannot be called from outside this
		/// assembly.
		/// </summary>
		internal UniMagConfigHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/constructor[@name='UniMagConfigHelper' and count(parameter)=4 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;II)V", "")]
		public unsafe UniMagConfigHelper (global::Com.Mivoto.Device.IOnReceiverListener _callback, global::Android.Content.Context ctx, int majorVer, int minorVer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means the Java object exists and must
			// not be built again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments go in Java signature order, listener then Context then the two
				// ints, matching "(L...;L...;II)V".
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (_callback);
				__args [1] = new JValue (ctx);
				__args [2] = new JValue (majorVer);
				__args [3] = new JValue (minorVer);
				// A C# subclass creates its Java object from its own type with the same signature
				// and arguments, so the cached constructor ID is not used.
				if (GetType () != typeof (UniMagConfigHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;II)V", __args);
					return;
				}

				// For the exact type, the constructor ID is resolved once against class_ref and
				// kept in the static field.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_II == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_II, __args);
			} finally {
				// The JValue array holds only raw handles, so KeepAlive keeps the listener and
				// Context wrappers reachable until the Java constructor has finished.
				global::System.GC.KeepAlive (_callback);
				global::System.GC.KeepAlive (ctx);
			}
		}

		static IntPtr id_getConfigParams;
		public unsafe global::Com.Mivoto.Device.StructConfigParameters ConfigParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='getConfigParams' and count(parameter)=0]"
			[Register ("getConfigParams", "()Lcom/mivoto/device/StructConfigParameters;", "GetGetConfigParamsHandler")]
			get {
				// Like every getter below, this resolves its instance method ID once and then
				// calls it on Handle.
				if (id_getConfigParams == IntPtr.Zero)
					id_getConfigParams = JNIEnv.GetMethodID (class_ref, "getConfigParams", "()Lcom/mivoto/device/StructConfigParameters;");
				try {
					// The returned object reference is transferred to the StructConfigParameters
					// wrapper, which then owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (JNIEnv.CallObjectMethod  (Handle, id_getConfigParams), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getLoadedXmlVersion;
		public unsafe string LoadedXmlVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='getLoadedXmlVersion' and count(parameter)=0]"
			[Register ("getLoadedXmlVersion", "()Ljava/lang/String;", "GetGetLoadedXmlVersionHandler")]
			get {
				if (id_getLoadedXmlVersion == IntPtr.Zero)
					id_getLoadedXmlVersion = JNIEnv.GetMethodID (class_ref, "getLoadedXmlVersion", "()Ljava/lang/String;");
				try {
					// GetString copies the returned Java string into .NET and frees the local
					// reference through TransferLocalRef; Manufacture, Model and XMLVersionInfo
					// work the same way.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLoadedXmlVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getManufacture;
		public unsafe string Manufacture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='getManufacture' and count(parameter)=0]"
			[Register ("getManufacture", "()Ljava/lang/String;", "GetGetManufactureHandler")]
			get {
				if (id_getManufacture == IntPtr.Zero)
					id_getManufacture = JNIEnv.GetMethodID (class_ref, "getManufacture", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufacture), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getModel;
		public unsafe string Model {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='getModel' and count(parameter)=0]"
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				if (id_getModel == IntPtr.Zero)
					id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModel), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getXMLVersionInfo;
		public unsafe string XMLVersionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='getXMLVersionInfo' and count(parameter)=0]"
			[Register ("getXMLVersionInfo", "()Ljava/lang/String;", "GetGetXMLVersionInfoHandler")]
			get {
				if (id_getXMLVersionInfo == IntPtr.Zero)
					id_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "getXMLVersionInfo", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_loadingXMLFile_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='loadingXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("loadingXMLFile", "(Z)Z", "")]
		public unsafe bool LoadingXMLFile (bool bAuto)
		{
			// bAuto is passed as a Java boolean, and the Java boolean result is returned
			// unchanged.
			if (id_loadingXMLFile_Z == IntPtr.Zero)
				id_loadingXMLFile_Z = JNIEnv.GetMethodID (class_ref, "loadingXMLFile", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bAuto);
				return JNIEnv.CallBooleanMethod (Handle, id_loadingXMLFile_Z, __args);
			} finally {
			}
		}

		static IntPtr id_setPathFileName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UniMagConfigHelper']/method[@name='setPathFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPathFileName", "(Ljava/lang/String;)V", "")]
		public unsafe void SetPathFileName (string strFileName)
		{
			if (id_setPathFileName_Ljava_lang_String_ == IntPtr.Zero)
				id_setPathFileName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPathFileName", "(Ljava/lang/String;)V");
			// The file name becomes a Java local reference, and the finally deletes it even if the
			// call throws.
			IntPtr native_strFileName = JNIEnv.NewString (strFileName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strFileName);
				JNIEnv.CallVoidMethod (Handle, id_setPathFileName_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strFileName);
			}
		}

	}
}
