using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	/// <summary>
	/// Audio-jack reader profile (wave direction, frequencies, buffer sizes, power-up and volume settings) that auto-configuration finds and connectWithProfile uses.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']"
	[global::Android.Runtime.Register ("com/mivoto/device/StructConfigParameters", DoNotGenerateAcw=true)]
	public partial class StructConfigParameters : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The class reference is looked up once and kept in java_class_handle; every method-ID
			// lookup below goes through it.
			get { return JNIEnv.FindClass ("com/mivoto/device/StructConfigParameters", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StructConfigParameters); }
		}

		/// <summary>
		/// Wraps an existing Java object, such as the profile passed to AutoConfigCompleted;
		/// transfer says whether this wrapper takes over that reference.
		/// </summary>
		protected StructConfigParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each getter keeps its own method ID in its own static field; copying a property without
		/// renaming the field would make two getters share one ID and call the wrong Java method.
		/// </summary>
		static IntPtr id_getModelNumber;
		public unsafe string ModelNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getModelNumber' and count(parameter)=0]"
			[Register ("getModelNumber", "()Ljava/lang/String;", "")]
			get {
				// The ID is fetched on the first read only; if two threads race here both store
				// the same ID, so the result does not change.
				if (id_getModelNumber == IntPtr.Zero)
					id_getModelNumber = JNIEnv.GetMethodID (class_ref, "getModelNumber", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets GetString
				// release it after converting the Java string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModelNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getBaudRate;
		public unsafe int BaudRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getBaudRate' and count(parameter)=0]"
			[Register ("getBaudRate", "()I", "")]
			get {
				// The name and "()I" signature must match the Java getter exactly; a mismatch
				// fails only at the first read, not at build time.
				if (id_getBaudRate == IntPtr.Zero)
					id_getBaudRate = JNIEnv.GetMethodID (class_ref, "getBaudRate", "()I");
				// Nothing is cached: each read of a property makes a fresh call into Java, so read
				// a value once into a local when it is used in a loop.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBaudRate);
			}
		}

		static IntPtr id_getDirectionOutputWave;
		public unsafe int DirectionOutputWave {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getDirectionOutputWave' and count(parameter)=0]"
			[Register ("getDirectionOutputWave", "()I", "")]
			get {
				if (id_getDirectionOutputWave == IntPtr.Zero)
					id_getDirectionOutputWave = JNIEnv.GetMethodID (class_ref, "getDirectionOutputWave", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDirectionOutputWave);
			}
		}

		static IntPtr id_getForceHeadsetPlug;
		/// <summary>
		/// Returned as the raw int the Java getter gives; no mapping to bool is done, here or in
		/// UseVoiceRecognition.
		/// </summary>
		public unsafe int ForceHeadsetPlug {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getForceHeadsetPlug' and count(parameter)=0]"
			[Register ("getForceHeadsetPlug", "()I", "")]
			get {
				if (id_getForceHeadsetPlug == IntPtr.Zero)
					id_getForceHeadsetPlug = JNIEnv.GetMethodID (class_ref, "getForceHeadsetPlug", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getForceHeadsetPlug);
			}
		}

		static IntPtr id_getFrequenceInput;
		/// <summary>
		/// FrequenceInput and FrequenceOutput come back as plain ints with no unit conversion in
		/// this binding.
		/// </summary>
		public unsafe int FrequenceInput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getFrequenceInput' and count(parameter)=0]"
			[Register ("getFrequenceInput", "()I", "")]
			get {
				if (id_getFrequenceInput == IntPtr.Zero)
					id_getFrequenceInput = JNIEnv.GetMethodID (class_ref, "getFrequenceInput", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFrequenceInput);
			}
		}

		static IntPtr id_getFrequenceOutput;
		public unsafe int FrequenceOutput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getFrequenceOutput' and count(parameter)=0]"
			[Register ("getFrequenceOutput", "()I", "")]
			get {
				if (id_getFrequenceOutput == IntPtr.Zero)
					id_getFrequenceOutput = JNIEnv.GetMethodID (class_ref, "getFrequenceOutput", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFrequenceOutput);
			}
		}

		static IntPtr id_getPowerupLastBeforeCMD;
		public unsafe int PowerupLastBeforeCMD {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getPowerupLastBeforeCMD' and count(parameter)=0]"
			[Register ("getPowerupLastBeforeCMD", "()I", "")]
			get {
				if (id_getPowerupLastBeforeCMD == IntPtr.Zero)
					id_getPowerupLastBeforeCMD = JNIEnv.GetMethodID (class_ref, "getPowerupLastBeforeCMD", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPowerupLastBeforeCMD);
			}
		}

		static IntPtr id_getPowerupWhenSwipe;
		public unsafe int PowerupWhenSwipe {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getPowerupWhenSwipe' and count(parameter)=0]"
			[Register ("getPowerupWhenSwipe", "()I", "")]
			get {
				if (id_getPowerupWhenSwipe == IntPtr.Zero)
					id_getPowerupWhenSwipe = JNIEnv.GetMethodID (class_ref, "getPowerupWhenSwipe", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPowerupWhenSwipe);
			}
		}

		static IntPtr id_getRecordBufferSize;
		/// <summary>
		/// RecordBufferSize and RecordReadBufferSize are separate Java getters; reading one does
		/// not give the other.
		/// </summary>
		public unsafe int RecordBufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getRecordBufferSize' and count(parameter)=0]"
			[Register ("getRecordBufferSize", "()I", "")]
			get {
				if (id_getRecordBufferSize == IntPtr.Zero)
					id_getRecordBufferSize = JNIEnv.GetMethodID (class_ref, "getRecordBufferSize", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecordBufferSize);
			}
		}

		static IntPtr id_getRecordReadBufferSize;
		public unsafe int RecordReadBufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getRecordReadBufferSize' and count(parameter)=0]"
			[Register ("getRecordReadBufferSize", "()I", "")]
			get {
				if (id_getRecordReadBufferSize == IntPtr.Zero)
					id_getRecordReadBufferSize = JNIEnv.GetMethodID (class_ref, "getRecordReadBufferSize", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecordReadBufferSize);
			}
		}

		static IntPtr id_getReverseAudioEvents;
		public unsafe int ReverseAudioEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getReverseAudioEvents' and count(parameter)=0]"
			[Register ("getReverseAudioEvents", "()I", "")]
			get {
				if (id_getReverseAudioEvents == IntPtr.Zero)
					id_getReverseAudioEvents = JNIEnv.GetMethodID (class_ref, "getReverseAudioEvents", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getReverseAudioEvents);
			}
		}

		static IntPtr id_getShuttleChannel;
		public unsafe int ShuttleChannel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getShuttleChannel' and count(parameter)=0]"
			[Register ("getShuttleChannel", "()I", "")]
			get {
				if (id_getShuttleChannel == IntPtr.Zero)
					id_getShuttleChannel = JNIEnv.GetMethodID (class_ref, "getShuttleChannel", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getShuttleChannel);
			}
		}

		static IntPtr id_getUseVoiceRecognition;
		public unsafe int UseVoiceRecognition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getUseVoiceRecognition' and count(parameter)=0]"
			[Register ("getUseVoiceRecognition", "()I", "")]
			get {
				if (id_getUseVoiceRecognition == IntPtr.Zero)
					id_getUseVoiceRecognition = JNIEnv.GetMethodID (class_ref, "getUseVoiceRecognition", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getUseVoiceRecognition);
			}
		}

		static IntPtr id_getVersionToTestOtherDirection;
		public unsafe int VersionToTestOtherDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getVersionToTestOtherDirection' and count(parameter)=0]"
			[Register ("getVersionToTestOtherDirection", "()I", "")]
			get {
				if (id_getVersionToTestOtherDirection == IntPtr.Zero)
					id_getVersionToTestOtherDirection = JNIEnv.GetMethodID (class_ref, "getVersionToTestOtherDirection", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getVersionToTestOtherDirection);
			}
		}

		static IntPtr id_getVolumeLevelAdjust;
		/// <summary>
		/// VolumeLevelAdjust is passed through unchanged; any range it follows is set by the Java
		/// side.
		/// </summary>
		public unsafe int VolumeLevelAdjust {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getVolumeLevelAdjust' and count(parameter)=0]"
			[Register ("getVolumeLevelAdjust", "()I", "")]
			get {
				if (id_getVolumeLevelAdjust == IntPtr.Zero)
					id_getVolumeLevelAdjust = JNIEnv.GetMethodID (class_ref, "getVolumeLevelAdjust", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getVolumeLevelAdjust);
			}
		}
	}
}
