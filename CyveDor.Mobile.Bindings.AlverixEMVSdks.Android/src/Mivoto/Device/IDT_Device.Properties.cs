using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	public partial class IDT_Device : global::Java.Lang.Object {

		/// <summary>
		/// Register ties this property to the Java static field _bypassCompletion. That name, and
		/// the name string passed to GetStaticFieldID below, must match the Java field exactly, or
		/// the field lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("_bypassCompletion")]
		public static bool BypassCompletion {
			get {
				// IntPtr.Zero means the ID has not been resolved yet. A JNI field ID stays valid
				// while the class is loaded, so the getter and setter share this one cached value
				// and look it up at most once between them.
				if (_bypassCompletion_jfieldId == IntPtr.Zero)
					_bypassCompletion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_bypassCompletion", "Z");
			try {
				// The "Z" signature declares a Java boolean, so the value is read with the boolean
				// accessor. Using a different signature or accessor for this field would not match
				// the Java declaration.
				return JNIEnv.GetStaticBooleanField (class_ref, _bypassCompletion_jfieldId);
			} finally {
			}
			}
			set {
				// The setter repeats the same lazy lookup because it may run before any get has
				// cached the ID.
				if (_bypassCompletion_jfieldId == IntPtr.Zero)
					_bypassCompletion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_bypassCompletion", "Z");
			try {
				// The value is written straight into the Java field with no checks on the managed
				// side. Java code reading _bypassCompletion sees the change immediately.
				JNIEnv.SetStaticField (class_ref, _bypassCompletion_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// This property wraps an object field whose type is the nested DEVICE_TYPE class inside
		/// ReaderInfo. It uses the same cached-ID pattern, with reference handling added to both
		/// accessors.
		/// </summary>
		[global::Android.Runtime.Register ("_bypassDevice")]
		public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE BypassDevice {
			get {
				// The signature uses the JVM form of a nested type, with a dollar sign between the
				// outer and inner class names and a trailing semicolon for an object type.
				if (_bypassDevice_jfieldId == IntPtr.Zero)
					_bypassDevice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_bypassDevice", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			try {
				// GetStaticObjectField returns a new local reference, which must be released or
				// handed to a wrapper that takes it over.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _bypassDevice_jfieldId);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// previous line, so the getter deletes nothing itself. If the Java field holds
				// null, the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				if (_bypassDevice_jfieldId == IntPtr.Zero)
					_bypassDevice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_bypassDevice", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
				// ToLocalJniHandle creates a fresh local reference to the Java object behind the
				// managed value. That reference exists only for the duration of this write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// Once stored, the static field keeps the Java object reachable by itself, so the
				// local reference is no longer needed afterward.
				JNIEnv.SetStaticField (class_ref, _bypassDevice_jfieldId, native_value);
			} finally {
				// The local reference is deleted in finally, so it is released even when
				// SetStaticField throws. Without this, each set would leave one more entry in the
				// thread's local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Boolean field _isDeviceFilter, using the same lazy lookup and Z-typed read and write as
		/// BypassCompletion. It has its own cached ID, so it is resolved independently on its first
		/// access.
		/// </summary>
		[global::Android.Runtime.Register ("_isDeviceFilter")]
		public static bool IsDeviceFilter {
			get {
				if (_isDeviceFilter_jfieldId == IntPtr.Zero)
					_isDeviceFilter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isDeviceFilter", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, _isDeviceFilter_jfieldId);
			} finally {
			}
			}
			set {
				if (_isDeviceFilter_jfieldId == IntPtr.Zero)
					_isDeviceFilter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isDeviceFilter", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, _isDeviceFilter_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field _isFastEMV. Each get goes back to the JVM, so a value read earlier can be
		/// stale if Java code changed the field in between.
		/// </summary>
		[global::Android.Runtime.Register ("_isFastEMV")]
		public static bool IsFastEMV {
			get {
				if (_isFastEMV_jfieldId == IntPtr.Zero)
					_isFastEMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isFastEMV", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, _isFastEMV_jfieldId);
			} finally {
			}
			}
			set {
				if (_isFastEMV_jfieldId == IntPtr.Zero)
					_isFastEMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isFastEMV", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, _isFastEMV_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field _isK4, with the same pattern as the other Z-typed fields. The property
		/// name keeps the Java name with its leading underscore removed.
		/// </summary>
		[global::Android.Runtime.Register ("_isK4")]
		public static bool IsK4 {
			get {
				if (_isK4_jfieldId == IntPtr.Zero)
					_isK4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isK4", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, _isK4_jfieldId);
			} finally {
			}
			}
			set {
				if (_isK4_jfieldId == IntPtr.Zero)
					_isK4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isK4", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, _isK4_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field _isSRED, mirrored one to one. Setting it here changes the value every Java
		/// reader of the static field observes.
		/// </summary>
		[global::Android.Runtime.Register ("_isSRED")]
		public static bool IsSRED {
			get {
				if (_isSRED_jfieldId == IntPtr.Zero)
					_isSRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isSRED", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, _isSRED_jfieldId);
			} finally {
			}
			}
			set {
				if (_isSRED_jfieldId == IntPtr.Zero)
					_isSRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isSRED", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, _isSRED_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field _isTTK. The field is static, so it is shared by all IDT_Device instances
		/// in the process rather than held per object.
		/// </summary>
		[global::Android.Runtime.Register ("_isTTK")]
		public static bool IsTTK {
			get {
				if (_isTTK_jfieldId == IntPtr.Zero)
					_isTTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isTTK", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, _isTTK_jfieldId);
			} finally {
			}
			}
			set {
				if (_isTTK_jfieldId == IntPtr.Zero)
					_isTTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isTTK", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, _isTTK_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field _isThales, with the same cached field ID and direct JNI boolean read and
		/// write.
		/// </summary>
		[global::Android.Runtime.Register ("_isThales")]
		public static bool IsThales {
			get {
				if (_isThales_jfieldId == IntPtr.Zero)
					_isThales_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isThales", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, _isThales_jfieldId);
			} finally {
			}
			}
			set {
				if (_isThales_jfieldId == IntPtr.Zero)
					_isThales_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isThales", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, _isThales_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field allowReceiverCallback. Unlike the fields above, its Java name has no
		/// underscore prefix, and the registered name must keep that exact spelling.
		/// </summary>
		[global::Android.Runtime.Register ("allowReceiverCallback")]
		public static bool AllowReceiverCallback {
			get {
				if (allowReceiverCallback_jfieldId == IntPtr.Zero)
					allowReceiverCallback_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "allowReceiverCallback", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, allowReceiverCallback_jfieldId);
			} finally {
			}
			}
			set {
				if (allowReceiverCallback_jfieldId == IntPtr.Zero)
					allowReceiverCallback_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "allowReceiverCallback", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, allowReceiverCallback_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field audioUnplugged, resolved by name and Z signature on its first access and
		/// read or written directly after that.
		/// </summary>
		[global::Android.Runtime.Register ("audioUnplugged")]
		public static bool AudioUnplugged {
			get {
				if (audioUnplugged_jfieldId == IntPtr.Zero)
					audioUnplugged_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "audioUnplugged", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, audioUnplugged_jfieldId);
			} finally {
			}
			}
			set {
				if (audioUnplugged_jfieldId == IntPtr.Zero)
					audioUnplugged_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "audioUnplugged", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, audioUnplugged_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field autoEMV, mirrored with no managed cache of the value itself; only the
		/// field ID is cached.
		/// </summary>
		[global::Android.Runtime.Register ("autoEMV")]
		public static bool AutoEMV {
			get {
				if (autoEMV_jfieldId == IntPtr.Zero)
					autoEMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "autoEMV", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, autoEMV_jfieldId);
			} finally {
			}
			}
			set {
				if (autoEMV_jfieldId == IntPtr.Zero)
					autoEMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "autoEMV", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, autoEMV_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// This object field holds an Android BluetoothDevice. It uses the same reference handling
		/// as BypassDevice: the getter transfers its local reference to the wrapper, and the setter
		/// deletes its temporary one.
		/// </summary>
		[global::Android.Runtime.Register ("bleDevice")]
		public static global::Android.Bluetooth.BluetoothDevice BleDevice {
			get {
				if (bleDevice_jfieldId == IntPtr.Zero)
					bleDevice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bleDevice", "Landroid/bluetooth/BluetoothDevice;");
			try {
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, bleDevice_jfieldId);
				// The wrapper returned here takes ownership of the local reference. Two gets may
				// return different wrapper objects over the same Java device, so compare devices
				// by their contents, not by reference.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				if (bleDevice_jfieldId == IntPtr.Zero)
					bleDevice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bleDevice", "Landroid/bluetooth/BluetoothDevice;");
				// A temporary local reference is made for the value being stored and released in
				// the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetStaticField (class_ref, bleDevice_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Int field bleRetryCount. The "I" signature is a 32-bit Java int, which matches C# int
		/// exactly, so no range conversion occurs in either direction.
		/// </summary>
		[global::Android.Runtime.Register ("bleRetryCount")]
		public static int BleRetryCount {
			get {
				if (bleRetryCount_jfieldId == IntPtr.Zero)
					bleRetryCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bleRetryCount", "I");
			try {
				// GetStaticIntField returns the raw Java int. For example, if Java stored 3, this
				// returns 3, and a negative value written here is stored unchanged.
				return JNIEnv.GetStaticIntField (class_ref, bleRetryCount_jfieldId);
			} finally {
			}
			}
			set {
				if (bleRetryCount_jfieldId == IntPtr.Zero)
					bleRetryCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bleRetryCount", "I");
			try {
				JNIEnv.SetStaticField (class_ref, bleRetryCount_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field btleFirstBypass, with the same lazy ID lookup and direct boolean access.
		/// </summary>
		[global::Android.Runtime.Register ("btleFirstBypass")]
		public static bool BtleFirstBypass {
			get {
				if (btleFirstBypass_jfieldId == IntPtr.Zero)
					btleFirstBypass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "btleFirstBypass", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, btleFirstBypass_jfieldId);
			} finally {
			}
			}
			set {
				if (btleFirstBypass_jfieldId == IntPtr.Zero)
					btleFirstBypass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "btleFirstBypass", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, btleFirstBypass_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field btleFirstConnect. Its cached field ID is separate from the other btle
		/// fields, so each one is looked up on its own first use.
		/// </summary>
		[global::Android.Runtime.Register ("btleFirstConnect")]
		public static bool BtleFirstConnect {
			get {
				if (btleFirstConnect_jfieldId == IntPtr.Zero)
					btleFirstConnect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "btleFirstConnect", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, btleFirstConnect_jfieldId);
			} finally {
			}
			}
			set {
				if (btleFirstConnect_jfieldId == IntPtr.Zero)
					btleFirstConnect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "btleFirstConnect", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, btleFirstConnect_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field btleReConnect. The casing of the registered name must match the Java field
		/// exactly, including the capital C.
		/// </summary>
		[global::Android.Runtime.Register ("btleReConnect")]
		public static bool BtleReConnect {
			get {
				if (btleReConnect_jfieldId == IntPtr.Zero)
					btleReConnect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "btleReConnect", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, btleReConnect_jfieldId);
			} finally {
			}
			}
			set {
				if (btleReConnect_jfieldId == IntPtr.Zero)
					btleReConnect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "btleReConnect", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, btleReConnect_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field cardSeated. Every read queries the JVM afresh, so polling this property
		/// reflects updates made by Java code.
		/// </summary>
		[global::Android.Runtime.Register ("cardSeated")]
		public static bool CardSeated {
			get {
				if (cardSeated_jfieldId == IntPtr.Zero)
					cardSeated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cardSeated", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, cardSeated_jfieldId);
			} finally {
			}
			}
			set {
				if (cardSeated_jfieldId == IntPtr.Zero)
					cardSeated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cardSeated", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, cardSeated_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Int field connectTimes, a 32-bit Java int exposed as a C# int, using the shared
		/// lazy-lookup pattern.
		/// </summary>
		[global::Android.Runtime.Register ("connectTimes")]
		public static int ConnectTimes {
			get {
				if (connectTimes_jfieldId == IntPtr.Zero)
					connectTimes_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "connectTimes", "I");
			try {
				// The count comes straight from the JVM on each read, and no managed bounds are
				// applied.
				return JNIEnv.GetStaticIntField (class_ref, connectTimes_jfieldId);
			} finally {
			}
			}
			set {
				if (connectTimes_jfieldId == IntPtr.Zero)
					connectTimes_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "connectTimes", "I");
			try {
				JNIEnv.SetStaticField (class_ref, connectTimes_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field emvCancelTransaction. A value set here is visible at once to Java code
		/// that reads the static field.
		/// </summary>
		[global::Android.Runtime.Register ("emvCancelTransaction")]
		public static bool EmvCancelTransaction {
			get {
				if (emvCancelTransaction_jfieldId == IntPtr.Zero)
					emvCancelTransaction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emvCancelTransaction", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, emvCancelTransaction_jfieldId);
			} finally {
			}
			}
			set {
				if (emvCancelTransaction_jfieldId == IntPtr.Zero)
					emvCancelTransaction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emvCancelTransaction", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, emvCancelTransaction_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Double field emv_amount. The "D" signature is a 64-bit IEEE 754 Java double, the same
		/// format as C# double.
		/// </summary>
		[global::Android.Runtime.Register ("emv_amount")]
		public static double EmvAmount {
			get {
				if (emv_amount_jfieldId == IntPtr.Zero)
					emv_amount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emv_amount", "D");
			try {
				// Because both sides use the same double format, a value such as 12.34 comes back
				// bit-for-bit as it was stored.
				return JNIEnv.GetStaticDoubleField (class_ref, emv_amount_jfieldId);
			} finally {
			}
			}
			set {
				if (emv_amount_jfieldId == IntPtr.Zero)
					emv_amount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emv_amount", "D");
			try {
				// The double is written with no rounding or validation on the managed side.
				JNIEnv.SetStaticField (class_ref, emv_amount_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Double field emv_amtOther, with the same D-typed pattern and exact round trip as
		/// EmvAmount.
		/// </summary>
		[global::Android.Runtime.Register ("emv_amtOther")]
		public static double EmvAmtOther {
			get {
				if (emv_amtOther_jfieldId == IntPtr.Zero)
					emv_amtOther_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emv_amtOther", "D");
			try {
				return JNIEnv.GetStaticDoubleField (class_ref, emv_amtOther_jfieldId);
			} finally {
			}
			}
			set {
				if (emv_amtOther_jfieldId == IntPtr.Zero)
					emv_amtOther_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emv_amtOther", "D");
			try {
				JNIEnv.SetStaticField (class_ref, emv_amtOther_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Byte-array field emv_tags. The "[B" signature is a Java byte[], which crosses as an
		/// array reference rather than a primitive.
		/// </summary>
		[global::Android.Runtime.Register ("emv_tags")]
		public static global::System.Collections.Generic.IList<byte> EmvTags {
			get {
				if (emv_tags_jfieldId == IntPtr.Zero)
					emv_tags_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emv_tags", "[B");
			try {
				// FromJniHandle turns the Java byte[] reference into an IList<byte> and takes over
				// the local reference. Java bytes are signed and C# bytes are not, so a Java value
				// of -1 appears here as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, emv_tags_jfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				if (emv_tags_jfieldId == IntPtr.Zero)
					emv_tags_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emv_tags", "[B");
				// JavaArray<byte>.ToLocalJniHandle builds a Java byte[] local reference from the
				// list, and that array is then stored into the field.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				JNIEnv.SetStaticField (class_ref, emv_tags_jfieldId, native_value);
			} finally {
				// The array's local reference is released whether or not the store succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Int field emv_timeout, a 32-bit Java int read and written through the cached field ID.
		/// </summary>
		[global::Android.Runtime.Register ("emv_timeout")]
		public static int EmvTimeout {
			get {
				if (emv_timeout_jfieldId == IntPtr.Zero)
					emv_timeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emv_timeout", "I");
			try {
				return JNIEnv.GetStaticIntField (class_ref, emv_timeout_jfieldId);
			} finally {
			}
			}
			set {
				if (emv_timeout_jfieldId == IntPtr.Zero)
					emv_timeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emv_timeout", "I");
			try {
				JNIEnv.SetStaticField (class_ref, emv_timeout_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Int field emv_type. The value passes through as a plain int, with no mapping to any enum
		/// on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("emv_type")]
		public static int EmvType {
			get {
				if (emv_type_jfieldId == IntPtr.Zero)
					emv_type_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emv_type", "I");
			try {
				return JNIEnv.GetStaticIntField (class_ref, emv_type_jfieldId);
			} finally {
			}
			}
			set {
				if (emv_type_jfieldId == IntPtr.Zero)
					emv_type_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emv_type", "I");
			try {
				JNIEnv.SetStaticField (class_ref, emv_type_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Byte-array field firmware_version_ttk, handled like EmvTags: an IList&lt;byte&gt; on
		/// read and a temporary Java byte[] on write.
		/// </summary>
		[global::Android.Runtime.Register ("firmware_version_ttk")]
		public static global::System.Collections.Generic.IList<byte> FirmwareVersionTtk {
			get {
				if (firmware_version_ttk_jfieldId == IntPtr.Zero)
					firmware_version_ttk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "firmware_version_ttk", "[B");
			try {
				// Ownership of the array's local reference passes to the returned list wrapper,
				// and bytes map from signed Java values to unsigned C# values as in EmvTags.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, firmware_version_ttk_jfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				if (firmware_version_ttk_jfieldId == IntPtr.Zero)
					firmware_version_ttk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "firmware_version_ttk", "[B");
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				JNIEnv.SetStaticField (class_ref, firmware_version_ttk_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Boolean field isAutoPollOn, resolved once by name and Z signature and accessed directly
		/// after that.
		/// </summary>
		[global::Android.Runtime.Register ("isAutoPollOn")]
		public static bool IsAutoPollOn {
			get {
				if (isAutoPollOn_jfieldId == IntPtr.Zero)
					isAutoPollOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isAutoPollOn", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, isAutoPollOn_jfieldId);
			} finally {
			}
			}
			set {
				if (isAutoPollOn_jfieldId == IntPtr.Zero)
					isAutoPollOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isAutoPollOn", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, isAutoPollOn_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field isBurstModeOn, with the same cached-ID boolean pattern.
		/// </summary>
		[global::Android.Runtime.Register ("isBurstModeOn")]
		public static bool IsBurstModeOn {
			get {
				if (isBurstModeOn_jfieldId == IntPtr.Zero)
					isBurstModeOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isBurstModeOn", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, isBurstModeOn_jfieldId);
			} finally {
			}
			}
			set {
				if (isBurstModeOn_jfieldId == IntPtr.Zero)
					isBurstModeOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isBurstModeOn", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, isBurstModeOn_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field isCheckingNotification. The value is not held in managed code; each access
		/// goes to the Java static field.
		/// </summary>
		[global::Android.Runtime.Register ("isCheckingNotification")]
		public static bool IsCheckingNotification {
			get {
				if (isCheckingNotification_jfieldId == IntPtr.Zero)
					isCheckingNotification_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isCheckingNotification", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, isCheckingNotification_jfieldId);
			} finally {
			}
			}
			set {
				if (isCheckingNotification_jfieldId == IntPtr.Zero)
					isCheckingNotification_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isCheckingNotification", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, isCheckingNotification_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field isCommandRunning, shared across the process as a Java static.
		/// </summary>
		[global::Android.Runtime.Register ("isCommandRunning")]
		public static bool IsCommandRunning {
			get {
				if (isCommandRunning_jfieldId == IntPtr.Zero)
					isCommandRunning_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isCommandRunning", "Z");
			try {
				// Each read is a separate JNI call, so two reads in a row may differ if Java code
				// sets the field in between.
				return JNIEnv.GetStaticBooleanField (class_ref, isCommandRunning_jfieldId);
			} finally {
			}
			}
			set {
				if (isCommandRunning_jfieldId == IntPtr.Zero)
					isCommandRunning_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isCommandRunning", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, isCommandRunning_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field isEMV_Terminate_TTK. The property name drops the underscores, but the
		/// registered name and lookup string keep them.
		/// </summary>
		[global::Android.Runtime.Register ("isEMV_Terminate_TTK")]
		public static bool IsEMVTerminateTTK {
			get {
				if (isEMV_Terminate_TTK_jfieldId == IntPtr.Zero)
					isEMV_Terminate_TTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isEMV_Terminate_TTK", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, isEMV_Terminate_TTK_jfieldId);
			} finally {
			}
			}
			set {
				if (isEMV_Terminate_TTK_jfieldId == IntPtr.Zero)
					isEMV_Terminate_TTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isEMV_Terminate_TTK", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, isEMV_Terminate_TTK_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field isMonitorCtlsData, with the same lazy lookup and direct boolean access.
		/// </summary>
		[global::Android.Runtime.Register ("isMonitorCtlsData")]
		public static bool IsMonitorCtlsData {
			get {
				if (isMonitorCtlsData_jfieldId == IntPtr.Zero)
					isMonitorCtlsData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isMonitorCtlsData", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, isMonitorCtlsData_jfieldId);
			} finally {
			}
			}
			set {
				if (isMonitorCtlsData_jfieldId == IntPtr.Zero)
					isMonitorCtlsData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isMonitorCtlsData", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, isMonitorCtlsData_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field isNotificationOn. Writing it here changes the flag Java code reads.
		/// </summary>
		[global::Android.Runtime.Register ("isNotificationOn")]
		public static bool IsNotificationOn {
			get {
				if (isNotificationOn_jfieldId == IntPtr.Zero)
					isNotificationOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isNotificationOn", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, isNotificationOn_jfieldId);
			} finally {
			}
			}
			set {
				if (isNotificationOn_jfieldId == IntPtr.Zero)
					isNotificationOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isNotificationOn", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, isNotificationOn_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field isPassthroughModeOn, using the same Z-typed pattern as the other flags.
		/// </summary>
		[global::Android.Runtime.Register ("isPassthroughModeOn")]
		public static bool IsPassthroughModeOn {
			get {
				if (isPassthroughModeOn_jfieldId == IntPtr.Zero)
					isPassthroughModeOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isPassthroughModeOn", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, isPassthroughModeOn_jfieldId);
			} finally {
			}
			}
			set {
				if (isPassthroughModeOn_jfieldId == IntPtr.Zero)
					isPassthroughModeOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isPassthroughModeOn", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, isPassthroughModeOn_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean field isTransactionRead, mirrored with only its field ID cached on the managed
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("isTransactionRead")]
		public static bool IsTransactionRead {
			get {
				if (isTransactionRead_jfieldId == IntPtr.Zero)
					isTransactionRead_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isTransactionRead", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, isTransactionRead_jfieldId);
			} finally {
			}
			}
			set {
				if (isTransactionRead_jfieldId == IntPtr.Zero)
					isTransactionRead_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isTransactionRead", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, isTransactionRead_jfieldId, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// This object field holds an IDTechBluetoothLE instance. It uses the same local-reference
		/// handling as the other object fields.
		/// </summary>
		[global::Android.Runtime.Register ("mService")]
		public static global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE MService {
			get {
				if (mService_jfieldId == IntPtr.Zero)
					mService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mService", "Lcom/mivoto/device/bluetooth/IDTechBluetoothLE;");
			try {
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mService_jfieldId);
				// The returned wrapper owns the local reference from GetStaticObjectField. A null
				// Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothLE> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				if (mService_jfieldId == IntPtr.Zero)
					mService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mService", "Lcom/mivoto/device/bluetooth/IDTechBluetoothLE;");
				// A temporary local reference is created for the stored object and deleted in the
				// finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetStaticField (class_ref, mService_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Int field maxLoopNum, the last of the mirrored fields. It is exposed as a 32-bit int
		/// through the same cached-ID lookup.
		/// </summary>
		[global::Android.Runtime.Register ("maxLoopNum")]
		public static int MaxLoopNum {
			get {
				if (maxLoopNum_jfieldId == IntPtr.Zero)
					maxLoopNum_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "maxLoopNum", "I");
			try {
				// The value is returned exactly as Java holds it.
				return JNIEnv.GetStaticIntField (class_ref, maxLoopNum_jfieldId);
			} finally {
			}
			}
			set {
				if (maxLoopNum_jfieldId == IntPtr.Zero)
					maxLoopNum_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "maxLoopNum", "I");
			try {
				// The value is stored with no managed range check, so zero or negative values
				// reach the Java field unchanged.
				JNIEnv.SetStaticField (class_ref, maxLoopNum_jfieldId, value);
			} finally {
			}
			}
		}
	}
}
