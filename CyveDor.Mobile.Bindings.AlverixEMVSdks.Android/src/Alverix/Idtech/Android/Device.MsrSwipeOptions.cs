/*
 * Exposes a Java reader-device class's magnetic-stripe methods to C# through JNI. Each Java method
 * gets three pieces: a lazily built delegate, a static callback, and a public virtual wrapper.
 * Calls from C# go through the wrapper, which resolves and caches a JNI method ID, packs arguments
 * into a JValue array and invokes Java, choosing a virtual or non-virtual call by runtime type.
 * Calls from Java into a C# subclass override go the other way: the runtime asks the handler
 * getter named in the Register attribute for a delegate, and the callback turns JNI handles back
 * into managed objects before calling the virtual method. Shared state is per-method static caches
 * plus class_ref, ThresholdType and ThresholdClass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Alverix.Idtech.Android {
	/// <summary>
	/// <para>Basic device control for MSR, EMV and Key Management reader devices.</para>
	/// </summary>
	/// <java-name>
	/// com/alverix/idtech/android/Device
	/// </java-name>
	public abstract partial class Device : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_getSwipeEncryption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		static Delegate cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the Android runtime registers as the native implementation of
		/// msr_getSwipeEncryption when a C# subclass overrides Msr_getSwipeEncryption; the runtime
		/// finds this getter by the name given as the third Register argument, so renaming it
		/// breaks that link.
		/// </summary>
		static Delegate GetMsr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The delegate is built on the first request and kept in the static field, so later
			// registrations reuse one instance and the static reference keeps it reachable while
			// Java can still call it.
			if (cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_);
			// Both cache branches end here, so the caller gets the stored delegate whether or not
			// it was just created.
			return cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point Java reaches through JNI: jnienv is the calling thread's JNI environment,
		/// native__this the Java receiver and native_respData the Java ResDataStruct; the int
		/// returned goes straight back to the Java caller.
		/// </summary>
		static int n_Msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the calling frame, so this
			// lookup does not release it; the result is the C# peer of the Java receiver, whose
			// override is what should run.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter handle is wrapped the same way, without taking ownership.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the most derived C# override; if that override calls base,
			// control ends in the wrapper below, which takes its non-virtual branch because the
			// runtime type differs from ThresholdType.
			int __ret = __this.Msr_getSwipeEncryption (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this member to the Java name and the JNI signature, one ResDataStruct
		/// parameter and an int result, and names the handler getter; all three strings must agree
		/// with the Java class and with each other.
		/// </summary>
		[global::Android.Runtime.Register ("msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSwipeEncryption (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is looked up once against class_ref and cached in a static field;
			// IntPtr.Zero means it has not been looked up yet.
			if (id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The finally block is empty because an object argument passes an existing handle and
			// nothing new needs releasing.
			try {
				// stackalloc puts the one-slot argument array on the stack, so it needs no freeing
				// and goes away on return; the slot count must equal the parameter count in the
				// signature.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle behind respData.
				__args [0] = new JValue (respData);
				// __ret holds the result so both branches share a single return.
				int __ret;
				// When the object is exactly this binding type, a normal virtual JNI call lets any
				// Java subclass override run. For a C# subclass the call is made non-virtually on
				// ThresholdClass, because a virtual call would come back into the subclass's
				// registered callback and, when reached from a base call, recurse without end.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// The int is returned exactly as Java produced it; this layer gives its values no
				// meaning.
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_getSwipeForcedEncryptionOption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		static Delegate cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern for msr_getSwipeForcedEncryptionOption; the Func type arguments
		/// must match the callback's parameters (environment, receiver, object handle) and its int
		/// result in that order.
		/// </summary>
		static Delegate GetMsr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Null marks a delegate not yet built; after the first call the cached one is reused.
			if (cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Runs when Java calls msr_getSwipeForcedEncryptionOption on an object whose C# peer
		/// overrides it.
		/// </summary>
		static int n_Msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The override's result is handed back unchanged.
			int __ret = __this.Msr_getSwipeForcedEncryptionOption (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name in Register must match both the lookups below character for character.
		/// </summary>
		[global::Android.Runtime.Register ("msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSwipeForcedEncryptionOption (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Only this cached lookup uses class_ref; the non-virtual branch below resolves its ID
			// against ThresholdClass on every call instead of caching it.
			if (id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Example: a plain Device instance takes CallIntMethod with the cached ID, while
				// an instance of a C# subclass takes CallNonvirtualIntMethod on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_getSwipeMaskOption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		static Delegate cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for msr_getSwipeMaskOption, which has the same parameter and result shape as the
		/// two methods above.
		/// </summary>
		static Delegate GetMsr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Marshalling matches the other ResDataStruct callbacks; only the Java method reached
		/// differs.
		/// </summary>
		static int n_Msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getSwipeMaskOption (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature string appears three times in this member; editing one without the others
		/// makes the lookups disagree.
		/// </summary>
		[global::Android.Runtime.Register ("msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSwipeMaskOption (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// The type test is an exact comparison, so any subclass, however deep, takes the
				// non-virtual branch.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_isSwipeCardRunning' and count(parameter)=0]"
		static Delegate cb_msr_isSwipeCardRunning;
#pragma warning disable 0169
		/// <summary>
		/// Handler for msr_isSwipeCardRunning; its Func has only the environment and receiver
		/// handles, matching a method with no parameters.
		/// </summary>
		static Delegate GetMsr_isSwipeCardRunningHandler ()
		{
			if (cb_msr_isSwipeCardRunning == null)
				cb_msr_isSwipeCardRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Msr_isSwipeCardRunning);
			return cb_msr_isSwipeCardRunning;
		}

		/// <summary>
		/// No argument conversion is needed, only the receiver lookup.
		/// </summary>
		static bool n_Msr_isSwipeCardRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes back to Java as a JNI boolean.
			return __this.Msr_isSwipeCardRunning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Z" means no parameters and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("msr_isSwipeCardRunning", "()Z", "GetMsr_isSwipeCardRunningHandler")]
		public virtual bool Msr_isSwipeCardRunning ()
		{
			// Same lazy method-ID cache as the other wrappers, keyed by its own static field.
			if (id_msr_isSwipeCardRunning == IntPtr.Zero)
				id_msr_isSwipeCardRunning = JNIEnv.GetMethodID (class_ref, "msr_isSwipeCardRunning", "()Z");
			try {
				// With no arguments, the Boolean call variants run without an argument array and
				// both branches return directly.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_msr_isSwipeCardRunning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_isSwipeCardRunning", "()Z"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.MSRSettingStruct']]"
		static Delegate cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for msr_reviewAllSetting, whose single parameter is an MSRSettingStruct object.
		/// </summary>
		static Delegate GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler ()
		{
			if (cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == null)
				cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_);
			return cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		}

		/// <summary>
		/// native_msrSetting is the Java MSRSettingStruct handle passed by the caller.
		/// </summary>
		static int n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrSetting)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership, like the ResDataStruct parameters.
			global::Com.Mivoto.Device.MSRSettingStruct msrSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.MSRSettingStruct> (native_msrSetting, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_reviewAllSetting (msrSetting);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names com/mivoto/device/MSRSettingStruct, so only that Java type matches
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I", "GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler")]
		public virtual unsafe int Msr_reviewAllSetting (global::Com.Mivoto.Device.MSRSettingStruct msrSetting)
		{
			if (id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == IntPtr.Zero)
				id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNIEnv.GetMethodID (class_ref, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue passes the Java handle behind msrSetting.
				__args [0] = new JValue (msrSetting);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_reviewSecurityLevel' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		static Delegate cb_msr_reviewSecurityLevel_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler for msr_reviewSecurityLevel, whose parameter is a Java byte array, so the
		/// callback below copies data both ways.
		/// </summary>
		static Delegate GetMsr_reviewSecurityLevel_arrayBHandler ()
		{
			if (cb_msr_reviewSecurityLevel_arrayB == null)
				cb_msr_reviewSecurityLevel_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_reviewSecurityLevel_arrayB);
			return cb_msr_reviewSecurityLevel_arrayB;
		}

		/// <summary>
		/// native_secSetting is a Java byte[] handle, not managed memory.
		/// </summary>
		static int n_Msr_reviewSecurityLevel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_secSetting)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]; bits are kept, so a Java
			// byte of -1 reads as 255.
			byte[] secSetting = (byte[]) JNIEnv.GetArray (native_secSetting, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy, not on the Java array.
			int __ret = __this.Msr_reviewSecurityLevel (secSetting);
			// After the override returns, the managed copy is written back into the Java array so
			// its changes reach the Java caller; skipped when the Java side passed null.
			if (secSetting != null)
				JNIEnv.CopyArray (secSetting, native_secSetting);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "([B)I" takes a byte array and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("msr_reviewSecurityLevel", "([B)I", "GetMsr_reviewSecurityLevel_arrayBHandler")]
		public virtual unsafe int Msr_reviewSecurityLevel (byte[] secSetting)
		{
			if (id_msr_reviewSecurityLevel_arrayB == IntPtr.Zero)
				id_msr_reviewSecurityLevel_arrayB = JNIEnv.GetMethodID (class_ref, "msr_reviewSecurityLevel", "([B)I");
			// Creates a new Java byte[] holding a copy of secSetting; Java reads and writes that
			// copy, not the managed array.
			IntPtr native_secSetting = JNIEnv.NewArray (secSetting);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the new array's handle.
				__args [0] = new JValue (native_secSetting);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_msr_reviewSecurityLevel_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_reviewSecurityLevel", "([B)I"), __args);
				// The finally block still runs before control leaves, so the caller sees the
				// copied-back contents together with the result.
				return __ret;
			} finally {
				// Runs even when the Java call throws. Example: if Java sets slot 0 of a 4-byte
				// array to 2, secSetting[0] is 2 after return; the local reference is then deleted
				// so repeated calls do not pile up in the JNI local reference table.
				if (secSetting != null) {
					JNIEnv.CopyArray (native_secSetting, secSetting);
					JNIEnv.DeleteLocalRef (native_secSetting);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_selectMagneticTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_msr_selectMagneticTrack_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for msr_selectMagneticTrack, taking one Java int.
		/// </summary>
		static Delegate GetMsr_selectMagneticTrack_IHandler ()
		{
			if (cb_msr_selectMagneticTrack_I == null)
				cb_msr_selectMagneticTrack_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_selectMagneticTrack_I);
			return cb_msr_selectMagneticTrack_I;
		}

		/// <summary>
		/// A primitive int arrives by value, so unlike the object and array callbacks nothing is
		/// converted or released.
		/// </summary>
		static int n_Msr_selectMagneticTrack_I (IntPtr jnienv, IntPtr native__this, int trackMode)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_selectMagneticTrack (trackMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(I)I" takes an int and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("msr_selectMagneticTrack", "(I)I", "GetMsr_selectMagneticTrack_IHandler")]
		public virtual unsafe int Msr_selectMagneticTrack (int trackMode)
		{
			if (id_msr_selectMagneticTrack_I == IntPtr.Zero)
				id_msr_selectMagneticTrack_I = JNIEnv.GetMethodID (class_ref, "msr_selectMagneticTrack", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// trackMode is passed as the same 32-bit value Java receives.
				__args [0] = new JValue (trackMode);
				// Both branches return the call result directly, with no temporary.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_selectMagneticTrack_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_selectMagneticTrack", "(I)I"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_setClearPANID' and count(parameter)=1 and parameter[1][@type='byte']]"
		static Delegate cb_msr_setClearPANID_B;
#pragma warning disable 0169
		/// <summary>
		/// Handler for msr_setClearPANID; the Func uses sbyte because a Java byte is signed.
		/// </summary>
		static Delegate GetMsr_setClearPANID_BHandler ()
		{
			if (cb_msr_setClearPANID_B == null)
				cb_msr_setClearPANID_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Msr_setClearPANID_B);
			return cb_msr_setClearPANID_B;
		}

		/// <summary>
		/// value arrives in the range -128 to 127.
		/// </summary>
		static int n_Msr_setClearPANID_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setClearPANID (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(B)I" takes a single Java byte.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setClearPANID", "(B)I", "GetMsr_setClearPANID_BHandler")]
		public virtual unsafe int Msr_setClearPANID (sbyte value)
		{
			if (id_msr_setClearPANID_B == IntPtr.Zero)
				id_msr_setClearPANID_B = JNIEnv.GetMethodID (class_ref, "msr_setClearPANID", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// To send a byte above 0x7F, callers pass its signed form, for example
				// unchecked((sbyte)0xC8), which is -56; Java receives the same bit pattern.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setClearPANID_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setClearPANID", "(B)I"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_setDecodingMethod' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_msr_setDecodingMethod_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for msr_setDecodingMethod, taking one Java int.
		/// </summary>
		static Delegate GetMsr_setDecodingMethod_IHandler ()
		{
			if (cb_msr_setDecodingMethod_I == null)
				cb_msr_setDecodingMethod_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_setDecodingMethod_I);
			return cb_msr_setDecodingMethod_I;
		}

		/// <summary>
		/// The int is forwarded to the override as received.
		/// </summary>
		static int n_Msr_setDecodingMethod_I (IntPtr jnienv, IntPtr native__this, int method)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setDecodingMethod (method);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same "(I)I" shape as msr_selectMagneticTrack; only the Java name differs.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setDecodingMethod", "(I)I", "GetMsr_setDecodingMethod_IHandler")]
		public virtual unsafe int Msr_setDecodingMethod (int method)
		{
			if (id_msr_setDecodingMethod_I == IntPtr.Zero)
				id_msr_setDecodingMethod_I = JNIEnv.GetMethodID (class_ref, "msr_setDecodingMethod", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int argument needs no conversion.
				__args [0] = new JValue (method);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setDecodingMethod_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setDecodingMethod", "(I)I"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_setExpirationMask' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_msr_setExpirationMask_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for msr_setExpirationMask, taking one Java boolean.
		/// </summary>
		static Delegate GetMsr_setExpirationMask_ZHandler ()
		{
			if (cb_msr_setExpirationMask_Z == null)
				cb_msr_setExpirationMask_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Msr_setExpirationMask_Z);
			return cb_msr_setExpirationMask_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool.
		/// </summary>
		static int n_Msr_setExpirationMask_Z (IntPtr jnienv, IntPtr native__this, bool mask)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setExpirationMask (mask);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Z)I" takes a boolean and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setExpirationMask", "(Z)I", "GetMsr_setExpirationMask_ZHandler")]
		public virtual unsafe int Msr_setExpirationMask (bool mask)
		{
			if (id_msr_setExpirationMask_Z == IntPtr.Zero)
				id_msr_setExpirationMask_Z = JNIEnv.GetMethodID (class_ref, "msr_setExpirationMask", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue passes the bool as a Java boolean.
				__args [0] = new JValue (mask);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setExpirationMask_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setExpirationMask", "(Z)I"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_setKeyManagement' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_msr_setKeyManagement_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for msr_setKeyManagement, taking one Java boolean.
		/// </summary>
		static Delegate GetMsr_setKeyManagement_ZHandler ()
		{
			if (cb_msr_setKeyManagement_Z == null)
				cb_msr_setKeyManagement_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Msr_setKeyManagement_Z);
			return cb_msr_setKeyManagement_Z;
		}

		/// <summary>
		/// The parameter is named with a C# keyword, so the @ prefix is required wherever it is
		/// used.
		/// </summary>
		static int n_Msr_setKeyManagement_Z (IntPtr jnienv, IntPtr native__this, bool @fixed)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setKeyManagement (@fixed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same "(Z)I" shape as msr_setExpirationMask, bound to a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setKeyManagement", "(Z)I", "GetMsr_setKeyManagement_ZHandler")]
		public virtual unsafe int Msr_setKeyManagement (bool @fixed)
		{
			if (id_msr_setKeyManagement_Z == IntPtr.Zero)
				id_msr_setKeyManagement_Z = JNIEnv.GetMethodID (class_ref, "msr_setKeyManagement", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// @fixed is passed as a Java boolean.
				__args [0] = new JValue (@fixed);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setKeyManagement_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setKeyManagement", "(Z)I"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_setPostamble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_msr_setPostamble_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for msr_setPostamble, whose single parameter is a Java String.
		/// </summary>
		static Delegate GetMsr_setPostamble_Ljava_lang_String_Handler ()
		{
			if (cb_msr_setPostamble_Ljava_lang_String_ == null)
				cb_msr_setPostamble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_setPostamble_Ljava_lang_String_);
			return cb_msr_setPostamble_Ljava_lang_String_;
		}

		/// <summary>
		/// native_zz is a Java String handle.
		/// </summary>
		static int n_Msr_setPostamble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zz)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java one without taking ownership of the
			// handle.
			string zz = JNIEnv.GetString (native_zz, JniHandleOwnership.DoNotTransfer);
			// Strings go one way only: no copy-back follows, unlike the byte array callbacks.
			int __ret = __this.Msr_setPostamble (zz);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/lang/String;)I" takes a String and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setPostamble", "(Ljava/lang/String;)I", "GetMsr_setPostamble_Ljava_lang_String_Handler")]
		public virtual unsafe int Msr_setPostamble (string zz)
		{
			if (id_msr_setPostamble_Ljava_lang_String_ == IntPtr.Zero)
				id_msr_setPostamble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_setPostamble", "(Ljava/lang/String;)I");
			// NewString creates a new Java String from zz as a local reference; this wrapper owns
			// it and must release it.
			IntPtr native_zz = JNIEnv.NewString (zz);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the new String's handle.
				__args [0] = new JValue (native_zz);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_msr_setPostamble_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setPostamble", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Deleting the local reference here, even when the call throws, keeps repeated
				// calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_zz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_setPreamble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_msr_setPreamble_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for msr_setPreamble, with the same String parameter as msr_setPostamble.
		/// </summary>
		static Delegate GetMsr_setPreamble_Ljava_lang_String_Handler ()
		{
			if (cb_msr_setPreamble_Ljava_lang_String_ == null)
				cb_msr_setPreamble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_setPreamble_Ljava_lang_String_);
			return cb_msr_setPreamble_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the msr_setPostamble callback; only the override it calls differs.
		/// </summary>
		static int n_Msr_setPreamble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zz)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string zz = JNIEnv.GetString (native_zz, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_setPreamble (zz);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature and marshalling match msr_setPostamble; only the Java name differs.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setPreamble", "(Ljava/lang/String;)I", "GetMsr_setPreamble_Ljava_lang_String_Handler")]
		public virtual unsafe int Msr_setPreamble (string zz)
		{
			if (id_msr_setPreamble_Ljava_lang_String_ == IntPtr.Zero)
				id_msr_setPreamble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_setPreamble", "(Ljava/lang/String;)I");
			// The String created here is released in the finally block below.
			IntPtr native_zz = JNIEnv.NewString (zz);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_zz);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_msr_setPreamble_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setPreamble", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Released on every exit path, including exceptions from the Java call.
				JNIEnv.DeleteLocalRef (native_zz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_setSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		static Delegate cb_msr_setSetting_BB;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the msr_setSetting overload taking two Java bytes; the BB suffix keeps its
		/// cache and callback apart from the byte-array overload.
		/// </summary>
		static Delegate GetMsr_setSetting_BBHandler ()
		{
			if (cb_msr_setSetting_BB == null)
				cb_msr_setSetting_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Msr_setSetting_BB);
			return cb_msr_setSetting_BB;
		}

		/// <summary>
		/// Both arguments arrive as signed bytes, in parameter order.
		/// </summary>
		static int n_Msr_setSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte setting, sbyte val)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setSetting (setting, val);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(BB)I" selects the two-byte overload on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setSetting", "(BB)I", "GetMsr_setSetting_BBHandler")]
		public virtual unsafe int Msr_setSetting (sbyte setting, sbyte val)
		{
			if (id_msr_setSetting_BB == IntPtr.Zero)
				id_msr_setSetting_BB = JNIEnv.GetMethodID (class_ref, "msr_setSetting", "(BB)I");
			try {
				// Two slots, filled in the order of the "(BB)" signature: setting first, then val.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (setting);
				__args [1] = new JValue (val);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setSetting_BB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSetting", "(BB)I"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='msr_setSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		static Delegate cb_msr_setSetting_BarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the msr_setSetting overload whose second parameter is a byte array; its own
		/// cache field and suffix keep it distinct from the two-byte overload.
		/// </summary>
		static Delegate GetMsr_setSetting_BarrayBHandler ()
		{
			if (cb_msr_setSetting_BarrayB == null)
				cb_msr_setSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_setSetting_BarrayB);
			return cb_msr_setSetting_BarrayB;
		}

		/// <summary>
		/// setting arrives as a signed byte and native_val as a Java byte[] handle.
		/// </summary>
		static int n_Msr_setSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte setting, IntPtr native_val)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// val is a managed copy of the Java array, read the same way as in the
			// msr_reviewSecurityLevel callback.
			byte[] val = (byte[]) JNIEnv.GetArray (native_val, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Because val is a byte[], this call binds to the Msr_setSetting overload taking
			// (sbyte, byte[]).
			int __ret = __this.Msr_setSetting (setting, val);
			// The override's changes to val are copied back into the Java array; skipped when Java
			// passed null.
			if (val != null)
				JNIEnv.CopyArray (val, native_val);
			return __ret;
		}
#pragma warning restore 0169
	}
}
