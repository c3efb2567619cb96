/*
 * Binds a set of Java card-reader methods to C# through JNI, so managed code can load EMV data,
 * start a transaction and drive the contact-card reader. Each instance method looks up its Java
 * method ID once and caches it, packs the arguments into a stack-allocated JValue array, and makes
 * a virtual or nonvirtual JNI call depending on whether the runtime type is the bound type itself.
 * Byte arrays are copied into new Java arrays before the call and copied back afterwards, so
 * changes made on the Java side reach the caller's array. For each overridable method, a
 * Get...Handler builds a cached delegate to an n_ callback. When a managed subclass overrides the
 * method, Java invokes that callback, which wraps the JNI handles, runs the override and copies
 * array contents back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']"
	public partial class IDT_UniPayI_V : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_setApplicationData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setApplicationData (string aid, byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The static id_ field starts as IntPtr.Zero and holds the JNI method ID after the
			// first lookup on class_ref, so later calls skip GetMethodID; the cached ID is used
			// only on the virtual-call branch below.
			if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");
			// Creates a Java string local reference from aid; the finally block deletes it whether
			// or not the call throws.
			IntPtr native_aid = JNIEnv.NewString (aid);
			// NewArray copies the managed bytes into a fresh Java byte[], and the Java method
			// works on that copy rather than on TLV itself; that is why the finally block copies
			// it back.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				// The slot count and the order of values must match the JNI signature
				// "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I". A mismatch
				// is not caught at compile time and corrupts the native call.
				JValue* __args = stackalloc JValue [3];
				// Slot 0 holds the string handle and slot 1 the array handle; slot 2 passes
				// respData as a Java object reference, so whatever the Java method writes into
				// that object is visible through respData without any copy-back.
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (native_TLV);
				__args [2] = new JValue (respData);
				int __rm;
				// For an exact IDT_UniPayI_V, this makes a normal virtual call. For a managed
				// subclass Sub that overrides this method and calls base, GetType() returns Sub,
				// so the nonvirtual branch runs ThresholdClass's Java implementation directly. A
				// virtual call would instead dispatch back through the registered override into
				// Sub and recurse.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// The finally block runs after the return value has been captured, and the string
				// reference is released on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_aid);
				// Copy-back and release happen only when the managed array is non-null. With an
				// array, bytes the Java method changed in its copy are written into TLV, and then
				// the local reference is freed.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				// KeepAlive keeps the managed arguments reachable until the native call has
				// finished, so the collector cannot reclaim respData and release its Java handle
				// while Java is still using it.
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_setAutoAuthenticateTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_setAutoAuthenticateTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoAuthenticateTransaction (bool auto)
		{
			// Static methods cache an ID from GetStaticMethodID rather than GetMethodID, because a
			// static method ID works only with the static call helpers.
			if (id_emv_setAutoAuthenticateTransaction_Z == IntPtr.Zero)
				id_emv_setAutoAuthenticateTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoAuthenticateTransaction", "(Z)V");
			// No exact-type check is needed because a static call has no instance to dispatch on.
			// Nothing needs cleanup either, since the only argument is a primitive bool.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (auto);
				// Invokes the static Java method on class_ref with the flag in the single boolean
				// slot that "(Z)V" requires; there is no return value to pass back.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_setAutoAuthenticateTransaction_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_setAutoCompleteTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_setAutoCompleteTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoCompleteTransaction (bool auto)
		{
			// Follows the same pattern as the other auto flag: a cached static ID, one boolean
			// slot and a static void call.
			if (id_emv_setAutoCompleteTransaction_Z == IntPtr.Zero)
				id_emv_setAutoCompleteTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoCompleteTransaction", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (auto);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_setAutoCompleteTransaction_Z, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The delegate is created once and kept in the static cb_ field, so every call returns
			// the same instance and it stays reachable for native code. The Func shape is env,
			// this, one IntPtr per Java parameter, and an int result.
			if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point for calls from Java into managed code: the JNI environment, the Java object
		/// and each reference argument arrive as raw IntPtr values and are wrapped before the
		/// override runs.
		/// </summary>
		static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			// DoNotTransfer leaves the incoming references owned by the JVM, so the wrappers never
			// delete them.
			global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, and the override sees only
			// this copy.
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it reaches the subclass override and not the JNI-calling
			// body below.
			int __ret = __this.Emv_setCAPK (key, respData);
			// After the override returns, its changes to key are written back into the Java array
			// so the Java caller sees them; this mirrors the copy-back in the managed-to-Java
			// direction.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looks up the method ID for "([BLcom/mivoto/device/ResDataStruct;)I" lazily and keeps
			// it in the static field for later calls.
			if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// key is copied into a Java array before the call; the finally block frees that handle
			// only when key is non-null.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				// Two slots, matching "([BLcom/mivoto/device/ResDataStruct;)I".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respData);
				int __rm;
				// Dispatches by exact type as Emv_setApplicationData does. The nonvirtual branch
				// looks up its ID on ThresholdClass on every call instead of using the cached
				// field.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Writes any bytes the Java side changed back into key before the local reference
				// is deleted; reversing these two steps would copy from a freed reference.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				// Keeps key and respData alive until after the JNI call and copy-back, so neither
				// can be finalized while Java holds the array or the struct.
				GC.KeepAlive (key);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Emv_setCRL; it caches its delegate in cb_ in the same way, with one array
		/// parameter and one struct parameter.
		/// </summary>
		static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java object, the CRL bytes and the response struct, runs the managed override,
		/// and then copies the bytes back to Java.
		/// </summary>
		static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCRL (crlList, respData);
			// The copy-back is skipped when Java passed null, because GetArray then yields no
			// managed array to copy from.
			if (crlList != null)
				JNIEnv.CopyArray (crlList, native_crlList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_setCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy, cached lookup of the emv_setCRL instance method ID on class_ref.
			if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				__args [1] = new JValue (respData);
				int __rm;
				// Picks a virtual or nonvirtual call by exact type, so that a subclass calling
				// base reaches the Java implementation instead of looping back into its own
				// override.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// When crlList is non-null, changes made in the Java copy are written back into it
				// and the local reference is released.
				if (crlList != null) {
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
				GC.KeepAlive (crlList);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Emv_setTerminalData; it builds the delegate once and then returns the cached
		/// instance.
		/// </summary>
		static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the Java TLV array and the response object into managed forms before calling
		/// the override.
		/// </summary>
		static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setTerminalData (TLV, respData);
			// Writes the override's changes to TLV back into the Java array, which is the only
			// copy the Java caller sees.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolves and caches the method ID the first time the method runs.
			if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// When TLV is non-null, its Java copy is written back into TLV and then released;
				// with a null TLV, both steps are skipped.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, int, int&gt; shape carries one int parameter and an int
		/// result, with no array or object to marshal.
		/// </summary>
		static Delegate GetEmv_setTerminalMajorConfiguration_IHandler ()
		{
			if (cb_emv_setTerminalMajorConfiguration_I == null)
				cb_emv_setTerminalMajorConfiguration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Emv_setTerminalMajorConfiguration_I);
			return cb_emv_setTerminalMajorConfiguration_I;
		}

		/// <summary>
		/// The primitive configuration value passes straight through, with no wrapping and no
		/// copy-back.
		/// </summary>
		static int n_Emv_setTerminalMajorConfiguration_I (IntPtr jnienv, IntPtr native__this, int configuration)
		{
			global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override receives the value Java passed.
			return __this.Emv_setTerminalMajorConfiguration (configuration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_setTerminalMajorConfiguration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("emv_setTerminalMajorConfiguration", "(I)I", "GetEmv_setTerminalMajorConfiguration_IHandler")]
		public virtual unsafe int Emv_setTerminalMajorConfiguration (int configuration)
		{
			// Caches the "(I)I" method ID on its first use.
			if (id_emv_setTerminalMajorConfiguration_I == IntPtr.Zero)
				id_emv_setTerminalMajorConfiguration_I = JNIEnv.GetMethodID (class_ref, "emv_setTerminalMajorConfiguration", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (configuration);
				// Both branches return directly, because one int argument needs no cleanup; the
				// finally block is empty.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setTerminalMajorConfiguration_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalMajorConfiguration", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape mirrors "(DDII[BZ)I": env and this, two doubles, two ints, an array
		/// handle and a bool, with an int result.
		/// </summary>
		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Primitives arrive as plain values; only native_tags needs converting into a managed
		/// array.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
		{
			global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// tags is a managed copy of the Java array; after the override returns, the copy-back
			// below carries its changes to Java.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline);
			// Copies back only when Java supplied an array.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='emv_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
		{
			// Caches the method ID for the six-parameter "(DDII[BZ)I" signature.
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// The slots follow the Java parameter order amount, amtOther, type, timeout, tags,
				// forceOnline. For example, swapping slots 2 and 3 would still run but would pass
				// timeout as type.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (forceOnline);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
				return __rm;
			} finally {
				// Writes any Java-side changes in its copy back into tags, then frees the array
				// reference; both steps are skipped when tags is null.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Only tags is kept alive here, since every other argument is a primitive with no
				// managed object behind it.
				GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Icc_exchangeAPDU, with the same cached-delegate pattern and one array and
		/// one struct parameter.
		/// </summary>
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the APDU bytes and the response object, runs the managed override, and returns its
		/// int result to Java.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			// Changes the override makes to dataAPDU are copied back into the Java array the
			// caller passed.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.ResDataStruct response)
		{
			// Caches the exchange method ID after the first call.
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (response);
				int __rm;
				// Uses the virtual call for the exact type and the nonvirtual ThresholdClass call
				// for a subclass calling base, which avoids re-entering the override.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// dataAPDU is only an input copy on the Java side, so this block brings any
				// changes Java made back into it and releases the reference.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				GC.KeepAlive (dataAPDU);
				GC.KeepAlive (response);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func shape has one object parameter, the status struct, and an int result.
		/// </summary>
		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// Receives the Java reader-status object as a handle and wraps it without copying, so an
		/// override can fill it and the Java caller sees the result.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed wrapper around the Java object that native_ICCStatus
			// refers to.
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='icc_getICCReaderStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct']]"
		[Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public virtual unsafe int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
		{
			// Caches the ID for "(Lcom/mivoto/device/ICCReaderStatusStruct;)I".
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ICCStatus);
				int __rm;
				// Dispatches by exact type; the status object is passed by reference, so no
				// copy-back step follows.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
				return __rm;
			} finally {
				// Keeps ICCStatus alive for the duration of the call so its Java handle stays
				// valid.
				GC.KeepAlive (ICCStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a method with no Java parameters: just env and this, returning int.
		/// </summary>
		static Delegate GetIcc_passthroughOffICCHandler ()
		{
			if (cb_icc_passthroughOffICC == null)
				cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICC);
			return cb_icc_passthroughOffICC;
		}

		/// <summary>
		/// Wraps the Java object and returns the managed override's int directly, since there is
		/// nothing to convert back.
		/// </summary>
		static int n_Icc_passthroughOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOffICC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='icc_passthroughOffICC' and count(parameter)=0]"
		[Register ("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
		public virtual int Icc_passthroughOffICC ()
		{
			// Caches the "()I" method ID for the parameterless call.
			if (id_icc_passthroughOffICC == IntPtr.Zero)
				id_icc_passthroughOffICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICC", "()I");
			try {
				// Has no argument array, so this method uses the CallIntMethod overloads without
				// JValue and is not marked unsafe.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_passthroughOffICC);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICC", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Icc_passthroughOnICC, with the same parameterless Func shape as the off
		/// variant.
		/// </summary>
		static Delegate GetIcc_passthroughOnICCHandler ()
		{
			if (cb_icc_passthroughOnICC == null)
				cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICC);
			return cb_icc_passthroughOnICC;
		}

		/// <summary>
		/// Forwards the Java call to the managed override and returns its int.
		/// </summary>
		static int n_Icc_passthroughOnICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOnICC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='icc_passthroughOnICC' and count(parameter)=0]"
		[Register ("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
		public virtual int Icc_passthroughOnICC ()
		{
			// Lazy, cached lookup of the parameterless method ID.
			if (id_icc_passthroughOnICC == IntPtr.Zero)
				id_icc_passthroughOnICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICC", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_passthroughOnICC);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICC", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Icc_powerOffICC, whose only parameter is a response struct.
		/// </summary>
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java response object so the override can write into it directly.
		/// </summary>
		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again leaves reference ownership with the JVM.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOffICC (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='icc_powerOffICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the "(Lcom/mivoto/device/ResDataStruct;)I" method ID on first use.
			if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Keeps respData reachable until the JNI call has returned.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Icc_powerOnICC, built the same way as the power-off handler, with one struct
		/// parameter and an int result.
		/// </summary>
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Creates the delegate once and reuses it on every later request, just like the other
			// handlers.
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169
	}
}
