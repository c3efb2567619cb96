// Binding of the IDTech UniMag SDK (package IDTech.MSR.uniMag), the members the audio-jack reader (AlverixReader)
// calls. Like the other bindings (007), every call goes through JNI to the SDK's Java classes.
using System;
using Android.Runtime;

namespace IDTech.MSR.UniMag {
	/// <summary>
	/// The SDK calls back into this interface. Each Register pairs a method with its Java name and
	/// JNI signature, and both must match the Java method exactly for the call to reach it.
	/// </summary>
	[Register ("IDTech/MSR/uniMag/uniMagReaderMsg", "", "")]
	public interface IUniMagReaderMsg : IJavaObject, IDisposable {
		/// <summary>
		/// Two overloads share one Java name and differ only in their signatures,
		/// (IDLjava/lang/String;)V and (I)V.
		/// </summary>
		[Register ("onReceiveMsgAutoConfigProgress", "(IDLjava/lang/String;)V", "")]
		void OnReceiveMsgAutoConfigProgress (int percent, double result, string profileName);
		[Register ("onReceiveMsgAutoConfigProgress", "(I)V", "")]
		void OnReceiveMsgAutoConfigProgress (int progressValue);
		[Register ("onReceiveMsgAutoConfigCompleted", "(LIDTech/MSR/XMLManager/StructConfigParameters;)V", "")]
		void OnReceiveMsgAutoConfigCompleted (global::IDTech.MSR.XMLManager.StructConfigParameters profile);
		[Register ("onReceiveMsgFailureInfo", "(ILjava/lang/String;)V", "")]
		void OnReceiveMsgFailureInfo (int index, string strMessage);
		[Register ("onReceiveMsgCommandResult", "(I[B)V", "")]
		void OnReceiveMsgCommandResult (int commandID, byte[] cmdReturn);
		[Register ("onReceiveMsgSDCardDFailed", "(Ljava/lang/String;)V", "")]
		void OnReceiveMsgSDCardDFailed (string strSDCardFailed);
		[Register ("onReceiveMsgToCalibrateReader", "()V", "")]
		void OnReceiveMsgToCalibrateReader ();
		[Register ("getUserGrant", "(ILjava/lang/String;)Z", "")]
		bool GetUserGrant (int type, string strMessage);
		[Register ("onReceiveMsgTimeout", "(Ljava/lang/String;)V", "")]
		void OnReceiveMsgTimeout (string strTimeoutMsg);
		[Register ("onReceiveMsgToConnect", "()V", "")]
		void OnReceiveMsgToConnect ();
		[Register ("onReceiveMsgToSwipeCard", "()V", "")]
		void OnReceiveMsgToSwipeCard ();
		[Register ("onReceiveMsgConnected", "()V", "")]
		void OnReceiveMsgConnected ();
		[Register ("onReceiveMsgDisconnected", "()V", "")]
		void OnReceiveMsgDisconnected ();
		[Register ("onReceiveMsgProcessingCardData", "()V", "")]
		void OnReceiveMsgProcessingCardData ();
		/// <summary>
		/// The first parameter is a Java byte (B), which is signed, so it maps to sbyte, not byte.
		/// </summary>
		[Register ("onReceiveMsgCardData", "(B[B)V", "")]
		void OnReceiveMsgCardData (sbyte flagOfCardData, byte[] cardData);
	}

	[global::Android.Runtime.Register ("IDTech/MSR/uniMag/uniMagReader", DoNotGenerateAcw=true)]
	public partial class UniMagReader : global::Java.Lang.Object {
		/// <summary>
		/// A global class reference, looked up by FindClass on first use and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("IDTech/MSR/uniMag/uniMagReader", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UniMagReader); }
		}

		/// <summary>
		/// The runtime uses this when wrapping an existing Java object. transfer states who owns
		/// the handle.
		/// </summary>
		protected UniMagReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "(LIDTech/MSR/uniMag/uniMagReaderMsg;Landroid/content/Context;)V", "")]
		public unsafe UniMagReader (global::IDTech.MSR.UniMag.IUniMagReaderMsg callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime created the Java object first. Creating
			// another would leak it.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (context);
				// A managed subclass is created through its own Java type, so Java calls reach its
				// overrides.
				if (GetType () != typeof (UniMagReader)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(LIDTech/MSR/uniMag/uniMagReaderMsg;Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(LIDTech/MSR/uniMag/uniMagReaderMsg;Landroid/content/Context;)V", __args);
					return;
				}
				// The method ID is looked up once and cached in a static, as in every member
				// below.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "(LIDTech/MSR/uniMag/uniMagReaderMsg;Landroid/content/Context;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
			} finally {
				// Keeps the managed arguments alive until the JNI calls return, because __args
				// holds only their raw handles.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (context);
			}
		}

		static IntPtr id_registerListen_V;
		[Register ("registerListen", "()V", "")]
		public virtual unsafe void RegisterListen ()
		{
			if (id_registerListen_V == IntPtr.Zero)
				id_registerListen_V = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			try {
				// The call goes through the Java virtual method, so a Java-side override runs.
				JNIEnv.CallVoidMethod (Handle, id_registerListen_V);
			} finally {
			}
		}

		static IntPtr id_unregisterListen_V;
		[Register ("unregisterListen", "()V", "")]
		public virtual unsafe void UnregisterListen ()
		{
			if (id_unregisterListen_V == IntPtr.Zero)
				id_unregisterListen_V = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_unregisterListen_V);
			} finally {
			}
		}

		static IntPtr id_release_V;
		[Register ("release", "()V", "")]
		public virtual unsafe void Release ()
		{
			if (id_release_V == IntPtr.Zero)
				id_release_V = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_release_V);
			} finally {
			}
		}

		static IntPtr id_setVerboseLoggingEnable_B;
		[Register ("setVerboseLoggingEnable", "(Z)V", "")]
		public virtual unsafe void SetVerboseLoggingEnable (bool enable)
		{
			if (id_setVerboseLoggingEnable_B == IntPtr.Zero)
				id_setVerboseLoggingEnable_B = JNIEnv.GetMethodID (class_ref, "setVerboseLoggingEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				JNIEnv.CallVoidMethod (Handle, id_setVerboseLoggingEnable_B, __args);
			} finally {
			}
		}

		static IntPtr id_setXMLFileNameWithPath_S;
		[Register ("setXMLFileNameWithPath", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool SetXMLFileNameWithPath (string path)
		{
			if (id_setXMLFileNameWithPath_S == IntPtr.Zero)
				id_setXMLFileNameWithPath_S = JNIEnv.GetMethodID (class_ref, "setXMLFileNameWithPath", "(Ljava/lang/String;)Z");
			// A local reference to a new Java string. The finally block deletes it even if the
			// call throws, so repeated calls do not fill the local reference table.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				return JNIEnv.CallBooleanMethod (Handle, id_setXMLFileNameWithPath_S, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// updateAutomatically goes to Java unchanged. The returned value is the SDK's boolean
		/// result.
		/// </summary>
		static IntPtr id_loadingConfigurationXMLFile_B;
		[Register ("loadingConfigurationXMLFile", "(Z)Z", "")]
		public virtual unsafe bool LoadingConfigurationXMLFile (bool updateAutomatically)
		{
			if (id_loadingConfigurationXMLFile_B == IntPtr.Zero)
				id_loadingConfigurationXMLFile_B = JNIEnv.GetMethodID (class_ref, "loadingConfigurationXMLFile", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (updateAutomatically);
				return JNIEnv.CallBooleanMethod (Handle, id_loadingConfigurationXMLFile_B, __args);
			} finally {
			}
		}

		static IntPtr id_connect_V;
		[Register ("connect", "()Z", "")]
		public virtual unsafe bool Connect ()
		{
			if (id_connect_V == IntPtr.Zero)
				id_connect_V = JNIEnv.GetMethodID (class_ref, "connect", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_connect_V);
			} finally {
			}
		}

		static IntPtr id_connectWithProfile_O;
		[Register ("connectWithProfile", "(LIDTech/MSR/XMLManager/StructConfigParameters;)Z", "")]
		public virtual unsafe bool ConnectWithProfile (global::IDTech.MSR.XMLManager.StructConfigParameters profile)
		{
			if (id_connectWithProfile_O == IntPtr.Zero)
				id_connectWithProfile_O = JNIEnv.GetMethodID (class_ref, "connectWithProfile", "(LIDTech/MSR/XMLManager/StructConfigParameters;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (profile);
				return JNIEnv.CallBooleanMethod (Handle, id_connectWithProfile_O, __args);
			} finally {
				// Keeps the profile wrapper, and so its Java handle, alive until the call returns.
				global::System.GC.KeepAlive (profile);
			}
		}

		static IntPtr id_startSwipeCard_V;
		[Register ("startSwipeCard", "()Z", "")]
		public virtual unsafe bool StartSwipeCard ()
		{
			if (id_startSwipeCard_V == IntPtr.Zero)
				id_startSwipeCard_V = JNIEnv.GetMethodID (class_ref, "startSwipeCard", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_startSwipeCard_V);
			} finally {
			}
		}

		static IntPtr id_stopSwipeCard_V;
		[Register ("stopSwipeCard", "()V", "")]
		public virtual unsafe void StopSwipeCard ()
		{
			if (id_stopSwipeCard_V == IntPtr.Zero)
				id_stopSwipeCard_V = JNIEnv.GetMethodID (class_ref, "stopSwipeCard", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_stopSwipeCard_V);
			} finally {
			}
		}

		static IntPtr id_startAutoConfig_B;
		[Register ("startAutoConfig", "(Z)Z", "")]
		public virtual unsafe bool StartAutoConfig (bool useAutoConfigProfile)
		{
			if (id_startAutoConfig_B == IntPtr.Zero)
				id_startAutoConfig_B = JNIEnv.GetMethodID (class_ref, "startAutoConfig", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (useAutoConfigProfile);
				return JNIEnv.CallBooleanMethod (Handle, id_startAutoConfig_B, __args);
			} finally {
			}
		}

	}
}
