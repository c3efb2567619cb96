/*
 * Lets C# code drive a Java Bluetooth LE controller activity through JNI, and lets C# subclasses
 * override its methods. Static UUID and int fields are read and written through cached field IDs
 * resolved against class_ref. Instance members choose between a virtual and a nonvirtual Java call
 * by comparing the runtime type with ThresholdType. The handler factories and n_ methods carry
 * calls the other way, from Java into C# overrides. Byte arrays are copied into fresh Java arrays
 * for each call and copied back afterwards, so Java writes reach the caller's buffer. Every field
 * ID, method ID and the class handle is looked up lazily on first use and then kept in a static
 * field.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Bluetooth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']"
	[global::Android.Runtime.Register ("com/mivoto/device/bluetooth/BluetoothLEController", DoNotGenerateAcw=true)]
	public class BluetoothLEController : global::Android.App.Activity {
		/// <summary>
		/// Cache slot that FindClass fills with the Java class reference on first use. It stays
		/// zero until class_ref is first read. The new modifier hides the Activity member of the
		/// same name, so lookups made in this type resolve this Java class rather than the base
		/// activity class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the handle in java_class_handle the first
				// time and return the stored handle on later reads. Every field lookup, method
				// lookup and static call below goes through this property, so this class must be
				// loadable before any member is used.
				return JNIEnv.FindClass ("com/mivoto/device/bluetooth/BluetoothLEController", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target when this object's runtime type is a C#
		/// subclass. It is the same handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares GetType() with this value to decide between normal virtual
		/// dispatch and a nonvirtual call that goes straight to the Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BluetoothLEController); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected BluetoothLEController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field ID for the Java static CCC, zero until the first read. The signature string must
		/// match the Java field's type exactly, or GetStaticFieldID fails.
		/// </summary>
		static IntPtr CCC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='CCC']"
		[Register ("CCC")]
		public static global::Java.Util.UUID Ccc {
			get {
				// Looks up the ID only once. After that, every read reuses the cached value.
				if (CCC_jfieldId == IntPtr.Zero)
					CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCC", "Ljava/util/UUID;");
				// Returns a fresh local reference, or zero when the Java field holds null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCC_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it.
				// The result is the existing managed peer or a new UUID wrapper, and a null Java
				// value comes back as null.
				return global::Java.Lang.Object.GetObject<Java.Util.UUID> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter of ChrIsscRead share this ID, so whichever of them runs first does
		/// the lookup.
		/// </summary>
		static IntPtr CHR_ISSC_READ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='CHR_ISSC_READ']"
		[Register ("CHR_ISSC_READ")]
		public static global::Java.Util.UUID ChrIsscRead {
			get {
				if (CHR_ISSC_READ_jfieldId == IntPtr.Zero)
					CHR_ISSC_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHR_ISSC_READ", "Ljava/util/UUID;");
				// Each read goes back to Java, so a value stored by Java code or by the setter
				// below is seen straight away. No copy is kept on the C# side.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHR_ISSC_READ_jfieldId);
				return global::Java.Lang.Object.GetObject<Java.Util.UUID> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CHR_ISSC_READ_jfieldId == IntPtr.Zero)
					CHR_ISSC_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHR_ISSC_READ", "Ljava/util/UUID;");
				// Makes a new local reference to value's Java object for the duration of the
				// store. A null value stores a Java null into the field.
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java static field keeps its own reference to the UUID, so deleting the
					// local reference afterwards does not clear the field.
					JNIEnv.SetStaticField (class_ref, CHR_ISSC_READ_jfieldId, __ptr);
				} finally {
					// Runs even if SetStaticField throws, so the temporary local reference is
					// always released. Setting fields repeatedly therefore does not fill the local
					// reference table.
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		/// <summary>
		/// Field ID shared by the getter and setter of ChrIsscReadLerd. It follows the same lazy
		/// lookup as the other UUID fields.
		/// </summary>
		static IntPtr CHR_ISSC_READ_LERD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='CHR_ISSC_READ_LERD']"
		[Register ("CHR_ISSC_READ_LERD")]
		public static global::Java.Util.UUID ChrIsscReadLerd {
			get {
				if (CHR_ISSC_READ_LERD_jfieldId == IntPtr.Zero)
					CHR_ISSC_READ_LERD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHR_ISSC_READ_LERD", "Ljava/util/UUID;");
				// The raw local reference is only valid on this thread until it is handed to
				// GetObject on the next line.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHR_ISSC_READ_LERD_jfieldId);
				return global::Java.Lang.Object.GetObject<Java.Util.UUID> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CHR_ISSC_READ_LERD_jfieldId == IntPtr.Zero)
					CHR_ISSC_READ_LERD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHR_ISSC_READ_LERD", "Ljava/util/UUID;");
				// Local reference to the new UUID, released in the finally below once the store is
				// done.
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, CHR_ISSC_READ_LERD_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		/// <summary>
		/// Field ID for CHR_ISSC_WRITE. It is cached once per process and shared by reads and
		/// writes.
		/// </summary>
		static IntPtr CHR_ISSC_WRITE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='CHR_ISSC_WRITE']"
		[Register ("CHR_ISSC_WRITE")]
		public static global::Java.Util.UUID ChrIsscWrite {
			get {
				if (CHR_ISSC_WRITE_jfieldId == IntPtr.Zero)
					CHR_ISSC_WRITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHR_ISSC_WRITE", "Ljava/util/UUID;");
				// Reads the current Java value on every access. A result saved by the caller is a
				// snapshot and does not follow later writes.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHR_ISSC_WRITE_jfieldId);
				return global::Java.Lang.Object.GetObject<Java.Util.UUID> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CHR_ISSC_WRITE_jfieldId == IntPtr.Zero)
					CHR_ISSC_WRITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHR_ISSC_WRITE", "Ljava/util/UUID;");
				// Converts the managed UUID into a local JNI handle so SetStaticField can store
				// it.
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, CHR_ISSC_WRITE_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		/// <summary>
		/// Field ID for CHR_ISSC_WRITE_LERD, resolved on the first get or set.
		/// </summary>
		static IntPtr CHR_ISSC_WRITE_LERD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='CHR_ISSC_WRITE_LERD']"
		[Register ("CHR_ISSC_WRITE_LERD")]
		public static global::Java.Util.UUID ChrIsscWriteLerd {
			get {
				if (CHR_ISSC_WRITE_LERD_jfieldId == IntPtr.Zero)
					CHR_ISSC_WRITE_LERD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHR_ISSC_WRITE_LERD", "Ljava/util/UUID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHR_ISSC_WRITE_LERD_jfieldId);
				// Wraps the returned reference and releases the local reference in one step.
				return global::Java.Lang.Object.GetObject<Java.Util.UUID> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CHR_ISSC_WRITE_LERD_jfieldId == IntPtr.Zero)
					CHR_ISSC_WRITE_LERD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHR_ISSC_WRITE_LERD", "Ljava/util/UUID;");
				// Same store pattern as the other UUID setters: local handle, store, then delete
				// in finally.
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, CHR_ISSC_WRITE_LERD_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		/// <summary>
		/// Field ID for CHR_ISSC_WRITE_VP3320, resolved lazily against class_ref.
		/// </summary>
		static IntPtr CHR_ISSC_WRITE_VP3320_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='CHR_ISSC_WRITE_VP3320']"
		[Register ("CHR_ISSC_WRITE_VP3320")]
		public static global::Java.Util.UUID ChrIsscWriteVp3320 {
			get {
				if (CHR_ISSC_WRITE_VP3320_jfieldId == IntPtr.Zero)
					CHR_ISSC_WRITE_VP3320_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHR_ISSC_WRITE_VP3320", "Ljava/util/UUID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHR_ISSC_WRITE_VP3320_jfieldId);
				// Returns null when the Java field has not been assigned.
				return global::Java.Lang.Object.GetObject<Java.Util.UUID> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CHR_ISSC_WRITE_VP3320_jfieldId == IntPtr.Zero)
					CHR_ISSC_WRITE_VP3320_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHR_ISSC_WRITE_VP3320", "Ljava/util/UUID;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					// Replaces the value seen by every Java and C# reader of this static, since
					// the field belongs to the class and not to any instance.
					JNIEnv.SetStaticField (class_ref, CHR_ISSC_WRITE_VP3320_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		/// <summary>
		/// Field ID for SERVICE_ISSC_PROPRIETARY, shared by getter and setter.
		/// </summary>
		static IntPtr SERVICE_ISSC_PROPRIETARY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='SERVICE_ISSC_PROPRIETARY']"
		[Register ("SERVICE_ISSC_PROPRIETARY")]
		public static global::Java.Util.UUID ServiceIsscProprietary {
			get {
				if (SERVICE_ISSC_PROPRIETARY_jfieldId == IntPtr.Zero)
					SERVICE_ISSC_PROPRIETARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_ISSC_PROPRIETARY", "Ljava/util/UUID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVICE_ISSC_PROPRIETARY_jfieldId);
				// The returned wrapper stands for the same Java UUID object the field holds at the
				// time of the call.
				return global::Java.Lang.Object.GetObject<Java.Util.UUID> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SERVICE_ISSC_PROPRIETARY_jfieldId == IntPtr.Zero)
					SERVICE_ISSC_PROPRIETARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_ISSC_PROPRIETARY", "Ljava/util/UUID;");
				// Null becomes a zero handle here, which stores null into the Java static.
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, SERVICE_ISSC_PROPRIETARY_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		/// <summary>
		/// Field ID for SERVICE_ISSC_PROPRIETARY_LERD, looked up the first time either accessor
		/// runs.
		/// </summary>
		static IntPtr SERVICE_ISSC_PROPRIETARY_LERD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='SERVICE_ISSC_PROPRIETARY_LERD']"
		[Register ("SERVICE_ISSC_PROPRIETARY_LERD")]
		public static global::Java.Util.UUID ServiceIsscProprietaryLerd {
			get {
				if (SERVICE_ISSC_PROPRIETARY_LERD_jfieldId == IntPtr.Zero)
					SERVICE_ISSC_PROPRIETARY_LERD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_ISSC_PROPRIETARY_LERD", "Ljava/util/UUID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVICE_ISSC_PROPRIETARY_LERD_jfieldId);
				// The ownership flag tells GetObject that the local reference is now its to free.
				return global::Java.Lang.Object.GetObject<Java.Util.UUID> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SERVICE_ISSC_PROPRIETARY_LERD_jfieldId == IntPtr.Zero)
					SERVICE_ISSC_PROPRIETARY_LERD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_ISSC_PROPRIETARY_LERD", "Ljava/util/UUID;");
				// The local reference lives only until the finally below.
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, SERVICE_ISSC_PROPRIETARY_LERD_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		/// <summary>
		/// Field ID for SPS_CHARAC. Like Ccc, this property has only a getter, so C# code can read
		/// the Java value but cannot replace it.
		/// </summary>
		static IntPtr SPS_CHARAC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='SPS_CHARAC']"
		[Register ("SPS_CHARAC")]
		public static global::Java.Util.UUID SpsCharac {
			get {
				if (SPS_CHARAC_jfieldId == IntPtr.Zero)
					SPS_CHARAC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPS_CHARAC", "Ljava/util/UUID;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPS_CHARAC_jfieldId);
				// Same read path as the other UUID getters: fetch the local reference, then wrap
				// it and release it.
				return global::Java.Lang.Object.GetObject<Java.Util.UUID> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the int static device_BLE_Type. Its signature "I" marks a Java int, which
		/// maps to a C# int with no reference handling.
		/// </summary>
		static IntPtr device_BLE_Type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='device_BLE_Type']"
		[Register ("device_BLE_Type")]
		public static int DeviceBLEType {
			get {
				if (device_BLE_Type_jfieldId == IntPtr.Zero)
					device_BLE_Type_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "device_BLE_Type", "I");
				// The finally is empty because a primitive read creates no JNI reference that
				// would need releasing.
				try {
					return JNIEnv.GetStaticIntField (class_ref, device_BLE_Type_jfieldId);
				} finally {
				}
			}
			set {
				if (device_BLE_Type_jfieldId == IntPtr.Zero)
					device_BLE_Type_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "device_BLE_Type", "I");
				try {
					// Uses the int overload of SetStaticField. The value is passed by value, so
					// nothing needs releasing afterwards.
					JNIEnv.SetStaticField (class_ref, device_BLE_Type_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One cached delegate per overridable Java method. Each stays null until its Get…Handler
		/// factory runs, and the static field keeps the delegate reachable while Java holds the
		/// native entry point made from it.
		/// </summary>
		static Delegate cb_isConnected;
		static Delegate cb_setConnected_Z;
		static Delegate cb_isRegistered;
		static Delegate cb_isSwipeEnabled;
		static Delegate cb_cancel;
		static Delegate cb_close;
		static Delegate cb_connectToDevice_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_disableListen;
		static Delegate cb_disableSwipe;
		static Delegate cb_enableListen;
		static Delegate cb_enableRead_ILcom_mivoto_device_ResDataStruct_;
		static Delegate cb_enableSwipe;
		static Delegate cb_initWithThread;
		static Delegate cb_read_arrayBJ;
		static Delegate cb_readMSR_arrayB;
		static Delegate cb_readMessage_IJLcom_mivoto_device_ResDataStruct_Z;
		static Delegate cb_read_autoPoll_arrayB;
		static Delegate cb_registerReceiver;
		static Delegate cb_sendCommand_arrayBI;
		static Delegate cb_sendCommandForRKI_arrayBI;
		static Delegate cb_sendCommandFw_arrayB;
		static Delegate cb_sendCommandOnly_arrayBI;
		static Delegate cb_setTimeoutOfSwipeCard_I;
		static Delegate cb_startCheckingConnection;
		static Delegate cb_unregisterReceiver;
		static Delegate cb_writeRXCharacteristic_arrayB;
		static Delegate cb_writeRXCharacteristic_try3times_arrayB;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Connected getter. When a C# subclass overrides
		/// Connected, the runtime calls this factory and registers the returned delegate as the
		/// native body of isConnected on the subclass's Java type.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			// Creates the wrapper only once and reuses it for every later registration. It wraps
			// n_IsConnected so that a managed exception is reported to the Android runtime instead
			// of unwinding through native frames.
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Entry point for Java calls to isConnected on a subclass. jnienv is the calling thread's
		/// JNI environment and native__this is the Java object.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame. GetObject finds
			// the managed peer bound to that Java object.
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the C# override, which may in turn call the base
			// getter below.
			return __this.Connected;
		}

		static Delegate GetSetConnected_ZHandler ()
		{
			if (cb_setConnected_Z == null)
				cb_setConnected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConnected_Z);
			return cb_setConnected_Z;
		}

		/// <summary>
		/// Java-to-C# path for setConnected. The JNI boolean arrives already converted to a C#
		/// bool.
		/// </summary>
		static void n_SetConnected_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual setter, so an override sees every value Java
			// sets.
			__this.Connected = connected;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter of Connected map to two different Java methods, so each gets its
		/// own cached method ID.
		/// </summary>
		static IntPtr id_isConnected;
		static IntPtr id_setConnected_Z;
		public virtual unsafe bool Connected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// Resolved against class_ref, which finds the method even when it is declared on a
				// Java superclass.
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				try {

					// When the runtime type is exactly this class, a virtual call lets Java
					// dispatch as usual. For a C# subclass, a virtual call would reach the
					// subclass's Java override and come back into managed code, so a base call
					// from an override would recurse. The nonvirtual call on ThresholdClass runs
					// the Java implementation directly, and it looks up the method ID on each call
					// instead of using the cache.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnected", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='setConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setConnected", "(Z)V", "GetSetConnected_ZHandler")]
			set {
				if (id_setConnected_Z == IntPtr.Zero)
					id_setConnected_Z = JNIEnv.GetMethodID (class_ref, "setConnected", "(Z)V");
				try {
					// Stack-allocated argument block with one slot per Java parameter, filled in
					// signature order, with no heap allocation.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter: virtual for this exact type, nonvirtual
					// on ThresholdClass for subclasses.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setConnected_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnected", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_isBTEnabled;
		/// <summary>
		/// A static Java method, so it is called on the class with no instance. There is no virtual
		/// or nonvirtual choice and no path for C# to override it.
		/// </summary>
		public static bool IsBTEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='isBTEnabled' and count(parameter)=0]"
			[Register ("isBTEnabled", "()Z", "GetIsBTEnabledHandler")]
			get {
				if (id_isBTEnabled == IntPtr.Zero)
					id_isBTEnabled = JNIEnv.GetStaticMethodID (class_ref, "isBTEnabled", "()Z");
				try {
					// The result comes straight from Java on each access and is not cached.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isBTEnabled);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for isRegistered, used only when a C# subclass overrides IsRegistered.
		/// </summary>
		static Delegate GetIsRegisteredHandler ()
		{
			if (cb_isRegistered == null)
				cb_isRegistered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRegistered);
			return cb_isRegistered;
		}

		static bool n_IsRegistered (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object without taking ownership of the reference.
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRegistered;
		}
#pragma warning restore 0169

		static IntPtr id_isRegistered;
		public virtual bool IsRegistered {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='isRegistered' and count(parameter)=0]"
			[Register ("isRegistered", "()Z", "GetIsRegisteredHandler")]
			get {
				// Cached method ID, used only on the virtual path. The subclass path resolves its
				// own ID each time.
				if (id_isRegistered == IntPtr.Zero)
					id_isRegistered = JNIEnv.GetMethodID (class_ref, "isRegistered", "()Z");
				try {

					// Exact-type check: only instances of this very class use the cached ID and
					// virtual dispatch.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRegistered);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRegistered", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for isSwipeEnabled. It follows the same create-once pattern as the
		/// other handlers.
		/// </summary>
		static Delegate GetIsSwipeEnabledHandler ()
		{
			if (cb_isSwipeEnabled == null)
				cb_isSwipeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSwipeEnabled);
			return cb_isSwipeEnabled;
		}

		static bool n_IsSwipeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property so a subclass override decides the value returned to
			// Java.
			return __this.IsSwipeEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isSwipeEnabled;
		public virtual bool IsSwipeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='isSwipeEnabled' and count(parameter)=0]"
			[Register ("isSwipeEnabled", "()Z", "GetIsSwipeEnabledHandler")]
			get {
				// The lookup fails at this point if the Java class has no isSwipeEnabled with
				// signature ()Z.
				if (id_isSwipeEnabled == IntPtr.Zero)
					id_isSwipeEnabled = JNIEnv.GetMethodID (class_ref, "isSwipeEnabled", "()Z");
				try {

					// Nonvirtual dispatch for subclasses reaches the Java body, not a Java
					// override made for a C# subclass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSwipeEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSwipeEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID. The empty connector in the Register attribute means no callback path
		/// exists, so C# cannot override this method.
		/// </summary>
		static IntPtr id_asciiBytesToString_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='asciiBytesToString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("asciiBytesToString", "([B)Ljava/lang/String;", "")]
		public static unsafe string AsciiBytesToString (byte[] bytes)
		{
			if (id_asciiBytesToString_arrayB == IntPtr.Zero)
				id_asciiBytesToString_arrayB = JNIEnv.GetStaticMethodID (class_ref, "asciiBytesToString", "([B)Ljava/lang/String;");
			// Copies the managed bytes into a new Java byte[] of the same length, for example 5
			// bytes into a 5-element Java array.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			string __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bytes);
				// GetString turns the returned java.lang.String into a .NET string and frees the
				// local reference. A null Java result becomes null.
				__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_asciiBytesToString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into the caller's array so any change the Java method
				// made is visible, then frees it. The copy-back is skipped for a null array, since
				// no Java array was made for it.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
			// Keeps bytes reachable until the Java call and the copy-back have finished.
			GC.KeepAlive (bytes);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for cancel, a void Java method with no parameters, hence the Action
		/// delegate type.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the C# override of Cancel when Java calls cancel on a subclass instance.
			__this.Cancel ();
		}
#pragma warning restore 0169

		static IntPtr id_cancel;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual void Cancel ()
		{
			// Method ID for cancel with signature ()V, cached after the first call.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			try {

				// Virtual call for this exact type, nonvirtual on ThresholdClass for subclasses,
				// so base.Cancel() in an override does not loop back into itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// close returns a Java boolean, so its handler delegate returns bool.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool returned by the override goes back to the Java caller unchanged.
			return __this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual bool Close ()
		{
			// Cached method ID for close ()Z.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");
			try {

				// The result of whichever Java body runs is returned as-is.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_close);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for connectToDevice. The third IntPtr in the delegate type is the
		/// BluetoothDevice argument.
		/// </summary>
		static Delegate GetConnectToDevice_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connectToDevice_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connectToDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectToDevice_Landroid_bluetooth_BluetoothDevice_);
			return cb_connectToDevice_Landroid_bluetooth_BluetoothDevice_;
		}

		static void n_ConnectToDevice_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java BluetoothDevice without taking ownership. A null from Java gives a
			// null device.
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			// Passes control to the possibly overridden ConnectToDevice.
			__this.ConnectToDevice (device);
		}
#pragma warning restore 0169

		static IntPtr id_connectToDevice_Landroid_bluetooth_BluetoothDevice_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='connectToDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("connectToDevice", "(Landroid/bluetooth/BluetoothDevice;)V", "GetConnectToDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ConnectToDevice (global::Android.Bluetooth.BluetoothDevice device)
		{
			// Method ID for connectToDevice taking an android.bluetooth.BluetoothDevice.
			if (id_connectToDevice_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_connectToDevice_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "connectToDevice", "(Landroid/bluetooth/BluetoothDevice;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the device's Java handle. A null device passes a Java null.
				__args [0] = new JValue (device);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_connectToDevice_Landroid_bluetooth_BluetoothDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectToDevice", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
			} finally {
				// Keeps the device wrapper from being collected or finalized while Java still uses
				// its handle.
				GC.KeepAlive (device);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for disableListen, which returns a boolean.
		/// </summary>
		static Delegate GetDisableListenHandler ()
		{
			if (cb_disableListen == null)
				cb_disableListen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableListen);
			return cb_disableListen;
		}

		static bool n_DisableListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java.
			return __this.DisableListen ();
		}
#pragma warning restore 0169

		static IntPtr id_disableListen;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='disableListen' and count(parameter)=0]"
		[Register ("disableListen", "()Z", "GetDisableListenHandler")]
		public virtual bool DisableListen ()
		{
			// Cached ID for disableListen ()Z.
			if (id_disableListen == IntPtr.Zero)
				id_disableListen = JNIEnv.GetMethodID (class_ref, "disableListen", "()Z");
			try {

				// Exact-type check selects the dispatch style, as in every instance member here.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_disableListen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableListen", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for disableSwipe, a void method with no parameters.
		/// </summary>
		static Delegate GetDisableSwipeHandler ()
		{
			if (cb_disableSwipe == null)
				cb_disableSwipe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableSwipe);
			return cb_disableSwipe;
		}

		static void n_DisableSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the C# override of DisableSwipe for Java callers.
			__this.DisableSwipe ();
		}
#pragma warning restore 0169

		static IntPtr id_disableSwipe;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='disableSwipe' and count(parameter)=0]"
		[Register ("disableSwipe", "()V", "GetDisableSwipeHandler")]
		public virtual void DisableSwipe ()
		{
			// Cached ID for disableSwipe ()V.
			if (id_disableSwipe == IntPtr.Zero)
				id_disableSwipe = JNIEnv.GetMethodID (class_ref, "disableSwipe", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_disableSwipe);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableSwipe", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for enableListen.
		/// </summary>
		static Delegate GetEnableListenHandler ()
		{
			if (cb_enableListen == null)
				cb_enableListen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableListen);
			return cb_enableListen;
		}

		static bool n_EnableListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the override's bool back to Java.
			return __this.EnableListen ();
		}
#pragma warning restore 0169

		static IntPtr id_enableListen;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='enableListen' and count(parameter)=0]"
		[Register ("enableListen", "()Z", "GetEnableListenHandler")]
		public virtual bool EnableListen ()
		{
			// Cached ID for enableListen ()Z.
			if (id_enableListen == IntPtr.Zero)
				id_enableListen = JNIEnv.GetMethodID (class_ref, "enableListen", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_enableListen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableListen", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the int timeout and the ResDataStruct reference between the
		/// environment and instance pointers and the bool result.
		/// </summary>
		static Delegate GetEnableRead_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_enableRead_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_enableRead_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_EnableRead_ILcom_mivoto_device_ResDataStruct_);
			return cb_enableRead_ILcom_mivoto_device_ResDataStruct_;
		}

		static bool n_EnableRead_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ResDataStruct argument as its managed peer without owning the
			// reference.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// timeout is passed through unchanged. No unit conversion happens on this path.
			bool __ret = __this.EnableRead (timeout, respData);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_enableRead_ILcom_mivoto_device_ResDataStruct_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='enableRead' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("enableRead", "(ILcom/mivoto/device/ResDataStruct;)Z", "GetEnableRead_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool EnableRead (int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Method ID for enableRead with signature (ILcom/mivoto/device/ResDataStruct;)Z.
			if (id_enableRead_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_enableRead_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "enableRead", "(ILcom/mivoto/device/ResDataStruct;)Z");
			try {
				// Two argument slots, filled in the Java parameter order: int first, then the
				// object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (timeout);
				__args [1] = new JValue (respData);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_enableRead_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableRead", "(ILcom/mivoto/device/ResDataStruct;)Z"), __args);
				// Returning from inside try still runs the finally, so respData stays alive until
				// after the call.
				return __ret;
			} finally {
				// Keeps the respData wrapper alive for the whole Java call.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for enableSwipe.
		/// </summary>
		static Delegate GetEnableSwipeHandler ()
		{
			if (cb_enableSwipe == null)
				cb_enableSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableSwipe);
			return cb_enableSwipe;
		}

		static bool n_EnableSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's return value goes back to Java.
			return __this.EnableSwipe ();
		}
#pragma warning restore 0169

		static IntPtr id_enableSwipe;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='enableSwipe' and count(parameter)=0]"
		[Register ("enableSwipe", "()Z", "GetEnableSwipeHandler")]
		public virtual bool EnableSwipe ()
		{
			// Cached ID for enableSwipe ()Z.
			if (id_enableSwipe == IntPtr.Zero)
				id_enableSwipe = JNIEnv.GetMethodID (class_ref, "enableSwipe", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_enableSwipe);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableSwipe", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for initWithThread.
		/// </summary>
		static Delegate GetInitWithThreadHandler ()
		{
			if (cb_initWithThread == null)
				cb_initWithThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InitWithThread);
			return cb_initWithThread;
		}

		static bool n_InitWithThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the C# override and hands its bool to Java.
			return __this.InitWithThread ();
		}
#pragma warning restore 0169

		static IntPtr id_initWithThread;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='initWithThread' and count(parameter)=0]"
		[Register ("initWithThread", "()Z", "GetInitWithThreadHandler")]
		public virtual bool InitWithThread ()
		{
			// Cached ID for initWithThread ()Z.
			if (id_initWithThread == IntPtr.Zero)
				id_initWithThread = JNIEnv.GetMethodID (class_ref, "initWithThread", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_initWithThread);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initWithThread", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for read. The delegate takes the buffer reference and a long time limit
		/// and returns an int.
		/// </summary>
		static Delegate GetRead_arrayBJHandler ()
		{
			if (cb_read_arrayBJ == null)
				cb_read_arrayBJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_Read_arrayBJ);
			return cb_read_arrayBJ;
		}

		static int n_Read_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, long timeLimit)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java buffer into a new managed array. DoNotTransfer leaves the Java
			// reference with the caller.
			byte[] buff = (byte[]) JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (buff, timeLimit);
			if (buff != null)
				JNIEnv.CopyArray (buff, native_buff);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_read_arrayBJ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
		[Register ("read", "([BJ)I", "GetRead_arrayBJHandler")]
		public virtual unsafe int Read (byte[] buff, long timeLimit)
		{
			// Method ID for read ([BJ)I. J is the Java long that carries timeLimit.
			if (id_read_arrayBJ == IntPtr.Zero)
				id_read_arrayBJ = JNIEnv.GetMethodID (class_ref, "read", "([BJ)I");
			// The whole buffer is copied each way, for example 1024 bytes in and 1024 bytes back,
			// whatever the Java side actually writes.
			IntPtr native_buff = JNIEnv.NewArray (buff);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_buff);
				// A C# long maps directly to the Java long slot.
				__args [1] = new JValue (timeLimit);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_read_arrayBJ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "([BJ)I"), __args);
				return __ret;
			} finally {
				// Copy-back comes before DeleteLocalRef, because the handle is invalid once
				// deleted. The returned count and the filled caller buffer come from this step.
				if (buff != null) {
					JNIEnv.CopyArray (native_buff, buff);
					JNIEnv.DeleteLocalRef (native_buff);
				}
				// Keeps buff reachable until the copy-back is done.
				GC.KeepAlive (buff);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for readMSR, which takes one byte array and returns an int.
		/// </summary>
		static Delegate GetReadMSR_arrayBHandler ()
		{
			if (cb_readMSR_arrayB == null)
				cb_readMSR_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMSR_arrayB);
			return cb_readMSR_arrayB;
		}

		static int n_ReadMSR_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java data array handed to the override.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadMSR (data);
			// Writes the override made to data are copied back to the Java array before returning.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readMSR_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='readMSR' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("readMSR", "([B)I", "GetReadMSR_arrayBHandler")]
		public virtual unsafe int ReadMSR (byte[] data)
		{
			// Cached ID for readMSR ([B)I.
			if (id_readMSR_arrayB == IntPtr.Zero)
				id_readMSR_arrayB = JNIEnv.GetMethodID (class_ref, "readMSR", "([B)I");
			// Java-side copy of data that the Java method reads and may fill.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_readMSR_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readMSR", "([B)I"), __args);
				return __ret;
			} finally {
				// Copies Java's result bytes into data, then releases the temporary Java array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for readMessage. Its delegate carries int, long, object and bool
		/// parameters and returns bool.
		/// </summary>
		static Delegate GetReadMessage_IJLcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_readMessage_IJLcom_mivoto_device_ResDataStruct_Z == null)
				cb_readMessage_IJLcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr, bool, bool>) n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_Z);
			return cb_readMessage_IJLcom_mivoto_device_ResDataStruct_Z;
		}

		static bool n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, int timeout, long startTime, IntPtr native_respData, bool ignoreLCDMsg)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps respData without owning it. The other three arguments are primitives and pass
			// through directly.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReadMessage (timeout, startTime, respData, ignoreLCDMsg);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readMessage_IJLcom_mivoto_device_ResDataStruct_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='readMessage' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.mivoto.device.ResDataStruct'] and parameter[4][@type='boolean']]"
		[Register ("readMessage", "(IJLcom/mivoto/device/ResDataStruct;Z)Z", "GetReadMessage_IJLcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe bool ReadMessage (int timeout, long startTime, global::Com.Mivoto.Device.ResDataStruct respData, bool ignoreLCDMsg)
		{
			// Method ID for readMessage with signature (IJLcom/mivoto/device/ResDataStruct;Z)Z.
			if (id_readMessage_IJLcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_readMessage_IJLcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;Z)Z");
			try {
				// Four slots in signature order: timeout, startTime, respData, ignoreLCDMsg.
				// Reordering them would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (timeout);
				__args [1] = new JValue (startTime);
				__args [2] = new JValue (respData);
				__args [3] = new JValue (ignoreLCDMsg);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_readMessage_IJLcom_mivoto_device_ResDataStruct_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;Z)Z"), __args);
				return __ret;
			} finally {
				// Holds respData alive until the Java call has returned.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for read_autoPoll, which takes one byte buffer and returns an int.
		/// </summary>
		static Delegate GetRead_autoPoll_arrayBHandler ()
		{
			if (cb_read_autoPoll_arrayB == null)
				cb_read_autoPoll_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Read_autoPoll_arrayB);
			return cb_read_autoPoll_arrayB;
		}

		static int n_Read_autoPoll_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buff)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buff = (byte[]) JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override fills buff, which is then copied back into the Java array.
			int __ret = __this.Read_autoPoll (buff);
			if (buff != null)
				JNIEnv.CopyArray (buff, native_buff);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_read_autoPoll_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='read_autoPoll' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("read_autoPoll", "([B)I", "GetRead_autoPoll_arrayBHandler")]
		public virtual unsafe int Read_autoPoll (byte[] buff)
		{
			// Cached ID for read_autoPoll ([B)I.
			if (id_read_autoPoll_arrayB == IntPtr.Zero)
				id_read_autoPoll_arrayB = JNIEnv.GetMethodID (class_ref, "read_autoPoll", "([B)I");
			// Fresh Java array holding a copy of buff.
			IntPtr native_buff = JNIEnv.NewArray (buff);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_buff);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_read_autoPoll_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read_autoPoll", "([B)I"), __args);
				return __ret;
			} finally {
				// The caller's buff receives whatever Java left in the array, and then the local
				// reference is released.
				if (buff != null) {
					JNIEnv.CopyArray (native_buff, buff);
					JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for registerReceiver, a no-argument void method.
		/// </summary>
		static Delegate GetRegisterReceiverHandler ()
		{
			if (cb_registerReceiver == null)
				cb_registerReceiver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterReceiver);
			return cb_registerReceiver;
		}

		static void n_RegisterReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This C# method has the same name as the Context method but no arguments. It forwards
			// Java's registerReceiver() call to the override.
			__this.RegisterReceiver ();
		}
#pragma warning restore 0169

		static IntPtr id_registerReceiver;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='registerReceiver' and count(parameter)=0]"
		[Register ("registerReceiver", "()V", "GetRegisterReceiverHandler")]
		public virtual void RegisterReceiver ()
		{
			// Cached ID for registerReceiver ()V. The lookup is by name and signature, so it does
			// not match the Context overloads that take arguments.
			if (id_registerReceiver == IntPtr.Zero)
				id_registerReceiver = JNIEnv.GetMethodID (class_ref, "registerReceiver", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerReceiver);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerReceiver", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for sendCommand. The delegate returns an IntPtr because the Java method
		/// returns a byte[].
		/// </summary>
		static Delegate GetSendCommand_arrayBIHandler ()
		{
			if (cb_sendCommand_arrayBI == null)
				cb_sendCommand_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommand_arrayBI);
			return cb_sendCommand_arrayBI;
		}

		static IntPtr n_SendCommand_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_command, int timeout)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is copied into a new Java array whose local reference is returned
			// to the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommand (command, timeout));
			// The command array is also copied back, so changes the override made to it reach
			// Java.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendCommand_arrayBI;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("sendCommand", "([BI)[B", "GetSendCommand_arrayBIHandler")]
		public virtual unsafe byte[] SendCommand (byte[] command, int timeout)
		{
			// Method ID for sendCommand ([BI)[B.
			if (id_sendCommand_arrayBI == IntPtr.Zero)
				id_sendCommand_arrayBI = JNIEnv.GetMethodID (class_ref, "sendCommand", "([BI)[B");
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_command);
				__args [1] = new JValue (timeout);
				byte[] __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sendCommand_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "([BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// The command array is overwritten with the Java array's contents after the call.
				// These match the input unless Java changed them.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for sendCommandForRKI, with the same shape as sendCommand.
		/// </summary>
		static Delegate GetSendCommandForRKI_arrayBIHandler ()
		{
			if (cb_sendCommandForRKI_arrayBI == null)
				cb_sendCommandForRKI_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandForRKI_arrayBI);
			return cb_sendCommandForRKI_arrayBI;
		}

		static IntPtr n_SendCommandForRKI_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_command, int timeout)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Converts the override's byte[] result into a Java array for the caller.
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommandForRKI (command, timeout));
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendCommandForRKI_arrayBI;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='sendCommandForRKI' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("sendCommandForRKI", "([BI)[B", "GetSendCommandForRKI_arrayBIHandler")]
		public virtual unsafe byte[] SendCommandForRKI (byte[] command, int timeout)
		{
			// Cached ID for sendCommandForRKI ([BI)[B.
			if (id_sendCommandForRKI_arrayBI == IntPtr.Zero)
				id_sendCommandForRKI_arrayBI = JNIEnv.GetMethodID (class_ref, "sendCommandForRKI", "([BI)[B");
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_command);
				__args [1] = new JValue (timeout);
				byte[] __ret;
				// Converts the returned Java array to a managed one on either dispatch path.
				if (((object) this).GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sendCommandForRKI_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandForRKI", "([BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Copies command back and releases the temporary Java array.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for sendCommandFw. It takes one array and no timeout, so the delegate
		/// has one fewer parameter than the sendCommand handler.
		/// </summary>
		static Delegate GetSendCommandFw_arrayBHandler ()
		{
			if (cb_sendCommandFw_arrayB == null)
				cb_sendCommandFw_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCommandFw_arrayB);
			return cb_sendCommandFw_arrayB;
		}

		static IntPtr n_SendCommandFw_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result is converted to a Java array for the return value.
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommandFw (command));
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendCommandFw_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='sendCommandFw' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendCommandFw", "([B)[B", "GetSendCommandFw_arrayBHandler")]
		public virtual unsafe byte[] SendCommandFw (byte[] command)
		{
			// Cached ID for sendCommandFw ([B)[B.
			if (id_sendCommandFw_arrayB == IntPtr.Zero)
				id_sendCommandFw_arrayB = JNIEnv.GetMethodID (class_ref, "sendCommandFw", "([B)[B");
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_command);
				byte[] __ret;
				// Each path converts the returned Java array into a managed byte[] and frees the
				// local reference.
				if (((object) this).GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sendCommandFw_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandFw", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Copies command back, then deletes the local reference.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for sendCommandOnly, with the same delegate shape as sendCommand.
		/// </summary>
		static Delegate GetSendCommandOnly_arrayBIHandler ()
		{
			if (cb_sendCommandOnly_arrayBI == null)
				cb_sendCommandOnly_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandOnly_arrayBI);
			return cb_sendCommandOnly_arrayBI;
		}

		static IntPtr n_SendCommandOnly_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_command, int timeout)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result becomes a new Java array returned to the caller.
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommandOnly (command, timeout));
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendCommandOnly_arrayBI;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='sendCommandOnly' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("sendCommandOnly", "([BI)[B", "GetSendCommandOnly_arrayBIHandler")]
		public virtual unsafe byte[] SendCommandOnly (byte[] command, int timeout)
		{
			// Cached ID for sendCommandOnly ([BI)[B.
			if (id_sendCommandOnly_arrayBI == IntPtr.Zero)
				id_sendCommandOnly_arrayBI = JNIEnv.GetMethodID (class_ref, "sendCommandOnly", "([BI)[B");
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_command);
				__args [1] = new JValue (timeout);
				byte[] __ret;
				// The returned Java array is copied into a new managed array.
				if (((object) this).GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sendCommandOnly_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandOnly", "([BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Updates the caller's command array from Java and releases the temporary array.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Static method ID. The empty connector means setBluetoothDevice has no override path from
		/// C#.
		/// </summary>
		static IntPtr id_setBluetoothDevice_Landroid_bluetooth_BluetoothDevice_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='setBluetoothDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("setBluetoothDevice", "(Landroid/bluetooth/BluetoothDevice;)V", "")]
		public static unsafe void SetBluetoothDevice (global::Android.Bluetooth.BluetoothDevice btleDev)
		{
			if (id_setBluetoothDevice_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_setBluetoothDevice_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetStaticMethodID (class_ref, "setBluetoothDevice", "(Landroid/bluetooth/BluetoothDevice;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (btleDev);
				// Called on the class, so the device is stored at class level rather than on any
				// one controller instance.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setBluetoothDevice_Landroid_bluetooth_BluetoothDevice_, __args);
			} finally {
				// Keeps btleDev alive until the static call returns.
				GC.KeepAlive (btleDev);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for setTimeoutOfSwipeCard, which takes an int and returns void.
		/// </summary>
		static Delegate GetSetTimeoutOfSwipeCard_IHandler ()
		{
			if (cb_setTimeoutOfSwipeCard_I == null)
				cb_setTimeoutOfSwipeCard_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeoutOfSwipeCard_I);
			return cb_setTimeoutOfSwipeCard_I;
		}

		static void n_SetTimeoutOfSwipeCard_I (IntPtr jnienv, IntPtr native__this, int timeoutInSec)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// timeoutInSec reaches the override unchanged.
			__this.SetTimeoutOfSwipeCard (timeoutInSec);
		}
#pragma warning restore 0169

		static IntPtr id_setTimeoutOfSwipeCard_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='setTimeoutOfSwipeCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeoutOfSwipeCard", "(I)V", "GetSetTimeoutOfSwipeCard_IHandler")]
		public virtual unsafe void SetTimeoutOfSwipeCard (int timeoutInSec)
		{
			// Cached ID for setTimeoutOfSwipeCard (I)V.
			if (id_setTimeoutOfSwipeCard_I == IntPtr.Zero)
				id_setTimeoutOfSwipeCard_I = JNIEnv.GetMethodID (class_ref, "setTimeoutOfSwipeCard", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is passed as-is. This layer does no range check or unit conversion.
				__args [0] = new JValue (timeoutInSec);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTimeoutOfSwipeCard_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeoutOfSwipeCard", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for startCheckingConnection.
		/// </summary>
		static Delegate GetStartCheckingConnectionHandler ()
		{
			if (cb_startCheckingConnection == null)
				cb_startCheckingConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCheckingConnection);
			return cb_startCheckingConnection;
		}

		static void n_StartCheckingConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the override.
			__this.StartCheckingConnection ();
		}
#pragma warning restore 0169

		static IntPtr id_startCheckingConnection;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='startCheckingConnection' and count(parameter)=0]"
		[Register ("startCheckingConnection", "()V", "GetStartCheckingConnectionHandler")]
		public virtual void StartCheckingConnection ()
		{
			// Cached ID for startCheckingConnection ()V.
			if (id_startCheckingConnection == IntPtr.Zero)
				id_startCheckingConnection = JNIEnv.GetMethodID (class_ref, "startCheckingConnection", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startCheckingConnection);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCheckingConnection", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for unregisterReceiver, a no-argument void method.
		/// </summary>
		static Delegate GetUnregisterReceiverHandler ()
		{
			if (cb_unregisterReceiver == null)
				cb_unregisterReceiver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterReceiver);
			return cb_unregisterReceiver;
		}

		static void n_UnregisterReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the C# override for Java callers.
			__this.UnregisterReceiver ();
		}
#pragma warning restore 0169

		static IntPtr id_unregisterReceiver;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='unregisterReceiver' and count(parameter)=0]"
		[Register ("unregisterReceiver", "()V", "GetUnregisterReceiverHandler")]
		public virtual void UnregisterReceiver ()
		{
			// Cached ID for unregisterReceiver ()V. The signature lookup keeps it apart from the
			// Context overload that takes a receiver.
			if (id_unregisterReceiver == IntPtr.Zero)
				id_unregisterReceiver = JNIEnv.GetMethodID (class_ref, "unregisterReceiver", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterReceiver);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterReceiver", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for writeRXCharacteristic. The Java method returns void, so the
		/// delegate is an Action.
		/// </summary>
		static Delegate GetWriteRXCharacteristic_arrayBHandler ()
		{
			if (cb_writeRXCharacteristic_arrayB == null)
				cb_writeRXCharacteristic_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteRXCharacteristic_arrayB);
			return cb_writeRXCharacteristic_arrayB;
		}

		static void n_WriteRXCharacteristic_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteRXCharacteristic (command);
			// The command array is copied back even though the method returns nothing, so Java
			// sees any change the override made.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		static IntPtr id_writeRXCharacteristic_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='writeRXCharacteristic' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeRXCharacteristic", "([B)V", "GetWriteRXCharacteristic_arrayBHandler")]
		public virtual unsafe void WriteRXCharacteristic (byte[] command)
		{
			// Cached ID for writeRXCharacteristic ([B)V.
			if (id_writeRXCharacteristic_arrayB == IntPtr.Zero)
				id_writeRXCharacteristic_arrayB = JNIEnv.GetMethodID (class_ref, "writeRXCharacteristic", "([B)V");
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_command);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeRXCharacteristic_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeRXCharacteristic", "([B)V"), __args);
			} finally {
				// Caller's command is refreshed from the Java array, then the temporary array is
				// released.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for writeRXCharacteristic_try3times, which returns a boolean.
		/// </summary>
		static Delegate GetWriteRXCharacteristic_try3times_arrayBHandler ()
		{
			if (cb_writeRXCharacteristic_try3times_arrayB == null)
				cb_writeRXCharacteristic_try3times_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_WriteRXCharacteristic_try3times_arrayB);
			return cb_writeRXCharacteristic_try3times_arrayB;
		}

		static bool n_WriteRXCharacteristic_try3times_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Mivoto.Device.Bluetooth.BluetoothLEController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothLEController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's bool result goes back to Java after the array copy-back.
			bool __ret = __this.WriteRXCharacteristic_try3times (command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_writeRXCharacteristic_try3times_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/method[@name='writeRXCharacteristic_try3times' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeRXCharacteristic_try3times", "([B)Z", "GetWriteRXCharacteristic_try3times_arrayBHandler")]
		public virtual unsafe bool WriteRXCharacteristic_try3times (byte[] command)
		{
			// Cached ID for writeRXCharacteristic_try3times ([B)Z.
			if (id_writeRXCharacteristic_try3times_arrayB == IntPtr.Zero)
				id_writeRXCharacteristic_try3times_arrayB = JNIEnv.GetMethodID (class_ref, "writeRXCharacteristic_try3times", "([B)Z");
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_command);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_writeRXCharacteristic_try3times_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeRXCharacteristic_try3times", "([B)Z"), __args);
				return __ret;
			} finally {
				// Copies the array back and releases the temporary Java array before the bool
				// result reaches the caller.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='DISABLE_NOTIFICATION_VALUE']"
		[Register ("DISABLE_NOTIFICATION_VALUE")]
		public const int DisableNotificationValue = (int) 22920;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='ENABLE_NOTIFICATION_VALUE']"
		[Register ("ENABLE_NOTIFICATION_VALUE")]
		public const int EnableNotificationValue = (int) 22919;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/field[@name='WRITE_TYPE_DEFAULT']"
		[Register ("WRITE_TYPE_DEFAULT")]
		public const int WriteTypeDefault = (int) 2;

		/// <summary>
		/// Constructor ID for the three-argument Java constructor, looked up on first construction
		/// of this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.bluetooth']/class[@name='BluetoothLEController']/constructor[@name='BluetoothLEController' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.mivoto.device.bluetooth.IDTechBluetoothMsg'] and parameter[3][@type='com.mivoto.device.bluetooth.BluetoothControllerMsg']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Lcom/mivoto/device/bluetooth/BluetoothControllerMsg;)V", "")]
		public unsafe BluetoothLEController (global::Android.Content.Context context, global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg msg, global::Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsg msg2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction with IntPtr.Zero leaves Handle zero. A non-zero Handle here means
			// the object is already bound to a Java instance, as when the runtime builds the
			// managed peer for an object Java created, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots in signature order: context, msg, msg2. The JValues carry
				// each object's handle, and null passes a Java null.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (msg);
				__args [2] = new JValue (msg2);
				// For a C# subclass, the Java object is created from the subclass's own Java type
				// with the same constructor signature, so Java calls to overridden methods reach
				// the C# overrides.
				if (GetType () != typeof (BluetoothLEController)) {
					// SetHandle binds this managed object to the new Java object and takes over
					// the local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Lcom/mivoto/device/bluetooth/BluetoothControllerMsg;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that
					// StartCreateInstance made and bound. The peer is therefore in place if the
					// constructor calls back into managed code.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Lcom/mivoto/device/bluetooth/BluetoothControllerMsg;)V", __args);
					// Returns early so the base-class path below does not create a second Java
					// object.
					return;
				}

				// The Java constructor is looked up under the name "<init>" with the same
				// signature.
				if (id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/mivoto/device/bluetooth/IDTechBluetoothMsg;Lcom/mivoto/device/bluetooth/BluetoothControllerMsg;)V");
				// Creates and binds the Java object of this class, taking over the local
				// reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor with the three arguments on the bound object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_IDTechBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_, __args);
			} finally {
				// The three KeepAlive calls keep each argument wrapper reachable until
				// construction, including the Java constructor, has finished.
				GC.KeepAlive (context);
				GC.KeepAlive (msg);
				GC.KeepAlive (msg2);
			}
		}

	}
}
