/*
 * Gives C# code access to the static fields and static methods of one Java class through JNI, and
 * lets C# code create instances of that class. Each static property and static method wrapper
 * follows the same path: class_ref resolves the Java class, a field or method ID is looked up on
 * first use and cached in a static IntPtr, and JNIEnv then reads, writes or invokes the member.
 * The first group of properties reads and writes Java static fields directly. The later properties
 * and methods call Java static methods, so any logic in those Java methods runs on every access.
 * Arguments that need Java objects are mostly turned into local references that are released after
 * the call, and returned references are handed to the wrapping call with TransferLocalRef so it
 * takes ownership.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']"
	[global::Android.Runtime.Register ("com/mivoto/device/Common", DoNotGenerateAcw=true)]
	public partial class Common : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for beginTimeEachCmd. IntPtr.Zero means it has not been looked up
		/// yet, so the first get or set resolves it and every later access reuses it.
		/// </summary>
		static IntPtr beginTimeEachCmd_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/field[@name='beginTimeEachCmd']"
		[Register ("beginTimeEachCmd")]
		public static long BeginTimeEachCmd {
			get {
				// Descriptor "J" is the JNI code for a Java long. It must match the Java field's
				// declared type or the field lookup fails.
				if (beginTimeEachCmd_jfieldId == IntPtr.Zero)
					beginTimeEachCmd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "beginTimeEachCmd", "J");
				return JNIEnv.GetStaticLongField (class_ref, beginTimeEachCmd_jfieldId);
			}
			set {
				if (beginTimeEachCmd_jfieldId == IntPtr.Zero)
					beginTimeEachCmd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "beginTimeEachCmd", "J");
				try {
					// Writes straight into the Java static field, so Java code that reads
					// beginTimeEachCmd sees the new value, not just callers of this property.
					JNIEnv.SetStaticField (class_ref, beginTimeEachCmd_jfieldId, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Same lazy caching as beginTimeEachCmd_jfieldId. The ID stays valid for as long as the
		/// Java class stays loaded, which is why one lookup is enough.
		/// </summary>
		static IntPtr commandTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/field[@name='commandTime']"
		[Register ("commandTime")]
		public static double CommandTime {
			get {
				if (commandTime_jfieldId == IntPtr.Zero)
					commandTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "commandTime", "D");
				return JNIEnv.GetStaticDoubleField (class_ref, commandTime_jfieldId);
			}
			set {
				if (commandTime_jfieldId == IntPtr.Zero)
					commandTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "commandTime", "D");
				try {
					JNIEnv.SetStaticField (class_ref, commandTime_jfieldId, value);
				} finally {
				}
			}
		}
		
		static IntPtr context_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/field[@name='context']"
		[Register ("context")]
		public static global::Android.Content.Context Context {
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "context", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, context_jfieldId);
				// GetObject takes over the local reference returned by the field read and gives
				// back the managed wrapper for that Java object. A null Java field yields null
				// even though the declared type is non-nullable; the trailing ! only silences the
				// nullable-analysis warning.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "context", "Landroid/content/Context;");
				// The setter needs a JNI reference to hand to SetStaticField, so a local reference
				// to the value's Java object is made here.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, context_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally frees its slot in the JNI local
					// reference table even if the write throws. The Java static field still holds
					// its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static IntPtr coverAllBaudRate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/field[@name='coverAllBaudRate']"
		[Register ("coverAllBaudRate")]
		public static bool CoverAllBaudRate {
			get {
				if (coverAllBaudRate_jfieldId == IntPtr.Zero)
					coverAllBaudRate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "coverAllBaudRate", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, coverAllBaudRate_jfieldId);
			}
			set {
				if (coverAllBaudRate_jfieldId == IntPtr.Zero)
					coverAllBaudRate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "coverAllBaudRate", "Z");
				try {
					JNIEnv.SetStaticField (class_ref, coverAllBaudRate_jfieldId, value);
				} finally {
				}
			}
		}
		
		static IntPtr emvListener_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/field[@name='emvListener']"
		[Register ("emvListener")]
		public static global::Com.Mivoto.Device.IOnReceiverListener EmvListener {
			get {
				if (emvListener_jfieldId == IntPtr.Zero)
					emvListener_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emvListener", "Lcom/mivoto/device/OnReceiverListener;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, emvListener_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (emvListener_jfieldId == IntPtr.Zero)
					emvListener_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emvListener", "Lcom/mivoto/device/OnReceiverListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, emvListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static IntPtr fastSearch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/field[@name='fastSearch']"
		[Register ("fastSearch")]
		public static bool FastSearch {
			get {
				if (fastSearch_jfieldId == IntPtr.Zero)
					fastSearch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fastSearch", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, fastSearch_jfieldId);
			}
			set {
				if (fastSearch_jfieldId == IntPtr.Zero)
					fastSearch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fastSearch", "Z");
				try {
					JNIEnv.SetStaticField (class_ref, fastSearch_jfieldId, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached field ID for isGen2. It follows the same lookup-once pattern as the other field
		/// IDs.
		/// </summary>
		static IntPtr isGen2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/field[@name='isGen2']"
		[Register ("isGen2")]
		public static bool IsGen2 {
			get {
				if (isGen2_jfieldId == IntPtr.Zero)
					isGen2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isGen2", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, isGen2_jfieldId);
			}
			set {
				if (isGen2_jfieldId == IntPtr.Zero)
					isGen2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isGen2", "Z");
				try {
					JNIEnv.SetStaticField (class_ref, isGen2_jfieldId, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached field ID for nTimeCost, a Java long field read and written with descriptor "J".
		/// </summary>
		static IntPtr nTimeCost_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/field[@name='nTimeCost']"
		[Register ("nTimeCost")]
		public static long NTimeCost {
			get {
				if (nTimeCost_jfieldId == IntPtr.Zero)
					nTimeCost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "nTimeCost", "J");
				return JNIEnv.GetStaticLongField (class_ref, nTimeCost_jfieldId);
			}
			set {
				if (nTimeCost_jfieldId == IntPtr.Zero)
					nTimeCost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "nTimeCost", "J");
				try {
					JNIEnv.SetStaticField (class_ref, nTimeCost_jfieldId, value);
				} finally {
				}
			}
		}
		
		static IntPtr voice_recognition_prefix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/field[@name='voice_recognition_prefix']"
		[Register ("voice_recognition_prefix")]
		public static string? VoiceRecognitionPrefix {
			get {
				if (voice_recognition_prefix_jfieldId == IntPtr.Zero)
					voice_recognition_prefix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "voice_recognition_prefix", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, voice_recognition_prefix_jfieldId);
				// GetString turns the Java string into a C# string and releases the local
				// reference it was given. A null Java field comes back as null, which is why the
				// property is string?.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (voice_recognition_prefix_jfieldId == IntPtr.Zero)
					voice_recognition_prefix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "voice_recognition_prefix", "Ljava/lang/String;");
				// NewString copies the managed string into a new Java string. That new local
				// reference is deleted in finally once the field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, voice_recognition_prefix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Holds the resolved Java class handle that class_ref fills in and then reuses.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every wrapper in this class passes class_ref to JNIEnv. FindClass receives
		/// java_class_handle by ref, so the class is resolved once and later reads return the
		/// stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/Common", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, using the same
		/// handle as the static members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that binds that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Common); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected Common (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/constructor[@name='Common' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Common () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound this object to a Java
			// instance, so creating a second Java object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be created from the subclass's own
				// Java type via GetType(). Using class_ref's constructor would build a plain
				// Common instance that knows nothing of the subclass.
				if (GetType () != typeof (Common)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact Common type reaches this point. It calls the Java no-argument
				// constructor "<init>" with signature "()V", caching that method ID like the
				// others.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper. FinishCreateInstance then runs the constructor, and both steps must
				// happen in that order.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getBLEDeviceName;
		static IntPtr id_setBLEDeviceName_Ljava_lang_String_;
		/// <summary>
		/// Unlike the field-backed properties above, this property goes through the Java static
		/// methods getBLEDeviceName and setBLEDeviceName. Each access therefore runs whatever those
		/// methods do. Getter and setter cache separate method IDs.
		/// </summary>
		public static unsafe string? BLEDeviceName {
			[Register ("getBLEDeviceName", "()Ljava/lang/String;", "GetGetBLEDeviceNameHandler")]
			get {
				if (id_getBLEDeviceName == IntPtr.Zero)
					id_getBLEDeviceName = JNIEnv.GetStaticMethodID (class_ref, "getBLEDeviceName", "()Ljava/lang/String;");
				try {
					// CallStaticObjectMethod returns a local reference to the Java string, which
					// GetString converts and then releases.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBLEDeviceName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBLEDeviceName", "(Ljava/lang/String;)V", "GetSetBLEDeviceName_Ljava_lang_String_Handler")]
			set {
				if (id_setBLEDeviceName_Ljava_lang_String_ == IntPtr.Zero)
					id_setBLEDeviceName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setBLEDeviceName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// JNI takes call arguments as an array of JValue. A one-element stackalloc
					// holds the string handle without a heap allocation.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setBLEDeviceName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getBootLoaderMode;
		static IntPtr id_setBootLoaderMode_Z;
		/// <summary>
		/// Boolean property backed by Java static methods with signatures "()Z" for the getter and
		/// "(Z)V" for the setter.
		/// </summary>
		public static unsafe bool BootLoaderMode {
			[Register ("getBootLoaderMode", "()Z", "GetGetBootLoaderModeHandler")]
			get {
				if (id_getBootLoaderMode == IntPtr.Zero)
					id_getBootLoaderMode = JNIEnv.GetStaticMethodID (class_ref, "getBootLoaderMode", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getBootLoaderMode);
				} finally {
				}
			}
			[Register ("setBootLoaderMode", "(Z)V", "GetSetBootLoaderMode_ZHandler")]
			set {
				if (id_setBootLoaderMode_Z == IntPtr.Zero)
					id_setBootLoaderMode_Z = JNIEnv.GetStaticMethodID (class_ref, "setBootLoaderMode", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A bool fits directly in a JValue, so no local reference is created and the
					// finally block has nothing to release.
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setBootLoaderMode_Z, __args);
				} finally {
				}
			}
		}

		static IntPtr id_getCalculateLRC;
		static IntPtr id_setCalculateLRC_Z;
		/// <summary>
		/// Another method-backed boolean, following the same getter and setter pattern as
		/// BootLoaderMode.
		/// </summary>
		public static unsafe bool CalculateLRC {
			[Register ("getCalculateLRC", "()Z", "GetGetCalculateLRCHandler")]
			get {
				if (id_getCalculateLRC == IntPtr.Zero)
					id_getCalculateLRC = JNIEnv.GetStaticMethodID (class_ref, "getCalculateLRC", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getCalculateLRC);
				} finally {
				}
			}
			[Register ("setCalculateLRC", "(Z)V", "GetSetCalculateLRC_ZHandler")]
			set {
				if (id_setCalculateLRC_Z == IntPtr.Zero)
					id_setCalculateLRC_Z = JNIEnv.GetStaticMethodID (class_ref, "setCalculateLRC", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setCalculateLRC_Z, __args);
				} finally {
				}
			}
		}

		static IntPtr id_getCurrentTime;
		/// <summary>
		/// Read-only: only a getter is bound. Each read calls the Java method again, so no value is
		/// kept on the C# side.
		/// </summary>
		public static unsafe long CurrentTime {
			[Register ("getCurrentTime", "()J", "GetGetCurrentTimeHandler")]
			get {
				if (id_getCurrentTime == IntPtr.Zero)
					id_getCurrentTime = JNIEnv.GetStaticMethodID (class_ref, "getCurrentTime", "()J");
				try {
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getCurrentTime);
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceType;
		static IntPtr id_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		/// <summary>
		/// The Java type is the nested class ReaderInfo$DEVICE_TYPE; the $ in the descriptor marks
		/// a nested class.
		/// </summary>
		public static unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceType {
			[Register ("getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetGetDeviceTypeHandler")]
			get {
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetStaticMethodID (class_ref, "getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
				try {
					// GetObject wraps the returned Java object as the managed DEVICE_TYPE and
					// takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V", "GetSetDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
			set {
				if (id_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
					id_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetStaticMethodID (class_ref, "setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue is built from the wrapper's existing Java handle, so no new local
					// reference is created or deleted here.
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				} finally {
					// Keeps the value's wrapper reachable until the Java call has returned.
					// Otherwise the wrapper could be collected and its Java handle released while
					// Java is still reading the argument.
					GC.KeepAlive (value);
				}
			}
		}

		static IntPtr id_isNeedWakeup;
		/// <summary>
		/// Read-only boolean taken from the Java static method isNeedWakeup on each access.
		/// </summary>
		public static unsafe bool IsNeedWakeup {
			[Register ("isNeedWakeup", "()Z", "GetIsNeedWakeupHandler")]
			get {
				if (id_isNeedWakeup == IntPtr.Zero)
					id_isNeedWakeup = JNIEnv.GetStaticMethodID (class_ref, "isNeedWakeup", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNeedWakeup);
				} finally {
				}
			}
		}

		static IntPtr id_isP2;
		public static unsafe bool IsP2 {
			[Register ("isP2", "()Z", "GetIsP2Handler")]
			get {
				if (id_isP2 == IntPtr.Zero)
					id_isP2 = JNIEnv.GetStaticMethodID (class_ref, "isP2", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isP2);
				} finally {
				}
			}
		}

		static IntPtr id_isStorageExist;
		public static unsafe bool IsStorageExist {
			[Register ("isStorageExist", "()Z", "GetIsStorageExistHandler")]
			get {
				if (id_isStorageExist == IntPtr.Zero)
					id_isStorageExist = JNIEnv.GetStaticMethodID (class_ref, "isStorageExist", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isStorageExist);
				} finally {
				}
			}
		}

		static IntPtr id_getSDRootFilePath;
		/// <summary>
		/// Read-only string from getSDRootFilePath. A null Java result comes back as null.
		/// </summary>
		public static unsafe string? SDRootFilePath {
			[Register ("getSDRootFilePath", "()Ljava/lang/String;", "GetGetSDRootFilePathHandler")]
			get {
				if (id_getSDRootFilePath == IntPtr.Zero)
					id_getSDRootFilePath = JNIEnv.GetStaticMethodID (class_ref, "getSDRootFilePath", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDRootFilePath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_CalculateCRC_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='CalculateCRC' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("CalculateCRC", "([BI)C", "")]
		public static unsafe char CalculateCRC (byte[] Buffer, int Len)
		{
			if (id_CalculateCRC_arrayBI == IntPtr.Zero)
				id_CalculateCRC_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "CalculateCRC", "([BI)C");
			// NewArray copies the managed bytes into a new Java byte array, because Java cannot
			// read the managed array directly.
			IntPtr native_Buffer = JNIEnv.NewArray (Buffer);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_Buffer);
			// For CalculateCRC(buf, 4), args[0] holds the Java array handle and args[1] the int 4,
			// matching the order in "([BI)C".
			__args [1] = new JValue (Len);
			char __ret = JNIEnv.CallStaticCharMethod (class_ref, id_CalculateCRC_arrayBI, __args);
			// Copies the Java array back into Buffer so any bytes the Java method changed are
			// visible to the caller. It then frees the local reference. When Buffer is null there
			// is nothing to copy, so both steps are skipped.
			if (Buffer != null) {
				JNIEnv.CopyArray (native_Buffer, Buffer);
				JNIEnv.DeleteLocalRef (native_Buffer);
			}
			// Keeps Buffer reachable until after the copy back has finished.
			GC.KeepAlive (Buffer);
			return __ret;
		}

		static IntPtr id_CheckIfNeedWakeup;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='CheckIfNeedWakeup' and count(parameter)=0]"
		[Register ("CheckIfNeedWakeup", "()V", "")]
		public static unsafe void CheckIfNeedWakeup ()
		{
			if (id_CheckIfNeedWakeup == IntPtr.Zero)
				id_CheckIfNeedWakeup = JNIEnv.GetStaticMethodID (class_ref, "CheckIfNeedWakeup", "()V");
			try {
				// No arguments and no result. The call runs only for the Java method's own
				// effects.
				JNIEnv.CallStaticVoidMethod (class_ref, id_CheckIfNeedWakeup);
			} finally {
			}
		}

		static IntPtr id_asciiToHex_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='asciiToHex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("asciiToHex", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? AsciiToHex (string asciiValue)
		{
			if (id_asciiToHex_Ljava_lang_String_ == IntPtr.Zero)
				id_asciiToHex_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "asciiToHex", "(Ljava/lang/String;)Ljava/lang/String;");
			// Converts the input to a Java string. The finally block deletes it whether the call
			// returns normally or throws.
			IntPtr native_asciiValue = JNIEnv.NewString (asciiValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_asciiValue);
				// The returned Java string's local reference is handed to GetString, which
				// releases it after conversion.
				string? __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_asciiToHex_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_asciiValue);
			}
		}

		static IntPtr id_base16Decode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='base16Decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("base16Decode", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Base16Decode (string encodedString)
		{
			if (id_base16Decode_Ljava_lang_String_ == IntPtr.Zero)
				id_base16Decode_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "base16Decode", "(Ljava/lang/String;)[B");
			IntPtr native_encodedString = JNIEnv.NewString (encodedString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_encodedString);
				// GetArray copies the returned Java byte array into a new managed byte[] and
				// releases the Java reference. The cast is needed because GetArray returns a
				// general Array.
				byte[]? __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_base16Decode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// If the Java method returns null, the result is null despite the non-nullable
				// return type; the ! only silences the nullable-analysis warning.
				return __ret!;
			} finally {
				JNIEnv.DeleteLocalRef (native_encodedString);
			}
		}

		static IntPtr id_base16Encode_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='base16Encode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("base16Encode", "([B)Ljava/lang/String;", "")]
		public static unsafe string? Base16Encode (byte[] data)
		{
			if (id_base16Encode_arrayB == IntPtr.Zero)
				id_base16Encode_arrayB = JNIEnv.GetStaticMethodID (class_ref, "base16Encode", "([B)Ljava/lang/String;");
			// Same copy-in and copy-back pattern as CalculateCRC. The Java method works on a copy,
			// and the bytes are written back into data afterwards.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			string? __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_base16Encode_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// Skipped for null data, matching the null handling in CalculateCRC.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			GC.KeepAlive (data);
			return __ret;
		}

		static IntPtr id_bin2hex_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/method[@name='bin2hex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bin2hex", "([B)Ljava/lang/String;", "")]
		public static unsafe string? Bin2hex (byte[] data)
		{
			if (id_bin2hex_arrayB == IntPtr.Zero)
				id_bin2hex_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bin2hex", "([B)Ljava/lang/String;");
			// Follows the same steps as Base16Encode, differing only in the Java method it calls.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			string? __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_bin2hex_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			GC.KeepAlive (data);
			return __ret;
		}

		/// <summary>
		/// Like the IDs above, each of these static fields starts as IntPtr.Zero, the value the
		/// lazy lookups in this class check before resolving a member. The field name spells out
		/// the Java method name and its parameter types.
		/// </summary>
		static IntPtr id_byteToString_arrayB;
		static IntPtr id_bytesMatch_arrayBLjava_lang_String_;
		static IntPtr id_bytesToHex_arrayB;
		static IntPtr id_bytesToStringUTFNIO_arrayB;
		static IntPtr id_checkFrequencySupported_II;
		static IntPtr id_checkInputFrequencySupported_I;
		static IntPtr id_containsStr_arrayBLjava_lang_String_;
		static IntPtr id_convertMapByteToMapString_Ljava_util_Map_Ljava_util_Map_;
		static IntPtr id_copyFile_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_crc_Update_IB;
		static IntPtr id_emvErrorCodes_I;
		static IntPtr id_encodeTags_Ljava_util_Map_BII;
		static IntPtr id_encodeTags_Ljava_util_Map_I;
		static IntPtr id_getAIDList_arrayBZ;
		static IntPtr id_getAIDTags_arrayBLjava_lang_String_;
		static IntPtr id_getAIDTags_DFEE2D_arrayBLjava_lang_String_;
		static IntPtr id_getAIDs_arrayB;
		static IntPtr id_getApplicationPath_Landroid_content_Context_;
		static IntPtr id_getApplicationType_B;
		static IntPtr id_getAsciiFromByte_arrayB;
		static IntPtr id_getByteArrDesc_arrayB;
		static IntPtr id_getByteArray_Ljava_lang_String_;
		static IntPtr id_getBytesFromHexString_Ljava_lang_String_;
		static IntPtr id_getCRL_arrayB;
		static IntPtr id_getCardType_B;
		static IntPtr id_getDir_externalOrSandbox_Landroid_content_Context_;
		static IntPtr id_getDisplayMessage_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_getDoubleValue_D;
		static IntPtr id_getEncryptedTrackDataLength_ZI;
		static IntPtr id_getHash_Ljava_lang_String_;
		static IntPtr id_getHexStringFromBytes_arrayB;
		static IntPtr id_getLCDMessage_arrayBB;
		static IntPtr id_getLRC_arrayB;
		static IntPtr id_getLRC_Ljava_lang_String_;
		static IntPtr id_getMSRTapTrack2_Lcom_mivoto_device_IDTMSRData_;
		static IntPtr id_getMessage_BIarrayB;
		static IntPtr id_getMyStorageFilePath_Landroid_content_Context_;
		static IntPtr id_getRIDList_arrayBZ;
		static IntPtr id_getSUM_Ljava_lang_String_;
		static IntPtr id_getSUM_And_LRC_Ljava_lang_String_;
		static IntPtr id_getTLVData_arrayBLcom_mivoto_device_IDTMSRData_;
		static IntPtr id_getTagString_Ljava_util_Map_;
		static IntPtr id_getTimeInfoMs_J;
		static IntPtr id_grsiP1Command_BBBB;
		static IntPtr id_grsiP2Command_BBarrayB;
		static IntPtr id_hexStringToByteArray_Ljava_lang_String_;
		static IntPtr id_indexOf_arrayBarrayB;
		static IntPtr id_isAIDTag_B;
		static IntPtr id_isFileExist_Ljava_lang_String_;
		static IntPtr id_isOnline_Landroid_content_Context_;
		static IntPtr id_makeCommand_Ljava_lang_String_;
		static IntPtr id_makeCommand_Ljava_lang_String_I;
		static IntPtr id_makeSetBaudAndLevelCommand_Lcom_mivoto_device_StructConfigParameters_I;
		static IntPtr id_makeSetBaudCommand_Lcom_mivoto_device_StructConfigParameters_;
		static IntPtr id_makeSetBaudCommandForUniJack_Lcom_mivoto_device_StructConfigParameters_;
		static IntPtr id_packageCommand_ILjava_lang_String_;
		static IntPtr id_packageCommand_Ljava_lang_String_I;
		static IntPtr id_packageCommandForVendi_Ljava_lang_String_;
		static IntPtr id_parseCardData3in1_arrayBLcom_mivoto_device_IDTMSRData_;
		static IntPtr id_parseEMVFormat1_arrayBLcom_mivoto_device_IDTMSRData_;
		static IntPtr id_parseEncryptedData_arrayBLcom_mivoto_device_IDTMSRData_;
		static IntPtr id_parseUnencryptedData_arrayBLcom_mivoto_device_IDTMSRData_;
		static IntPtr id_parse_MSRData_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Lcom_mivoto_device_IDTMSRData_;
		static IntPtr id_parse_MSRSetting_Lcom_mivoto_device_IDT_Device_Lcom_mivoto_device_IDTMSRData_I;
		static IntPtr id_processAIDs_arrayB;
		static IntPtr id_processCTLSData_arrayBLcom_mivoto_device_IDTMSRData_;
		static IntPtr id_processData_Vendi_arrayBLcom_mivoto_device_IDTMSRData_;
		static IntPtr id_processTLV_arrayB;
		static IntPtr id_processTLVGroups_arrayB;
		static IntPtr id_removeReportIds_Ljava_lang_String_;
		static IntPtr id_removeReportIdsAddLength_Ljava_lang_String_;
		static IntPtr id_retrieveAIDTags_arrayBLjava_lang_String_;
		static IntPtr id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_;
		static IntPtr id_synthesizeStereoSquareWavePeriod_III;
		static IntPtr id_toHalfByteArray_Ljava_lang_String_;
		System.WeakReference? weak_implementor_SetEMVListener;
	}
}
