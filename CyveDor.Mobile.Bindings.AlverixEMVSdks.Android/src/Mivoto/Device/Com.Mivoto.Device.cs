/*
 * Exposes a Java device class to C# by forwarding each managed method over JNI to the Java method
 * named in its Register attribute, and by routing Java calls back into managed overrides. Each
 * outgoing call follows the same path. It caches a method ID in a static field, packs the
 * arguments into a stack-allocated JValue array, and then chooses a virtual or nonvirtual JNI call
 * depending on the runtime type. Strings and byte arrays are turned into JNI local references, and
 * those references are released in finally blocks. Byte arrays are copied back in both directions
 * so that changes made on the far side are visible to the caller. Each Get*Handler/n_* pair forms
 * the reverse path: Java invokes n_* through a cached delegate, which wraps the raw handles and
 * calls the virtual managed method.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_Device", DoNotGenerateAcw=true)]
	public partial class IDT_Device : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_controlIndicator' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='boolean']]"
		[Register ("device_controlIndicator", "(BZ)I", "GetDevice_controlIndicator_BZHandler")]
		public virtual unsafe int Device_controlIndicator (sbyte indicator, bool enable)
		{
			// The method ID is looked up once and stored in a static field, so later calls skip
			// the reflection-style lookup on class_ref; two threads racing here both store the
			// same ID, so the race is harmless.
			if (id_device_controlIndicator_BZ == IntPtr.Zero)
				id_device_controlIndicator_BZ = JNIEnv.GetMethodID (class_ref, "device_controlIndicator", "(BZ)I");
			try {
				// Java byte is signed, so callers with unsigned values cast first: (sbyte)200 is
				// -56, and Java receives the same bit pattern 0xC8.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (indicator);
				__args [1] = new JValue (enable);
				// An exact match means this object is the bound type itself, so a normal virtual
				// call is used. For a managed subclass, the call goes nonvirtually to
				// ThresholdClass's implementation instead. Otherwise, an override that calls base
				// would be routed by Java back into the override and recurse without end.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_controlIndicator_BZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlIndicator", "(BZ)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third Register argument; the runtime resolves it by that string
		/// when a managed subclass overrides the method, which is why nothing in C# calls it
		/// directly and the unused-member warning is silenced. The delegate is created once and
		/// reused.
		/// </summary>
		static Delegate GetDevice_controlLED_BBIIHandler ()
		{
			if (cb_device_controlLED_BBII == null)
				cb_device_controlLED_BBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int, int, int>) n_Device_controlLED_BBII);
			return cb_device_controlLED_BBII;
		}

		/// <summary>
		/// Entry point Java calls for device_controlLED on an object whose managed type overrides
		/// it; the two IntPtr parameters are the JNI environment and the Java receiver.
		/// </summary>
		static int n_Device_controlLED_BBII (IntPtr jnienv, IntPtr native__this, sbyte indexLED, sbyte control, int intervalOn, int intervalOff)
		{
			// DoNotTransfer leaves the local reference owned by the JNI caller, so wrapping it
			// here does not release it.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the managed override, which completes the round trip
			// from Java into C#.
			return __this.Device_controlLED (indexLED, control, intervalOn, intervalOff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_controlLED' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("device_controlLED", "(BBII)I", "GetDevice_controlLED_BBIIHandler")]
		public virtual unsafe int Device_controlLED (sbyte indexLED, sbyte control, int intervalOn, int intervalOff)
		{
			// Same lazy ID cache as the other methods, keyed to the "(BBII)I" signature; the
			// nonvirtual branch below does not use this cache and looks its ID up again on every
			// call.
			if (id_device_controlLED_BBII == IntPtr.Zero)
				id_device_controlLED_BBII = JNIEnv.GetMethodID (class_ref, "device_controlLED", "(BBII)I");
			try {
				// Four slots, one per Java parameter, in signature order; swapping indexLED and
				// control would still type-check because both are sbyte, so the order here must
				// match "(BBII)".
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (indexLED);
				__args [1] = new JValue (control);
				__args [2] = new JValue (intervalOn);
				__args [3] = new JValue (intervalOff);
				// For example, a managed class deriving from IDT_Device that overrides this method
				// and calls base fails the equality test, takes the nonvirtual branch, and so
				// reaches the Java implementation once.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_controlLED_BBII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlLED", "(BBII)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that Java uses to reach
		/// n_Device_controlLED_ICC_II; the Func type lists both JNI handles followed by the two int
		/// parameters and the int result.
		/// </summary>
		static Delegate GetDevice_controlLED_ICC_IIHandler ()
		{
			if (cb_device_controlLED_ICC_II == null)
				cb_device_controlLED_ICC_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Device_controlLED_ICC_II);
			return cb_device_controlLED_ICC_II;
		}

		/// <summary>
		/// Wraps the receiver without taking ownership and forwards controlMode and interval
		/// unchanged; ints need no conversion across JNI.
		/// </summary>
		static int n_Device_controlLED_ICC_II (IntPtr jnienv, IntPtr native__this, int controlMode, int interval)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_controlLED_ICC (controlMode, interval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_controlLED_ICC' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("device_controlLED_ICC", "(II)I", "GetDevice_controlLED_ICC_IIHandler")]
		public virtual unsafe int Device_controlLED_ICC (int controlMode, int interval)
		{
			// The "(II)I" signature must match the Java method exactly; a mismatch makes
			// GetMethodID fail at the first call, not at load time.
			if (id_device_controlLED_ICC_II == IntPtr.Zero)
				id_device_controlLED_ICC_II = JNIEnv.GetMethodID (class_ref, "device_controlLED_ICC", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (controlMode);
				__args [1] = new JValue (interval);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_controlLED_ICC_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlLED_ICC", "(II)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector for the byte-array overload; its delegate signature carries the Java array
		/// as a raw IntPtr.
		/// </summary>
		static Delegate GetDevice_controlUserInterface_arrayBHandler ()
		{
			if (cb_device_controlUserInterface_arrayB == null)
				cb_device_controlUserInterface_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_controlUserInterface_arrayB);
			return cb_device_controlUserInterface_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for an array argument. The Java array is copied into a new managed
		/// array before the override runs.
		/// </summary>
		static int n_Device_controlUserInterface_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed copy, so writes made by the override do not reach Java
			// unless they are copied back below.
			byte[] values = (byte[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_controlUserInterface (values);
			// Copies the override's changes back into the Java array so the Java caller sees them;
			// a null Java array yields a null managed array, and the copy is skipped.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_controlUserInterface' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("device_controlUserInterface", "([B)I", "GetDevice_controlUserInterface_arrayBHandler")]
		public virtual unsafe int Device_controlUserInterface (byte[] values)
		{
			// ID cache for the "([B)I" overload; the pattern is the same as in the other methods.
			if (id_device_controlUserInterface_arrayB == IntPtr.Zero)
				id_device_controlUserInterface_arrayB = JNIEnv.GetMethodID (class_ref, "device_controlUserInterface", "([B)I");
			// NewArray allocates a Java array holding a copy of values, which becomes a local
			// reference that this method must delete.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_values);
				int __ret;
				// The call goes virtual or nonvirtual by the same ThresholdType rule; the result
				// is held in __ret so that the finally block can copy back and clean up before the
				// value is returned.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_controlUserInterface_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlUserInterface", "([B)I"), __args);
				return __ret;
			} finally {
				// For a null values, no Java array is copied back and no reference is deleted
				// here.
				if (values != null) {
					// The copy back runs before the reference is deleted, because the Java array
					// must still exist for it; after this, values holds whatever Java wrote into
					// it.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array reachable until the JNI call and the copy-back have
				// finished.
				GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the string-taking createDirectory callback, built on first use only.
		/// </summary>
		static Delegate GetDevice_createDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_device_createDirectory_Ljava_lang_String_ == null)
				cb_device_createDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_createDirectory_Ljava_lang_String_);
			return cb_device_createDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for a String argument; the Java string is converted to a managed
		/// string before the override is called.
		/// </summary>
		static int n_Device_createDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryName)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString returns a managed copy of the Java string, and DoNotTransfer leaves the
			// Java reference to its caller.
			string directoryName = JNIEnv.GetString (native_directoryName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_createDirectory (directoryName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_createDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("device_createDirectory", "(Ljava/lang/String;)I", "GetDevice_createDirectory_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_createDirectory (string directoryName)
		{
			// ID cache for the single-String overload of device_createDirectory.
			if (id_device_createDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_device_createDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_createDirectory", "(Ljava/lang/String;)I");
			// NewString creates a Java string local reference from directoryName. The finally
			// block releases it whether the call returns or throws.
			IntPtr native_directoryName = JNIEnv.NewString (directoryName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_directoryName);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_createDirectory_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_createDirectory", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Deleting the local reference stops references from piling up when this method is
				// called many times from one native frame.
				JNIEnv.DeleteLocalRef (native_directoryName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for deleteDirectory, with the same caching as the other connectors.
		/// </summary>
		static Delegate GetDevice_deleteDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_device_deleteDirectory_Ljava_lang_String_ == null)
				cb_device_deleteDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_deleteDirectory_Ljava_lang_String_);
			return cb_device_deleteDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_Device_createDirectory_Ljava_lang_String_: it unwraps the receiver and the
		/// string, then dispatches to the managed override.
		/// </summary>
		static int n_Device_deleteDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryName)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string directoryName = JNIEnv.GetString (native_directoryName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_deleteDirectory (directoryName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_deleteDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("device_deleteDirectory", "(Ljava/lang/String;)I", "GetDevice_deleteDirectory_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_deleteDirectory (string directoryName)
		{
			// Same ID-caching and string-marshalling steps as Device_createDirectory, but for
			// device_deleteDirectory.
			if (id_device_deleteDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_device_deleteDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_deleteDirectory", "(Ljava/lang/String;)I");
			IntPtr native_directoryName = JNIEnv.NewString (directoryName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_directoryName);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_deleteDirectory_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_deleteDirectory", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the string local reference created before the try block.
				JNIEnv.DeleteLocalRef (native_directoryName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for deleteFile; the first call stores the delegate, and later calls return it.
		/// </summary>
		static Delegate GetDevice_deleteFile_Ljava_lang_String_Handler ()
		{
			if (cb_device_deleteFile_Ljava_lang_String_ == null)
				cb_device_deleteFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_deleteFile_Ljava_lang_String_);
			return cb_device_deleteFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java fileName to a managed string and hands it to the possibly overridden
		/// Device_deleteFile.
		/// </summary>
		static int n_Device_deleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_deleteFile (fileName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_deleteFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("device_deleteFile", "(Ljava/lang/String;)I", "GetDevice_deleteFile_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_deleteFile (string fileName)
		{
			// ID cache for device_deleteFile with signature "(Ljava/lang/String;)I".
			if (id_device_deleteFile_Ljava_lang_String_ == IntPtr.Zero)
				id_device_deleteFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_deleteFile", "(Ljava/lang/String;)I");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_fileName);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_deleteFile_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_deleteFile", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the Java string made from fileName once the call has finished or failed.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector uses Action rather than Func because device_disconnect returns void
		/// ("()V").
		/// </summary>
		static Delegate GetDevice_disconnectHandler ()
		{
			if (cb_device_disconnect == null)
				cb_device_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Device_disconnect);
			return cb_device_disconnect;
		}

		/// <summary>
		/// No arguments to unwrap beyond the receiver, and no result to pass back to Java.
		/// </summary>
		static void n_Device_disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Device_disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_disconnect' and count(parameter)=0]"
		[Register ("device_disconnect", "()V", "GetDevice_disconnectHandler")]
		public virtual void Device_disconnect ()
		{
			// Caches the ID for the parameterless void method.
			if (id_device_disconnect == IntPtr.Zero)
				id_device_disconnect = JNIEnv.GetMethodID (class_ref, "device_disconnect", "()V");
			try {
				// No argument array is built because the signature takes none, so the JNI calls
				// use the overload without JValue arguments.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_device_disconnect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_disconnect", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean-returning disconnectBLE; the Func ends in bool to match "()Z".
		/// </summary>
		static Delegate GetDevice_disconnectBLEHandler ()
		{
			if (cb_device_disconnectBLE == null)
				cb_device_disconnectBLE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_disconnectBLE);
			return cb_device_disconnectBLE;
		}

		/// <summary>
		/// Returns the managed override's bool straight to Java.
		/// </summary>
		static bool n_Device_disconnectBLE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_disconnectBLE ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_disconnectBLE' and count(parameter)=0]"
		[Register ("device_disconnectBLE", "()Z", "GetDevice_disconnectBLEHandler")]
		public virtual bool Device_disconnectBLE ()
		{
			// ID cache for "()Z"; this method is not marked unsafe because it uses no stackalloc.
			if (id_device_disconnectBLE == IntPtr.Zero)
				id_device_disconnectBLE = JNIEnv.GetMethodID (class_ref, "device_disconnectBLE", "()Z");
			try {

				// CallBooleanMethod and its nonvirtual form are picked by the same runtime-type
				// test used in every other method.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_disconnectBLE);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_disconnectBLE", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for enableAES; its one object argument arrives as a raw handle.
		/// </summary>
		static Delegate GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed path for an object argument.
		/// </summary>
		static int n_Device_enableAES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the managed wrapper for the Java ResDataStruct without
			// taking ownership of the handle.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableAES (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_enableAES' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableAES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableAES (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the ID for "(Lcom/mivoto/device/ResDataStruct;)I".
			if (id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableAES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java.Lang.Object passes that object's existing Java
				// handle, so no new local reference is created and none is deleted afterward.
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableAES_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableAES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData from being finalized while Java may still be using its handle
				// during the call.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument void method; the Action parameter list follows
		/// "(ZDDII[B)V" in order.
		/// </summary>
		static Delegate GetDevice_enableAutoPollEMV_ZDDIIarrayBHandler ()
		{
			if (cb_device_enableAutoPollEMV_ZDDIIarrayB == null)
				cb_device_enableAutoPollEMV_ZDDIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, double, double, int, int, IntPtr>) n_Device_enableAutoPollEMV_ZDDIIarrayB);
			return cb_device_enableAutoPollEMV_ZDDIIarrayB;
		}

		/// <summary>
		/// Unwraps the receiver and the tags array, then passes the primitive arguments straight
		/// through.
		/// </summary>
		static void n_Device_enableAutoPollEMV_ZDDIIarrayB (IntPtr jnienv, IntPtr native__this, bool enabled, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java tags array for the override to read or change.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Device_enableAutoPollEMV (enabled, amount, amtOther, type, timeout, tags);
			// Copies any changes back to the Java array, since this method has no return value and
			// the array is its only output path.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_enableAutoPollEMV' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
		[Register ("device_enableAutoPollEMV", "(ZDDII[B)V", "GetDevice_enableAutoPollEMV_ZDDIIarrayBHandler")]
		public virtual unsafe void Device_enableAutoPollEMV (bool enabled, double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			// ID cache for the "(ZDDII[B)V" signature.
			if (id_device_enableAutoPollEMV_ZDDIIarrayB == IntPtr.Zero)
				id_device_enableAutoPollEMV_ZDDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_enableAutoPollEMV", "(ZDDII[B)V");
			// A copy of tags becomes a Java array local reference, which the finally block
			// deletes.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// The six slots must follow the signature order Z, D, D, I, I, [B; amount and
				// amtOther are both double and type and timeout are both int, so a swap would not
				// be caught by type checking.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (enabled);
				__args [1] = new JValue (amount);
				__args [2] = new JValue (amtOther);
				__args [3] = new JValue (type);
				__args [4] = new JValue (timeout);
				// The last slot holds the Java array reference created above, not the managed
				// array.
				__args [5] = new JValue (native_tags);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableAutoPollEMV_ZDDIIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableAutoPollEMV", "(ZDDII[B)V"), __args);
			} finally {
				// Only a non-null tags produced a Java array, so copy-back and deletion are
				// skipped for null.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps tags reachable until the copy-back is done.
				GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for enableBLESearch; both the nested enum-like type and the string arrive as
		/// handles.
		/// </summary>
		static Delegate GetDevice_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_IHandler ()
		{
			if (cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I == null)
				cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_Device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I);
			return cb_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I;
		}

		/// <summary>
		/// Unwraps the receiver, the DEVICE_TYPE object and the name before dispatching, while
		/// timeout passes through as an int.
		/// </summary>
		static int n_Device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name, int timeout)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DEVICE_TYPE is wrapped as a Java object, so it is looked up with GetObject rather
			// than converted by value.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE type = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_type, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableBLESearch (type, name, timeout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_enableBLESearch' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I", "GetDevice_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_IHandler")]
		public virtual unsafe int Device_enableBLESearch (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE type, string name, int timeout)
		{
			// The "$" in the signature marks DEVICE_TYPE as a nested class of ReaderInfo on the
			// Java side; the managed path uses "." instead.
			if (id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I == IntPtr.Zero)
				id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I");
			// Only name needs a new local reference; type already has a Java handle.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [3];
				// Passes the existing handle of type, the same way respData is passed elsewhere.
				__args [0] = new JValue (type);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (timeout);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableBLESearch_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableBLESearch", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// Deletes the string reference made from name.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps type alive until the JNI call returns, because only its handle was passed.
				GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for enableErrorNotification; its delegate takes the ResDataStruct handle
		/// followed by the bool flag.
		/// </summary>
		static Delegate GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Wraps respData without ownership and forwards enable unchanged to the override.
		/// </summary>
		static int n_Device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableErrorNotification (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_enableErrorNotification' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[Register ("device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableErrorNotification (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			// The ID is cached for "(Lcom/mivoto/device/ResDataStruct;Z)I".
			if (id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (respData);
				__args [1] = new JValue (enable);
				int __ret;
				// Same ThresholdType rule: the bound type calls virtually, and a managed subclass
				// calls nonvirtually on ThresholdClass, so a base call from an override does not
				// loop back into it.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
				return __ret;
			} finally {
				// Holds respData alive past the JNI call, as in Device_enableAES.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for enableExpDate, cached the same way as the error-notification connector.
		/// </summary>
		static Delegate GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Unwraps respData and forwards enable to the managed Device_enableExpDate.
		/// </summary>
		static int n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableExpDate (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='Device_enableExpDate' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[Register ("device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableExpDate (global::Com.Mivoto.Device.ResDataStruct respData, bool enable)
		{
			// Caches the ID for this "(Lcom/mivoto/device/ResDataStruct;Z)I" method, which is
			// separate from the field used by enableErrorNotification even though the two
			// signatures match, because each ID belongs to its own method name.
			if (id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (respData);
				__args [1] = new JValue (enable);
				int __ret;
				// The result is kept in __ret so the finally block runs before it is returned.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
				return __ret;
			} finally {
				// Keeps the wrapper alive until the call completes, so the Java handle it carries
				// stays valid.
				GC.KeepAlive (respData);
			}
		}
	}
}
