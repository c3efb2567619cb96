// Binding of the IDTech UniMag SDK's configuration classes (package IDTech.MSR.XMLManager), the members the readers
// call: a found profile converts to the parameters written back to the configuration file.
using System;
using Android.Runtime;

namespace IDTech.MSR.XMLManager {
	[global::Android.Runtime.Register ("IDTech/MSR/XMLManager/StructConfigParameters", DoNotGenerateAcw=true)]
	public partial class StructConfigParameters : global::Java.Lang.Object {
		/// <summary>
		/// As in UniMagReader: a global class reference, cached in java_class_handle after the
		/// first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("IDTech/MSR/XMLManager/StructConfigParameters", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StructConfigParameters); }
		}

		/// <summary>
		/// The runtime uses this when wrapping a Java object returned from a call, such as a
		/// profile passed to OnReceiveMsgAutoConfigCompleted.
		/// </summary>
		protected StructConfigParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Converts a found profile into the parameters that are written back to the configuration
		/// file.
		/// </summary>
		static IntPtr id_convertConfigParameter;
		[Register ("convertConfigParameter", "()LIDTech/MSR/XMLManager/ConfigParameters;", "")]
		public virtual unsafe global::IDTech.MSR.XMLManager.ConfigParameters ConvertConfigParameter ()
		{
			if (id_convertConfigParameter == IntPtr.Zero)
				id_convertConfigParameter = JNIEnv.GetMethodID (class_ref, "convertConfigParameter", "()LIDTech/MSR/XMLManager/ConfigParameters;");
			// GetObject takes over the returned local reference. A null Java result comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::IDTech.MSR.XMLManager.ConfigParameters> (JNIEnv.CallObjectMethod (Handle, id_convertConfigParameter), JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("IDTech/MSR/XMLManager/ConfigParameters", DoNotGenerateAcw=true)]
	public partial class ConfigParameters : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("IDTech/MSR/XMLManager/ConfigParameters", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigParameters); }
		}

		protected ConfigParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the no-argument Java constructor, so this object starts with the SDK's defaults
		/// until setters change them.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ConfigParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime created the Java object first, so no
			// second instance is made.
			if (Handle != IntPtr.Zero)
				return;
			// A managed subclass is created through its own Java type, so Java calls reach its
			// overrides.
			if (GetType () != typeof (ConfigParameters)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}
			// The constructor ID is looked up once and cached for later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Returns the current parameters as XML text, produced on the Java side.
		/// </summary>
		static IntPtr id_toXMLString;
		[Register ("toXMLString", "()Ljava/lang/String;", "")]
		public virtual unsafe string ToXMLString ()
		{
			if (id_toXMLString == IntPtr.Zero)
				id_toXMLString = JNIEnv.GetMethodID (class_ref, "toXMLString", "()Ljava/lang/String;");
			// GetString reads the returned Java string and frees its local reference. A null Java
			// string gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toXMLString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The properties below are write-only. Each value goes straight to the Java object and
		/// nothing is kept in managed code, so a value cannot be read back here.
		/// </summary>
		static IntPtr id_setModelNumber;
		public unsafe string ModelNumber {
			[Register ("setModelNumber", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setModelNumber == IntPtr.Zero)
					id_setModelNumber = JNIEnv.GetMethodID (class_ref, "setModelNumber", "(Ljava/lang/String;)V");
				// The Java string lives only for this call. DeleteLocalRef in finally frees it
				// even if the setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setModelNumber, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setBaudRate;
		/// <summary>
		/// Integer properties pass a Java int (signature I) unchanged. No range is checked on this
		/// side.
		/// </summary>
		public unsafe int BaudRate {
			[Register ("setBaudRate", "(I)V", "")]
			set {
				if (id_setBaudRate == IntPtr.Zero)
					id_setBaudRate = JNIEnv.GetMethodID (class_ref, "setBaudRate", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBaudRate, __args);
			}
		}

		static IntPtr id_setDirectionOutputWave;
		public unsafe int DirectionOutputWave {
			[Register ("setDirectionOutputWave", "(I)V", "")]
			set {
				if (id_setDirectionOutputWave == IntPtr.Zero)
					id_setDirectionOutputWave = JNIEnv.GetMethodID (class_ref, "setDirectionOutputWave", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDirectionOutputWave, __args);
			}
		}

		static IntPtr id_setForceHeadsetPlug;
		public unsafe int ForceHeadsetPlug {
			[Register ("setForceHeadsetPlug", "(I)V", "")]
			set {
				if (id_setForceHeadsetPlug == IntPtr.Zero)
					id_setForceHeadsetPlug = JNIEnv.GetMethodID (class_ref, "setForceHeadsetPlug", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setForceHeadsetPlug, __args);
			}
		}

		static IntPtr id_setFrequenceInput;
		public unsafe int FrequenceInput {
			[Register ("setFrequenceInput", "(I)V", "")]
			set {
				if (id_setFrequenceInput == IntPtr.Zero)
					id_setFrequenceInput = JNIEnv.GetMethodID (class_ref, "setFrequenceInput", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFrequenceInput, __args);
			}
		}

		static IntPtr id_setFrequenceOutput;
		public unsafe int FrequenceOutput {
			[Register ("setFrequenceOutput", "(I)V", "")]
			set {
				if (id_setFrequenceOutput == IntPtr.Zero)
					id_setFrequenceOutput = JNIEnv.GetMethodID (class_ref, "setFrequenceOutput", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFrequenceOutput, __args);
			}
		}

		static IntPtr id_setPowerupLastBeforeCMD;
		public unsafe int PowerupLastBeforeCMD {
			[Register ("setPowerupLastBeforeCMD", "(I)V", "")]
			set {
				if (id_setPowerupLastBeforeCMD == IntPtr.Zero)
					id_setPowerupLastBeforeCMD = JNIEnv.GetMethodID (class_ref, "setPowerupLastBeforeCMD", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerupLastBeforeCMD, __args);
			}
		}

		static IntPtr id_setPowerupWhenSwipe;
		public unsafe int PowerupWhenSwipe {
			[Register ("setPowerupWhenSwipe", "(I)V", "")]
			set {
				if (id_setPowerupWhenSwipe == IntPtr.Zero)
					id_setPowerupWhenSwipe = JNIEnv.GetMethodID (class_ref, "setPowerupWhenSwipe", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerupWhenSwipe, __args);
			}
		}

		static IntPtr id_setRecordBufferSize;
		public unsafe int RecordBufferSize {
			[Register ("setRecordBufferSize", "(I)V", "")]
			set {
				if (id_setRecordBufferSize == IntPtr.Zero)
					id_setRecordBufferSize = JNIEnv.GetMethodID (class_ref, "setRecordBufferSize", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecordBufferSize, __args);
			}
		}

		static IntPtr id_setRecordReadBufferSize;
		public unsafe int RecordReadBufferSize {
			[Register ("setRecordReadBufferSize", "(I)V", "")]
			set {
				if (id_setRecordReadBufferSize == IntPtr.Zero)
					id_setRecordReadBufferSize = JNIEnv.GetMethodID (class_ref, "setRecordReadBufferSize", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecordReadBufferSize, __args);
			}
		}

		static IntPtr id_setReverseAudioEvents;
		/// <summary>
		/// Passed as a Java boolean (signature Z), unlike the other flags here, which are ints.
		/// </summary>
		public unsafe bool ReverseAudioEvents {
			[Register ("setReverseAudioEvents", "(Z)V", "")]
			set {
				if (id_setReverseAudioEvents == IntPtr.Zero)
					id_setReverseAudioEvents = JNIEnv.GetMethodID (class_ref, "setReverseAudioEvents", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setReverseAudioEvents, __args);
			}
		}

		static IntPtr id_setShuttleChannel;
		public unsafe int ShuttleChannel {
			[Register ("setShuttleChannel", "(I)V", "")]
			set {
				if (id_setShuttleChannel == IntPtr.Zero)
					id_setShuttleChannel = JNIEnv.GetMethodID (class_ref, "setShuttleChannel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setShuttleChannel, __args);
			}
		}

		static IntPtr id_setUseVoiceRecognition;
		/// <summary>
		/// UseVoiceRecognition takes an int (signature I), not a bool, so the values it accepts are
		/// decided on the Java side.
		/// </summary>
		public unsafe int UseVoiceRecognition {
			[Register ("setUseVoiceRecognition", "(I)V", "")]
			set {
				if (id_setUseVoiceRecognition == IntPtr.Zero)
					id_setUseVoiceRecognition = JNIEnv.GetMethodID (class_ref, "setUseVoiceRecognition", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setUseVoiceRecognition, __args);
			}
		}

		static IntPtr id_setVersionToTestOtherDirection;
		public unsafe int VersionToTestOtherDirection {
			[Register ("setVersionToTestOtherDirection", "(I)V", "")]
			set {
				if (id_setVersionToTestOtherDirection == IntPtr.Zero)
					id_setVersionToTestOtherDirection = JNIEnv.GetMethodID (class_ref, "setVersionToTestOtherDirection", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVersionToTestOtherDirection, __args);
			}
		}

		static IntPtr id_setVolumeLevelAdjust;
		public unsafe int VolumeLevelAdjust {
			[Register ("setVolumeLevelAdjust", "(I)V", "")]
			set {
				if (id_setVolumeLevelAdjust == IntPtr.Zero)
					id_setVolumeLevelAdjust = JNIEnv.GetMethodID (class_ref, "setVolumeLevelAdjust", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVolumeLevelAdjust, __args);
			}
		}

	}
}
