/*
 * Lets C# code call the control operations of a Java device class through the Java Native
 * Interface, and lets Java calls reach C# overrides of those operations. Each operation pairs a
 * public virtual method with a static handler getter and a static n_ callback. The public method
 * caches a Java method ID and invokes the Java method on this object's handle. The handler getter
 * builds the delegate through which Java reaches a C# override, and the n_ callback turns the
 * incoming handles back into managed objects. The Register attribute on each public method links
 * the Java name, its JNI signature and the handler getter, so all three must stay in step. Strings
 * are released after every call, and arrays are copied back and released when they are non-null.
 */
using System;


using Android.Runtime;

namespace Com.Alverix.Idtech.Android
{
	/// <summary>
	/// An abstract base class for device-specific objects. Note that you should avoid invoking member
	///  methods during the device firmware update process using the
	///  <a href="../../../com/mivoto/device/Device.html#dev_firmwareUpdateWithFilePath_com_mivoto_device_ResultValueEnum(java.lang.String)">Device.dev_firmwareUpdateWithFilePath(java.lang.String)</a> or
	///  <a href="../../../com/mivoto/device/Device.html#dev_firmwareUpdateWithAssetInputstream_com_mivoto_device_ResultValueEnum(android.content.res.AssetManager)">Device.dev_firmwareUpdateWithAssetInputstream(android.content.res.AssetManager)</a> method.
	/// </summary>
	public abstract partial class Device : global::Java.Lang.Object {


		/// <summary>
		/// Directs the device to send a command to cancel an active transaction.
		/// </summary>
		/// <java-name>device_cancelTransaction</java-name>
		[Register ("device_cancelTransaction", "()I", "GetDevice_cancelTransactionHandler")]
		public virtual unsafe int Device_cancelTransaction ()
		{
			// The Java method ID is looked up against class_ref on the first call and stored in
			// the static field, so later calls from any instance skip the lookup. The "()I"
			// signature must match the Java method exactly or the lookup fails.
			if (id_device_cancelTransaction == IntPtr.Zero)
				id_device_cancelTransaction = JNIEnv.GetMethodID (class_ref, "device_cancelTransaction", "()I");
			try {

				// When the runtime type is exactly ThresholdType, a normal virtual call is made.
				// For a C# subclass the call is made nonvirtually on ThresholdClass so that the
				// Java base implementation runs. A virtual call there would go back through the n_
				// callback into the C# override and recurse. The nonvirtual branch looks up its
				// method ID on every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_cancelTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_cancelTransaction", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java native method when a C# subclass
		/// overrides Device_configurePeripheralAndConnect; the Register attribute names this
		/// getter. The delegate is built on first request and reused afterward.
		/// </summary>
		static Delegate GetDevice_configurePeripheralAndConnectHandler ()
		{
			// The Action shape, a JNI environment pointer and the this handle with no result,
			// mirrors the "()V" signature.
			if (cb_device_configurePeripheralAndConnect == null)
				cb_device_configurePeripheralAndConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Device_configurePeripheralAndConnect);
			return cb_device_configurePeripheralAndConnect;
		}

		/// <summary>
		/// Runs when Java calls device_configurePeripheralAndConnect on an object backed by a C#
		/// subclass. It finds the managed peer for the handle and calls the virtual method, so the
		/// C# override runs.
		/// </summary>
		static void n_Device_configurePeripheralAndConnect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the handle with the Java caller, so this wrapper
			// does not release it.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Device_configurePeripheralAndConnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Configures the peripheral device based and connect the device when the device type is peripheral
		/// </summary>
		/// <java-name>device_configurePeripheralAndConnect</java-name>
		[Register ("device_configurePeripheralAndConnect", "()V", "GetDevice_configurePeripheralAndConnectHandler")]
		public virtual unsafe void Device_configurePeripheralAndConnect ()
		{
			// Cached on first use against class_ref, with the void signature "()V".
			if (id_device_configurePeripheralAndConnect == IntPtr.Zero)
				id_device_configurePeripheralAndConnect = JNIEnv.GetMethodID (class_ref, "device_configurePeripheralAndConnect", "()V");
			try {

				// Uses the same dispatch rule as Device_cancelTransaction: the exact bound type
				// calls virtually, and a subclass calls the Java base nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_device_configurePeripheralAndConnect);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_configurePeripheralAndConnect", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built on first request; the Func ends in bool because "()Z" returns a Java boolean.
		/// </summary>
		static Delegate GetDevice_connectHandler ()
		{
			if (cb_device_connect == null)
				cb_device_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_connect);
			return cb_device_connect;
		}

		/// <summary>
		/// Returns the override's bool to Java unchanged as the native method's result.
		/// </summary>
		static bool n_Device_connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_connect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// For internal use. Directs the device to connect using the default connection method when the connection type is infered on a predefined order. This
		///  method, or one of the <code>Device.device_connectWithConnectionType</code> methods <b>must</b> be called to connect the device. The order in which the device connects is based on the device type:
		///  <ul>
		///    <li>
		///     EMV
		///      <blockquote>
		///       For a EMV device, the SDK will try to connect on this order: parent USB, HIDUSB,AUDIO
		///      </blockquote>
		///    </li>
		///   <li>
		///    BBPOS, Unimag, Shuttle
		///    <blockquote>
		///     For bbpos, unimag, and shuttle devices, the SDK will try to connect on this order: BT LE, BAND, Audio, USB, Bluetooth.
		///    </blockquote>
		///   </li>
		///   <li>
		///     Mini Sled and MobileBLE
		///     <blockquote>
		///      For Mini Sled and MobileBLE, the SDK only connects via Bluetooth Low Energy.
		///     </blockquote>
		///    </li>
		///   <li>
		///     AngelOrBug
		///     <blockquote>
		///      For AngelOrBug, the device uses the default device connection method predefined in the SDK, and it's defined as connected via Bluetooth as default value.
		///     </blockquote>
		///    </li>
		///   <li>
		///     Spectrum Pro
		///     <blockquote>
		///      For Spectrum Pro, the SDK only connects over the UART interface.
		///     </blockquote>
		///    </li>
		///  </ul>
		/// </summary>
		/// <returns>
		///  <code>true</code> when the connection is successful, <code>false</code> otherwise.
		/// </returns>
		/// <java-name>device_connect</java-name>
		[Register ("device_connect", "()Z", "GetDevice_connectHandler")]
		public virtual unsafe bool Device_connect ()
		{
			// Resolved once against class_ref and reused; the bool that comes back is the Java
			// method's result, passed through without change.
			if (id_device_connect == IntPtr.Zero)
				id_device_connect = JNIEnv.GetMethodID (class_ref, "device_connect", "()Z");
			try {

				// An exact bound type dispatches virtually. A subclass calls the Java base
				// implementation nonvirtually so that a C# override which calls base does not loop
				// back into itself.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_device_connect);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connect", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Compared with the no-argument handlers, the Func has one extra IntPtr that carries the
		/// StructConfigParameters handle.
		/// </summary>
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Both the this handle and the profile handle are wrapped as managed objects before
		/// Device_connectWithProfile is called.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The profile handle is wrapped without taking ownership, matching the DoNotTransfer
			// used for the this handle.
			global::Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Directs the device to connect using the specified connection method.
		/// </summary>
		/// <returns>
		///  <code>true</code> when the connection is successful, <code>false</code> otherwise.
		/// </returns>
		/// <java-name>device_connectWithProfile</java-name>
		[Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			// The signature names the full Java class path of StructConfigParameters, so it has to
			// match the Java class exactly for the lookup to succeed.
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			try {
				// One argument slot is allocated on the stack, so nothing needs freeing when the
				// method returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle behind profile, so the Java method receives
				// the Java object that backs it.
				__args [0] = new JValue (profile);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The three int parameters after the two pointers follow the "(III)I" order: index,
		/// frequency, duration.
		/// </summary>
		static Delegate GetDevice_controlBeep_IIIHandler ()
		{
			if (cb_device_controlBeep_III == null)
				cb_device_controlBeep_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_Device_controlBeep_III);
			return cb_device_controlBeep_III;
		}

		/// <summary>
		/// Passes the three Java ints to the C# override unchanged and returns its int status to
		/// Java.
		/// </summary>
		static int n_Device_controlBeep_III (IntPtr jnienv, IntPtr native__this, int index, int frequency, int duration)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_controlBeep (index, frequency, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Generates a single tone beep at the given frequency and duration.
		/// </summary>
		/// <java-name>device_controlBeep</java-name>
		[Register ("device_controlBeep", "(III)I", "GetDevice_controlBeep_IIIHandler")]
		public virtual unsafe int Device_controlBeep (int index, int frequency, int duration)
		{
			// Looked up once by name and signature against class_ref, then reused.
			if (id_device_controlBeep_III == IntPtr.Zero)
				id_device_controlBeep_III = JNIEnv.GetMethodID (class_ref, "device_controlBeep", "(III)I");
			try {
				// The slots are filled in "(III)I" order. Because all three are ints, putting them
				// in the wrong order raises no error and sends each value to the wrong Java
				// parameter.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (index);
				__args [1] = new JValue (frequency);
				__args [2] = new JValue (duration);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_controlBeep_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlBeep", "(III)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A Java byte arrives as sbyte, since both are signed 8-bit, and a Java boolean arrives as
		/// bool, giving "(BZ)I".
		/// </summary>
		static Delegate GetDevice_controlIndicator_BZHandler ()
		{
			if (cb_device_controlIndicator_BZ == null)
				cb_device_controlIndicator_BZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, bool, int>) n_Device_controlIndicator_BZ);
			return cb_device_controlIndicator_BZ;
		}

		/// <summary>
		/// Forwards the indicator byte and the enable flag to the override and returns its int to
		/// Java.
		/// </summary>
		static int n_Device_controlIndicator_BZ (IntPtr jnienv, IntPtr native__this, sbyte indicator, bool enable)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_controlIndicator (indicator, enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns on or off the central device's LED, used for EMV devices only.
		/// </summary>
		/// <java-name>device_controlIndicator</java-name>
		[Register ("device_controlIndicator", "(BZ)I", "GetDevice_controlIndicator_BZHandler")]
		public virtual unsafe int Device_controlIndicator (sbyte indicator, bool enable)
		{
			// The ID is cached with the "(BZ)I" signature; changing a parameter type here without
			// changing the signature would fail the lookup.
			if (id_device_controlIndicator_BZ == IntPtr.Zero)
				id_device_controlIndicator_BZ = JNIEnv.GetMethodID (class_ref, "device_controlIndicator", "(BZ)I");
			try {
				// Two slots in signature order: indicator as a Java byte, then enable as a Java
				// boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (indicator);
				__args [1] = new JValue (enable);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_controlIndicator_BZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlIndicator", "(BZ)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func parameters (sbyte, sbyte, int, int) mirror "(BBII)I".
		/// </summary>
		static Delegate GetDevice_controlLED_BBIIHandler ()
		{
			if (cb_device_controlLED_BBII == null)
				cb_device_controlLED_BBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int, int, int>) n_Device_controlLED_BBII);
			return cb_device_controlLED_BBII;
		}

		/// <summary>
		/// Forwards the two LED bytes and the two interval ints unchanged and returns the
		/// override's status.
		/// </summary>
		static int n_Device_controlLED_BBII (IntPtr jnienv, IntPtr native__this, sbyte indexLED, sbyte control, int intervalOn, int intervalOff)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_controlLED (indexLED, control, intervalOn, intervalOff);
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns on or off the LEDS on the device. Use this method to control the LEDs during transactions.
		/// </summary>
		/// <java-name>device_controlLED</java-name>
		[Register ("device_controlLED", "(BBII)I", "GetDevice_controlLED_BBIIHandler")]
		public virtual unsafe int Device_controlLED (sbyte indexLED, sbyte control, int intervalOn, int intervalOff)
		{
			// Resolved once against class_ref for "(BBII)I", then reused on every later call.
			if (id_device_controlLED_BBII == IntPtr.Zero)
				id_device_controlLED_BBII = JNIEnv.GetMethodID (class_ref, "device_controlLED", "(BBII)I");
			try {
				// Four slots in signature order: indexLED and control as signed bytes, then
				// intervalOn and intervalOff as ints. The two intervals share a type, so swapping
				// them would go unnoticed.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (indexLED);
				__args [1] = new JValue (control);
				__args [2] = new JValue (intervalOn);
				__args [3] = new JValue (intervalOff);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_controlLED_BBII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlLED", "(BBII)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func with two int parameters and an int result mirrors "(II)I".
		/// </summary>
		static Delegate GetDevice_controlLED_ICC_IIHandler ()
		{
			if (cb_device_controlLED_ICC_II == null)
				cb_device_controlLED_ICC_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Device_controlLED_ICC_II);
			return cb_device_controlLED_ICC_II;
		}

		/// <summary>
		/// Passes controlMode and interval to the override and returns its int result unchanged.
		/// </summary>
		static int n_Device_controlLED_ICC_II (IntPtr jnienv, IntPtr native__this, int controlMode, int interval)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_controlLED_ICC (controlMode, interval);
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns the LEDs on or off when the chip card is inserted into the device. Use this method to control the LEDs during transactions.
		/// </summary>
		/// <java-name>device_controlLED_ICC</java-name>
		[Register ("device_controlLED_ICC", "(II)I", "GetDevice_controlLED_ICC_IIHandler")]
		public virtual unsafe int Device_controlLED_ICC (int controlMode, int interval)
		{
			// Cached on the first call; the Java name includes the _ICC suffix and must match it
			// exactly.
			if (id_device_controlLED_ICC_II == IntPtr.Zero)
				id_device_controlLED_ICC_II = JNIEnv.GetMethodID (class_ref, "device_controlLED_ICC", "(II)I");
			try {
				// controlMode goes in slot 0 and interval in slot 1, following "(II)I".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (controlMode);
				__args [1] = new JValue (interval);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_controlLED_ICC_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlLED_ICC", "(II)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The byte array arrives from Java as a single IntPtr handle, not as managed bytes.
		/// </summary>
		static Delegate GetDevice_controlUserInterface_arrayBHandler ()
		{
			if (cb_device_controlUserInterface_arrayB == null)
				cb_device_controlUserInterface_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_controlUserInterface_arrayB);
			return cb_device_controlUserInterface_arrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a managed byte[] before the override runs. Afterward,
		/// any changes the override made are written back into the Java array, so the Java caller
		/// sees them.
		/// </summary>
		static int n_Device_controlUserInterface_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray reads the Java array's contents into a new managed byte[]; DoNotTransfer
			// leaves the Java reference to the caller.
			byte[] values = (byte[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_controlUserInterface (values);
			// The copy back is skipped when GetArray produced no array.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Directs the device to send a chip interface command to the device.<P>
		/// This method is applicable for ID TECH EMV products only, and it requires at least two bytes of data which passes to the device similar to that of direct I/O.
		/// </summary>
		/// <java-name>device_controlUserInterface</java-name>
		[Register ("device_controlUserInterface", "([B)I", "GetDevice_controlUserInterface_arrayBHandler")]
		public virtual unsafe int Device_controlUserInterface (byte[] values)
		{
			// The ID for "([B)I" is looked up once and reused.
			if (id_device_controlUserInterface_arrayB == IntPtr.Zero)
				id_device_controlUserInterface_arrayB = JNIEnv.GetMethodID (class_ref, "device_controlUserInterface", "([B)I");
			// NewArray creates a Java byte array holding the contents of values as a local
			// reference; the Java method works on that array rather than on values itself.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_values);

				// The single argument is the local array reference, passed through the same
				// virtual or nonvirtual dispatch as the other methods.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_controlUserInterface_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlUserInterface", "([B)I"), __args);
			} finally {
				// This runs even when the Java call throws. It copies the Java array back into
				// values so that any changes made on the Java side reach the caller, then deletes
				// the local reference. Both steps are skipped when values is null.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The directory name arrives from Java as a string handle, so the Func takes an IntPtr for
		/// it.
		/// </summary>
		static Delegate GetDevice_createDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_device_createDirectory_Ljava_lang_String_ == null)
				cb_device_createDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_createDirectory_Ljava_lang_String_);
			return cb_device_createDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a .NET string, calls the override and returns its int code
		/// to Java.
		/// </summary>
		static int n_Device_createDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryName)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a .NET string without releasing the caller's
			// reference.
			string directoryName = JNIEnv.GetString (native_directoryName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_createDirectory (directoryName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates a new directory on the pinpad device.
		/// </summary>
		/// <param name="directoryName">
		///      The directory name on the pinpad filesystem.
		/// </param>
		/// <returns>
		///      UNIMAG_SUCCESS on success, error code otherwise.
		/// </returns>
		/// <java-name>device_createDirectory</java-name>
		[Register ("device_createDirectory", "(Ljava/lang/String;)I", "GetDevice_createDirectory_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_createDirectory (string directoryName)
		{
			// The "(Ljava/lang/String;)I" signature is resolved once and kept in the static field.
			if (id_device_createDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_device_createDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_createDirectory", "(Ljava/lang/String;)I");
			// NewString creates a Java string local reference from directoryName. The finally
			// block deletes it whether the call succeeds or throws, so repeated calls do not
			// accumulate local references.
			IntPtr native_directoryName = JNIEnv.NewString (directoryName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_directoryName);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_createDirectory_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_createDirectory", "(Ljava/lang/String;)I"), __args);
			} finally {
				// Released unconditionally, because unlike an array the string has nothing to copy
				// back.
				JNIEnv.DeleteLocalRef (native_directoryName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built once, wrapping n_Device_deleteDirectory_Ljava_lang_String_; it has the same shape
		/// as the createDirectory handler.
		/// </summary>
		static Delegate GetDevice_deleteDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_device_deleteDirectory_Ljava_lang_String_ == null)
				cb_device_deleteDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_deleteDirectory_Ljava_lang_String_);
			return cb_device_deleteDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java directory name into a .NET string and returns the override's int code to
		/// Java.
		/// </summary>
		static int n_Device_deleteDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryName)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string directoryName = JNIEnv.GetString (native_directoryName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_deleteDirectory (directoryName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Deletes a directory on the pinpad device.
		/// </summary>
		/// <param name="directoryName">
		///      The directory name to be deleted.
		/// </param>
		/// <returns>
		///      UNIMAG_SUCCESS on success, error code otherwise.
		/// </returns>
		/// <java-name>device_deleteDirectory</java-name>
		[Register ("device_deleteDirectory", "(Ljava/lang/String;)I", "GetDevice_deleteDirectory_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_deleteDirectory (string directoryName)
		{
			// Cached after the first lookup against class_ref.
			if (id_device_deleteDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_device_deleteDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_deleteDirectory", "(Ljava/lang/String;)I");
			// The Java string copy of directoryName lives only for this call and is deleted in the
			// finally block.
			IntPtr native_directoryName = JNIEnv.NewString (directoryName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_directoryName);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_deleteDirectory_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_deleteDirectory", "(Ljava/lang/String;)I"), __args);
			} finally {
				// Deleting the reference here keeps the local reference table from growing over
				// many calls on the same thread.
				JNIEnv.DeleteLocalRef (native_directoryName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Device_deleteFile_Ljava_lang_String_ once; the string parameter is carried as an
		/// IntPtr.
		/// </summary>
		static Delegate GetDevice_deleteFile_Ljava_lang_String_Handler ()
		{
			if (cb_device_deleteFile_Ljava_lang_String_ == null)
				cb_device_deleteFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_deleteFile_Ljava_lang_String_);
			return cb_device_deleteFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java file name into a .NET string before calling the override, and returns the
		/// override's int code to Java.
		/// </summary>
		static int n_Device_deleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_deleteFile (fileName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Deletes a file on the pinpad device.
		/// </summary>
		/// <param name="fileName">
		///      The file name on the pinpad filesystem.
		/// </param>
		/// <returns>
		///      UNIMAG_SUCCESS on success, error code otherwise.
		/// </returns>
		/// <java-name>device_deleteFile</java-name>
		[Register ("device_deleteFile", "(Ljava/lang/String;)I", "GetDevice_deleteFile_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_deleteFile (string fileName)
		{
			// Resolved once with the "(Ljava/lang/String;)I" signature, then reused.
			if (id_device_deleteFile_Ljava_lang_String_ == IntPtr.Zero)
				id_device_deleteFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_deleteFile", "(Ljava/lang/String;)I");
			// A local Java string is created for fileName; it is passed as the only argument and
			// freed afterward.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_fileName);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_deleteFile_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_deleteFile", "(Ljava/lang/String;)I"), __args);
			} finally {
				// Runs on both success and exception, so the local string reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// An Action, because "()V" returns nothing to Java.
		/// </summary>
		static Delegate GetDevice_disconnectHandler ()
		{
			if (cb_device_disconnect == null)
				cb_device_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Device_disconnect);
			return cb_device_disconnect;
		}

		/// <summary>
		/// Reaches the C# override of Device_disconnect for the managed peer of the Java object.
		/// </summary>
		static void n_Device_disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Device_disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Directs the device to close the existing connection.
		/// </summary>
		/// <java-name>device_disconnect</java-name>
		[Register ("device_disconnect", "()V", "GetDevice_disconnectHandler")]
		public virtual unsafe void Device_disconnect ()
		{
			// Cached on first use so that repeated disconnects skip the method lookup.
			if (id_device_disconnect == IntPtr.Zero)
				id_device_disconnect = JNIEnv.GetMethodID (class_ref, "device_disconnect", "()V");
			try {

				// An exact bound type calls virtually; a subclass calls the Java base nonvirtually
				// so that an override calling base does not recurse.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_device_disconnect);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_disconnect", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func carries the ResDataStruct handle and returns the int status, as
		/// "(Lcom/mivoto/device/ResDataStruct;)I" requires.
		/// </summary>
		static Delegate GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the this handle and the response handle as managed objects, then calls the
		/// override.
		/// </summary>
		static int n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// respData is the managed peer of the Java object passed in; DoNotTransfer leaves
			// ownership with Java.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableAES (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Directs the device to send an AES enable command to the device. After sending the command, wait for the response and check for AES enabled in the response. <code>true</code> when AES is enabled, <code>false</code>
		///  otherwise.
		/// </summary>
		/// <java-name>device_enableAES</java-name>
		[Register ("device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableAES (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The signature names the full Java class of ResDataStruct, so that class must exist
			// under this exact path for the lookup to succeed.
			if (id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of respData, so the Java method receives the
				// same Java object that backs the managed argument.
				__args [0] = new JValue (respData);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_enableAES_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action parameters (bool, double, double, int, int, array handle) mirror
		/// "(ZDDII[B)V", with no result.
		/// </summary>
		static Delegate GetDevice_enableAutoPollEMV_ZDDIIarrayBHandler ()
		{
			if (cb_device_enableAutoPollEMV_ZDDIIarrayB == null)
				cb_device_enableAutoPollEMV_ZDDIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, double, double, int, int, IntPtr>) n_Device_enableAutoPollEMV_ZDDIIarrayB);
			return cb_device_enableAutoPollEMV_ZDDIIarrayB;
		}

		/// <summary>
		/// Unpacks the six Java arguments, calls the override, then writes any changes to tags back
		/// to Java.
		/// </summary>
		static void n_Device_enableAutoPollEMV_ZDDIIarrayB (IntPtr jnienv, IntPtr native__this, bool enabled, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java tag bytes into a new managed byte[] for the override.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Device_enableAutoPollEMV (enabled, amount, amtOther, type, timeout, tags);
			// Skipped when no array was passed; otherwise the Java array receives whatever the
			// override left in tags.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Directs the device to automatically poll the chip card. Once a card is inserted, the transaction starts and begins EMV processing.
		/// </summary>
		/// <java-name>device_enableAutoPollEMV</java-name>
		[Register ("device_enableAutoPollEMV", "(ZDDII[B)V", "GetDevice_enableAutoPollEMV_ZDDIIarrayBHandler")]
		public virtual unsafe void Device_enableAutoPollEMV (bool enabled, double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			// Looked up once for "(ZDDII[B)V" and cached for later calls.
			if (id_device_enableAutoPollEMV_ZDDIIarrayB == IntPtr.Zero)
				id_device_enableAutoPollEMV_ZDDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_enableAutoPollEMV", "(ZDDII[B)V");
			// tags is copied into a new Java byte array local reference, which is released in the
			// finally block.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six slots in "(ZDDII[B)V" order. amount and amtOther are both doubles, and type
				// and timeout are both ints, so swapping either pair compiles and runs but sends
				// the values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (enabled);
				__args [1] = new JValue (amount);
				__args [2] = new JValue (amtOther);
				__args [3] = new JValue (type);
				__args [4] = new JValue (timeout);
				__args [5] = new JValue (native_tags);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_device_enableAutoPollEMV_ZDDIIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableAutoPollEMV", "(ZDDII[B)V"), __args);
			} finally {
				// Runs even if the Java call throws: changes to the Java array are copied back
				// into tags and the local reference is deleted. Both steps are skipped when tags
				// is null.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds on first request, and then reuses, the delegate that routes Java calls of
		/// device_enableErrorNotification to a C# override.
		/// </summary>
		static Delegate GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			// The Func carries the ResDataStruct handle and the bool flag, and returns the int
			// status, matching "(Lcom/mivoto/device/ResDataStruct;Z)I".
			if (cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Wraps the this handle and the response handle, passes the enable flag through unchanged
		/// and returns the override's int to Java.
		/// </summary>
		static int n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response object is wrapped without taking ownership, so the Java caller keeps
			// its reference.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableErrorNotification (respData, enable);
			return __ret;
		}
#pragma warning restore 0169
	}
}
