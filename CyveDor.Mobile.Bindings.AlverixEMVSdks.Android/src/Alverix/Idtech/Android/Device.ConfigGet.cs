/*
 * Exposes Java methods of the Device class to managed code and lets Java call back into managed
 * overrides of them. A Java method is wired through three pieces. A static getter lazily creates
 * and caches a delegate, and the Register attribute names that getter. A static n_ callback is
 * what Java invokes: it finds the managed peer of the Java object and calls the virtual method.
 * The public virtual method looks up and caches its JNI method ID, then calls into Java. Arguments
 * are packed into a stack-allocated JValue array in the order the JNI signature lists them, and
 * non-void results come back as int, bool or string.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
	
	/// <summary>
	///  The Devicelass provides the Java layer methods of the IDTech
	///  VP3300 for Android. This is required to wrap the VP3300 Android
	///  Library's Device.class to provide the ability to interface with
	///  the Java source in order to create the listener which waits on
	///  the IDTech VP3300.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']"
	public abstract partial class Device : global::Java.Lang.Object {
		/// <summary>
		/// Entry point reached from Java for btle_WakeUp. It turns the raw JNI object reference
		/// into its managed peer and dispatches to the virtual managed method, so a managed
		/// override runs in place of the Java body.
		/// </summary>
		static void n_Btle_WakeUp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. The
			// managed wrapper reads it but must not delete that reference when it is done.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so if a subclass overrides Btle_WakeUp, its version runs
			// here.
			__this.Btle_WakeUp ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='btle_WakeUp' and count(parameter)=0]"
		[Register ("btle_WakeUp", "()V", "GetBtle_WakeUpHandler")]
		public virtual unsafe void Btle_WakeUp ()
		{
			// The JNI method ID is looked up once against class_ref and stored in a field, so
			// later calls skip the lookup. The signature "()V" means no parameters and a void
			// return.
			if (id_btle_WakeUp == IntPtr.Zero)
				id_btle_WakeUp = JNIEnv.GetMethodID (class_ref, "btle_WakeUp", "()V");
			try {

				// When the runtime type is exactly ThresholdType, an ordinary virtual Java call is
				// made. For any other type, such as a managed subclass, the call is made
				// non-virtually on ThresholdClass. That way an override that calls
				// base.Btle_WakeUp reaches the Java implementation instead of being dispatched
				// back into itself and looping. The ID for this branch is looked up on every call
				// and is not cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_btle_WakeUp);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "btle_WakeUp", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate that the Register attribute on CancelCurrentCommand names. The
		/// runtime uses it to bind the Java native method to n_CancelCurrentCommand.
		/// </summary>
		static Delegate GetCancelCurrentCommandHandler ()
		{
			// The delegate is created on first request and kept in a static field, so one delegate
			// serves every instance. The cast to Action<IntPtr, IntPtr> fixes the native shape as
			// JNI environment plus object, with no return value.
			if (cb_cancelCurrentCommand == null)
				cb_cancelCurrentCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelCurrentCommand);
			return cb_cancelCurrentCommand;
		}

		/// <summary>
		/// Same shape as n_Btle_WakeUp: it resolves the peer, then calls the virtual method with no
		/// arguments.
		/// </summary>
		static void n_CancelCurrentCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelCurrentCommand ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='cancelCurrentCommand' and count(parameter)=0]"
		[Register ("cancelCurrentCommand", "()V", "GetCancelCurrentCommandHandler")]
		public virtual unsafe void CancelCurrentCommand ()
		{
			// id_cancelCurrentCommand stays IntPtr.Zero until the first call fills it, and after
			// that it is reused.
			if (id_cancelCurrentCommand == IntPtr.Zero)
				id_cancelCurrentCommand = JNIEnv.GetMethodID (class_ref, "cancelCurrentCommand", "()V");
			try {

				// Same dispatch choice as in Btle_WakeUp. The else branch resolves the method
				// against ThresholdClass rather than class_ref.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cancelCurrentCommand);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelCurrentCommand", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler for clearBypassListener, built lazily like the others so the wrapper is created
		/// at most once per field value.
		/// </summary>
		static Delegate GetClearBypassListenerHandler ()
		{
			if (cb_clearBypassListener == null)
				cb_clearBypassListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBypassListener);
			return cb_clearBypassListener;
		}

		/// <summary>
		/// Java reaches this when clearBypassListener is invoked on an object backed by a managed
		/// type.
		/// </summary>
		static void n_ClearBypassListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBypassListener ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='clearBypassListener' and count(parameter)=0]"
		[Register ("clearBypassListener", "()V", "GetClearBypassListenerHandler")]
		public virtual unsafe void ClearBypassListener ()
		{
			// The cached ID is tied to the "clearBypassListener" name and the "()V" signature.
			// Changing either without changing the other breaks the lookup.
			if (id_clearBypassListener == IntPtr.Zero)
				id_clearBypassListener = JNIEnv.GetMethodID (class_ref, "clearBypassListener", "()V");
			try {

				// A virtual call is made for ThresholdType; otherwise a non-virtual call is made
				// into ThresholdClass's implementation, which avoids recursion through a managed
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearBypassListener);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBypassListener", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler for completeUniPayEMV. Its Action&lt;IntPtr, IntPtr&gt; shape matches the "()V"
		/// signature plus the implicit environment and this.
		/// </summary>
		static Delegate GetCompleteUniPayEMVHandler ()
		{
			if (cb_completeUniPayEMV == null)
				cb_completeUniPayEMV = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CompleteUniPayEMV);
			return cb_completeUniPayEMV;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this, then forwards to the
		/// overridable method.
		/// </summary>
		static void n_CompleteUniPayEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompleteUniPayEMV ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='completeUniPayEMV' and count(parameter)=0]"
		[Register ("completeUniPayEMV", "()V", "GetCompleteUniPayEMVHandler")]
		public virtual unsafe void CompleteUniPayEMV ()
		{
			// The ID is looked up once and reused. Until that first call, the field is
			// IntPtr.Zero.
			if (id_completeUniPayEMV == IntPtr.Zero)
				id_completeUniPayEMV = JNIEnv.GetMethodID (class_ref, "completeUniPayEMV", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_completeUniPayEMV);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "completeUniPayEMV", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, int, int, int&gt; means environment, object, three ints in
		/// and one int out, which matches "(III)I".
		/// </summary>
		static Delegate GetConfig_beepersControl_IIIHandler ()
		{
			if (cb_config_beepersControl_III == null)
				cb_config_beepersControl_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_Config_beepersControl_III);
			return cb_config_beepersControl_III;
		}

		/// <summary>
		/// Java ints arrive as C# ints with no conversion and are passed on in the same order.
		/// </summary>
		static int n_Config_beepersControl_III (IntPtr jnienv, IntPtr native__this, int beeperIndex, int frequency, int duration)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int result goes straight back to Java as the native method's return
			// value.
			return __this.Config_beepersControl (beeperIndex, frequency, duration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_beepersControl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("config_beepersControl", "(III)I", "GetConfig_beepersControl_IIIHandler")]
		public virtual unsafe int Config_beepersControl (int beeperIndex, int frequency, int duration)
		{
			// Cached against the exact signature "(III)I". A Java overload with other parameter
			// types would need its own ID.
			if (id_config_beepersControl_III == IntPtr.Zero)
				id_config_beepersControl_III = JNIEnv.GetMethodID (class_ref, "config_beepersControl", "(III)I");
			try {
				// Three JValue slots are allocated on the stack, one per parameter, and reclaimed
				// when the method returns, so there is nothing to free. Their order must match the
				// signature. For Config_beepersControl(1, 2000, 100), slot 0 holds 1, slot 1 holds
				// 2000 and slot 2 holds 100, so Java receives beeperIndex 1, frequency 2000 and
				// duration 100.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (beeperIndex);
				__args [1] = new JValue (frequency);
				__args [2] = new JValue (duration);
				// CallIntMethod returns the Java int unchanged. The non-virtual branch does the
				// same through ThresholdClass with the same argument array.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_beepersControl_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_beepersControl", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The long name carries the JNI parameter type com/mivoto/device/ResDataStruct, which
		/// keeps it apart from any overload with other parameters.
		/// </summary>
		static Delegate GetConfig_getBeeperControl_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_);
			return cb_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// native_respData is a Java ResDataStruct reference. It is wrapped as a managed peer
		/// without taking ownership, so the override receives the object the Java caller passed.
		/// </summary>
		static int n_Config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getBeeperControl (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_getBeeperControl' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("config_getBeeperControl", "(Lcom/mivoto/device/ResDataStruct;)I", "GetConfig_getBeeperControl_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Config_getBeeperControl (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Method ID for the one-argument form, whose signature takes a ResDataStruct and
			// returns an int.
			if (id_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "config_getBeeperControl", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Java reference of respData, so the Java method operates on
				// the caller's object. Anything it stores there can be read from respData after
				// the call.
				__args [0] = new JValue (respData);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getBeeperControl", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for config_getDateTime. It is a Func because the native method returns an int
		/// status alongside the StringBuilder argument.
		/// </summary>
		static Delegate GetConfig_getDateTime_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getDateTime_Ljava_lang_StringBuilder_ == null)
				cb_config_getDateTime_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getDateTime_Ljava_lang_StringBuilder_);
			return cb_config_getDateTime_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The Java StringBuilder is wrapped as Java.Lang.StringBuilder instead of being turned
		/// into a .NET string, so an override can change the Java buffer in place.
		/// </summary>
		static int n_Config_getDateTime_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder dateTime = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_dateTime, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getDateTime (dateTime);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_getDateTime' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("config_getDateTime", "(Ljava/lang/StringBuilder;)I", "GetConfig_getDateTime_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getDateTime (global::Java.Lang.StringBuilder dateTime)
		{
			// Cached ID for config_getDateTime with the "(Ljava/lang/StringBuilder;)I" signature.
			if (id_config_getDateTime_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getDateTime_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getDateTime", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The builder's Java handle is passed, so text the Java method appends ends up in
				// the caller's dateTime object. The int result is separate from that text.
				__args [0] = new JValue (dateTime);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_getDateTime_Ljava_lang_StringBuilder_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getDateTime", "(Ljava/lang/StringBuilder;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for config_getEncryptionControl. It has the same delegate shape as the other
		/// ResDataStruct getters.
		/// </summary>
		static Delegate GetConfig_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_);
			return cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps both the device object and the ResDataStruct argument as managed peers, neither
		/// taking ownership, before calling the override.
		/// </summary>
		static int n_Config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getEncryptionControl (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_getEncryptionControl' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I", "GetConfig_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Config_getEncryptionControl (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lookup happens once, keyed by name and the ResDataStruct signature.
			if (id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The caller's ResDataStruct reference goes in slot 0, the only argument.
				__args [0] = new JValue (respData);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for config_getLEDController. Like the other getters, it returns an int and takes
		/// a ResDataStruct to be filled on the Java side.
		/// </summary>
		static Delegate GetConfig_getLEDController_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_config_getLEDController_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_config_getLEDController_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getLEDController_Lcom_mivoto_device_ResDataStruct_);
			return cb_config_getLEDController_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards to the managed Config_getLEDController with the wrapped respData and returns
		/// its int unchanged.
		/// </summary>
		static int n_Config_getLEDController_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getLEDController (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_getLEDController' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("config_getLEDController", "(Lcom/mivoto/device/ResDataStruct;)I", "GetConfig_getLEDController_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Config_getLEDController (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Cached ID. The else branch below looks up a separate ID on ThresholdClass each time.
			if (id_config_getLEDController_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_config_getLEDController_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "config_getLEDController", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData is handed to Java by reference, as in the other ResDataStruct getters.
				__args [0] = new JValue (respData);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_getLEDController_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getLEDController", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for config_getModelNumber, one of the StringBuilder getters.
		/// </summary>
		static Delegate GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getModelNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getModelNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getModelNumber_Ljava_lang_StringBuilder_);
			return cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// native_modNumber is wrapped as a Java StringBuilder peer so the override works on the
		/// same Java buffer.
		/// </summary>
		static int n_Config_getModelNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modNumber)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder modNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_modNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getModelNumber (modNumber);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_getModelNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("config_getModelNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getModelNumber (global::Java.Lang.StringBuilder modNumber)
		{
			// Cached ID for config_getModelNumber.
			if (id_config_getModelNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getModelNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// modNumber's Java handle fills slot 0, so the model number text, if any, lands in
				// the caller's builder.
				__args [0] = new JValue (modNumber);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_getModelNumber_Ljava_lang_StringBuilder_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; takes no parameters beyond environment and object.
		/// The return type is a raw pointer because Java expects a jstring reference, not a managed
		/// string.
		/// </summary>
		static Delegate GetConfig_getSDKVersionHandler ()
		{
			if (cb_config_getSDKVersion == null)
				cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
			return cb_config_getSDKVersion;
		}

		static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the override's managed string into a Java string reference,
			// which is what "()Ljava/lang/String;" must return.
			return JNIEnv.NewString (__this.Config_getSDKVersion ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_getSDKVersion' and count(parameter)=0]"
		[Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
		public virtual unsafe string Config_getSDKVersion ()
		{
			// Cached ID for the parameterless, string-returning config_getSDKVersion.
			if (id_config_getSDKVersion == IntPtr.Zero)
				id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
			try {

				// CallObjectMethod yields a local reference to the Java string. GetString with
				// TransferLocalRef reads it into a .NET string and takes over the reference so it
				// is released, which keeps local references from piling up across many calls.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for config_getSerialNumber, another StringBuilder getter with an int result.
		/// </summary>
		static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
				cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
			return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Converts native_serialNumber into a managed StringBuilder peer without taking ownership
		/// of the reference.
		/// </summary>
		static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Config_getSerialNumber (serialNumber);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_getSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
		{
			// Cached ID for config_getSerialNumber.
			if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// serialNumber's Java handle is passed, so the caller reads the result from its
				// own builder after the call.
				__args [0] = new JValue (serialNumber);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for config_getXMLVersionInfo. Like config_getSDKVersion, it has no parameters
		/// and returns a jstring.
		/// </summary>
		static Delegate GetConfig_getXMLVersionInfoHandler ()
		{
			if (cb_config_getXMLVersionInfo == null)
				cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
			return cb_config_getXMLVersionInfo;
		}

		static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_getXMLVersionInfo' and count(parameter)=0]"
		[Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
		public virtual unsafe string Config_getXMLVersionInfo ()
		{
			// Cached ID for config_getXMLVersionInfo.
			if (id_config_getXMLVersionInfo == IntPtr.Zero)
				id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
			try {

				// As in Config_getSDKVersion, the returned local reference is handed to GetString
				// with TransferLocalRef, which converts and then releases it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool, bool&gt; takes one Java boolean in and returns one out,
		/// matching "(Z)Z".
		/// </summary>
		static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
		{
			if (cb_config_loadingConfigurationXMLFile_Z == null)
				cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
			return cb_config_loadingConfigurationXMLFile_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool, and the override's bool result is returned to
		/// Java.
		/// </summary>
		static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
		public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
		{
			// Cached ID for config_loadingConfigurationXMLFile with the "(Z)Z" signature.
			if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
				id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// A single JValue wraps updateAutomatically. For example, true becomes Java true
				// in slot 0.
				__args [0] = new JValue (updateAutomatically);
				// CallBooleanMethod converts the Java boolean result into a C# bool for either
				// dispatch path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Six-parameter delegate: environment, object, four Java String references as IntPtr, and
		/// an int result. This matches a signature taking four Strings and returning an int.
		/// </summary>
		static Delegate GetConfig_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the four Java strings arrives as a raw jstring reference and is converted to a
		/// .NET string before the override is called.
		/// </summary>
		static int n_Config_setBLEParameters_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_uid, IntPtr native_nameSpaceId, IntPtr native_instanceId)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer applies because these string references belong to the JNI caller. They
			// are read here but not released.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string uid = JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer);
			string nameSpaceId = JNIEnv.GetString (native_nameSpaceId, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			// Arguments keep the Java order url, uid, nameSpaceId, instanceId, and the override's
			// int result is returned to Java unchanged.
			int __ret = __this.Config_setBLEParameters (url, uid, nameSpaceId, instanceId);
			return __ret;
		}

	}

}
