/*
 * Exposes Java methods named log_* and msr_* of the Java class com/alverix/idtech/android/Device
 * as overridable C# methods. A call from C# goes through a public virtual wrapper that resolves a
 * JNI method ID, packs any arguments into JValue slots and invokes the Java method. Calls in the
 * other direction arrive at a static n_ callback, which finds the managed object and runs its C#
 * override. The Get...Handler method named in each Register attribute builds the delegate for that
 * callback. Method IDs and delegates are looked up once and cached in id_ and cb_ fields.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {

	/// <java-name>
	/// com/alverix/idtech/android/Device
	/// </java-name>
	public abstract partial class Device : global::Java.Lang.Object {

		/// <summary>
		/// Java calls this when the Java peer of a managed subclass runs log_deleteLogs. It finds
		/// the C# object behind native__this, runs its Log_deleteLogs override and returns that int
		/// to Java unchanged. DoNotTransfer is used because the this reference belongs to the JNI
		/// call frame and is only borrowed for the call.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}

		/// <summary>
		/// "()I" means no arguments and an int result. It must match the Java declaration exactly,
		/// because the lookups below and the handler registration both use it, and a mismatch makes
		/// GetMethodID fail to find the method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual unsafe int Log_deleteLogs ()
		{
			// The method ID is resolved once from class_ref and kept in id_log_deleteLogs.
			// IntPtr.Zero marks it as not yet looked up, so later calls skip the JNI lookup.
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			try {

				// When the object's exact type is the bound type, a virtual Java call lets any
				// Java-side override run. For a managed subclass the call goes nonvirtually to
				// ThresholdClass's implementation. A virtual call there would reach the subclass's
				// Java peer, come back through the n_ callback into the C# override, and recurse
				// if that override calls base. The nonvirtual method ID is looked up on every such
				// call rather than cached.
				if (((object) this).GetType () == ThresholdType  )
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_log_deleteLogs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate around n_Log_exportLogs on first request and keeps it in
		/// cb_log_exportLogs, so every later request returns the same instance. Its Func shape
		/// (env, this, result handle) must match the callback's parameters.
		/// </summary>
		static Delegate GetLog_exportLogsHandler ()
		{
			if (cb_log_exportLogs == null)
				cb_log_exportLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Log_exportLogs);
			return cb_log_exportLogs;
		}

		static IntPtr n_Log_exportLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string returned by the override becomes a new Java string, and that
			// handle is handed back to Java as the method's result.
			return JNIEnv.NewString (__this.Log_exportLogs ());
		}

		[global::Android.Runtime.RegisterAttribute ("log_exportLogs", "()Ljava/lang/String;", "GetLog_exportLogsHandler")]
		public virtual unsafe string Log_exportLogs ()
		{
			if (id_log_exportLogs == IntPtr.Zero)
				id_log_exportLogs = JNIEnv.GetMethodID (class_ref, "log_exportLogs", "()Ljava/lang/String;");
			try {

				// CallObjectMethod yields a local reference to the Java string. TransferLocalRef
				// gives that reference to GetString, which copies the text into a managed string
				// and releases the reference, so none build up across repeated calls.
				if (((object) this).GetType () == ThresholdType  )
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_log_exportLogs), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_exportLogs", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_Log_setSaveLogEnable_Z. It is an Action rather than a Func
		/// because the Java method returns void.
		/// </summary>
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}

		/// <summary>
		/// "(Z)V" is one Java boolean and no result. The _Z suffix on the cached field and handler
		/// names mirrors this parameter list.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			try {
				// A one-slot JValue array is allocated on the stack for the call's arguments,
				// which is why the method is marked unsafe. The slot count must equal the
				// parameters in "(Z)V", and the memory is released when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_log_setSaveLogEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Uses the same caching pattern as the save-log handler, but with its own field, so each
		/// Java method maps to its own delegate.
		/// </summary>
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// enable arrives already converted from the Java boolean and is forwarded to the override
		/// as is.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enable);
		}

		[global::Android.Runtime.RegisterAttribute ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// enable fills the single argument slot, and that same slot is passed to whichever
				// of the two call forms below runs.
				__args [0] = new JValue (enable);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_log_setVerboseLoggingEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate shape (env, this, respData handle) returning int mirrors the callback
		/// below. Its name, like the field's, spells out the ResDataStruct parameter type from the
		/// JNI signature.
		/// </summary>
		static Delegate GetMsr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped in its managed ResDataStruct peer without taking
			// ownership, since the reference belongs to the Java caller. The peer refers to the
			// same Java object, so an override that changes respData changes what the Java caller
			// sees.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_RetrieveWhiteList (respData);
			return __ret;
		}

		/// <summary>
		/// In "(Lcom/mivoto/device/ResDataStruct;)I", the L...; form names an object parameter by
		/// its full Java class path. The int result reaches the C# caller unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_RetrieveWhiteList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue built from respData carries the Java handle of its peer, so the Java
				// method works on that same object rather than a copy.
				__args [0] = new JValue (respData);

				if (((object) this).GetType () == ThresholdType  )
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the no-argument, int-returning msr_cancelMSRSwipe callback.
		/// </summary>
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// Dispatches Java's msr_cancelMSRSwipe on a managed subclass peer to the C# override and
		/// returns its int straight back.
		/// </summary>
		static int n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_cancelMSRSwipe ();
		}

		[global::Android.Runtime.RegisterAttribute ("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler")]
		public virtual unsafe int Msr_cancelMSRSwipe ()
		{
			// No-argument methods like this one call the JNI functions without an argument array,
			// so no stack slots are allocated.
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()I");
			try {

				// The int from either call form is returned as is; this binding does not interpret
				// it as success or failure.
				if (((object) this).GetType () == ThresholdType  )
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_cancelMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers; the delegate is created only the first time the
		/// handler is requested.
		/// </summary>
		static Delegate GetMsr_changeToDefaultHandler ()
		{
			if (cb_msr_changeToDefault == null)
				cb_msr_changeToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_changeToDefault);
			return cb_msr_changeToDefault;
		}

		/// <summary>
		/// Borrowed this reference, forwarded to the Msr_changeToDefault override, int returned to
		/// Java unchanged.
		/// </summary>
		static int n_Msr_changeToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_changeToDefault ();
		}

		[global::Android.Runtime.RegisterAttribute ("msr_changeToDefault", "()I", "GetMsr_changeToDefaultHandler")]
		public virtual unsafe int Msr_changeToDefault ()
		{
			// Cached on first use in id_msr_changeToDefault; each Java method keeps its own ID
			// field.
			if (id_msr_changeToDefault == IntPtr.Zero)
				id_msr_changeToDefault = JNIEnv.GetMethodID (class_ref, "msr_changeToDefault", "()I");
			try {

				if (((object) this).GetType () == ThresholdType  )
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_changeToDefault);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_changeToDefault", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for msr_defaultAllSetting, shaped (env, this) returning int.
		/// </summary>
		static Delegate GetMsr_defaultAllSettingHandler ()
		{
			if (cb_msr_defaultAllSetting == null)
				cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
			return cb_msr_defaultAllSetting;
		}

		/// <summary>
		/// Runs the managed override of Msr_defaultAllSetting for a Java-side call and hands back
		/// its result.
		/// </summary>
		static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_defaultAllSetting ();
		}

		[global::Android.Runtime.RegisterAttribute ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
		public virtual unsafe int Msr_defaultAllSetting ()
		{
			if (id_msr_defaultAllSetting == IntPtr.Zero)
				id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
			try {

				// Same dispatch rule as Log_deleteLogs: a virtual call for the exact bound type, a
				// nonvirtual call to ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType  )
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_defaultAllSetting);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for msr_disable, created once and reused on every later request.
		/// </summary>
		static Delegate GetMsr_disableHandler ()
		{
			if (cb_msr_disable == null)
				cb_msr_disable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_disable);
			return cb_msr_disable;
		}

		/// <summary>
		/// Entry point from Java into an override of Msr_disable; the int result is passed straight
		/// through.
		/// </summary>
		static int n_Msr_disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_disable ();
		}

		[global::Android.Runtime.RegisterAttribute ("msr_disable", "()I", "GetMsr_disableHandler")]
		public virtual unsafe int Msr_disable ()
		{
			// Resolves the "()I" method ID for msr_disable once and reuses it afterwards.
			if (id_msr_disable == IntPtr.Zero)
				id_msr_disable = JNIEnv.GetMethodID (class_ref, "msr_disable", "()I");
			try {

				if (((object) this).GetType () == ThresholdType  )
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_disable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_disable", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// The Func type is env, this, the two Java booleans in declaration order, then the int
		/// result.
		/// </summary>
		static Delegate GetMsr_enableBufferMode_ZZHandler ()
		{
			if (cb_msr_enableBufferMode_ZZ == null)
				cb_msr_enableBufferMode_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_Msr_enableBufferMode_ZZ);
			return cb_msr_enableBufferMode_ZZ;
		}

		/// <summary>
		/// isBufferMode and withNotification keep the order they have in "(ZZ)I" when forwarded to
		/// the override.
		/// </summary>
		static int n_Msr_enableBufferMode_ZZ (IntPtr jnienv, IntPtr native__this, bool isBufferMode, bool withNotification)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_enableBufferMode (isBufferMode, withNotification);
		}

		[global::Android.Runtime.RegisterAttribute ("msr_enableBufferMode", "(ZZ)I", "GetMsr_enableBufferMode_ZZHandler")]
		public virtual unsafe int Msr_enableBufferMode (bool isBufferMode, bool withNotification)
		{
			if (id_msr_enableBufferMode_ZZ == IntPtr.Zero)
				id_msr_enableBufferMode_ZZ = JNIEnv.GetMethodID (class_ref, "msr_enableBufferMode", "(ZZ)I");
			try {
				// Two slots, filled in the order of "(ZZ)I". Because both parameters are booleans,
				// swapping these lines would still compile and run, but it would pass isBufferMode
				// as withNotification and the reverse.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (isBufferMode);
				__args [1] = new JValue (withNotification);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_enableBufferMode_ZZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_enableBufferMode", "(ZZ)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for msr_flushTrackData, a no-argument method returning int.
		/// </summary>
		static Delegate GetMsr_flushTrackDataHandler ()
		{
			if (cb_msr_flushTrackData == null)
				cb_msr_flushTrackData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_flushTrackData);
			return cb_msr_flushTrackData;
		}

		/// <summary>
		/// Runs the C# override of Msr_flushTrackData when Java invokes msr_flushTrackData on a
		/// managed subclass peer.
		/// </summary>
		static int n_Msr_flushTrackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_flushTrackData ();
		}

		[global::Android.Runtime.RegisterAttribute ("msr_flushTrackData", "()I", "GetMsr_flushTrackDataHandler")]
		public virtual unsafe int Msr_flushTrackData ()
		{
			// Uses the same lazy ID lookup as the other wrappers, keyed by the exact name and
			// "()I" signature.
			if (id_msr_flushTrackData == IntPtr.Zero)
				id_msr_flushTrackData = JNIEnv.GetMethodID (class_ref, "msr_flushTrackData", "()I");
			try {

				if (((object) this).GetType () == ThresholdType  )
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_flushTrackData);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_flushTrackData", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Same delegate shape as the RetrieveWhiteList handler, because the JNI signature is
		/// identical apart from the method name.
		/// </summary>
		static Delegate GetMsr_getClearPANID_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed respData handle without taking ownership, as in the
			// RetrieveWhiteList callback.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getClearPANID (respData);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getClearPANID_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getClearPANID (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData's Java handle fills the single argument slot, so the Java method reads
				// and writes that same object.
				__args [0] = new JValue (respData);

				if (((object) this).GetType () == ThresholdType  )
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for msr_getExpirationMask, which takes a ResDataStruct and returns
		/// int.
		/// </summary>
		static Delegate GetMsr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResDataStruct peer wraps the caller's Java object, so it is not a copy that
			// would need writing back.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getExpirationMask (respData);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getExpirationMask (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// One object slot, matching "(Lcom/mivoto/device/ResDataStruct;)I".
				__args [0] = new JValue (respData);

				if (((object) this).GetType () == ThresholdType  )
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for msr_getFunctionStatus in its own field, separate from the other
		/// ResDataStruct methods.
		/// </summary>
		static Delegate GetMsr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The respData handle is borrowed, not owned, and is wrapped for the duration of the
			// override call.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getFunctionStatus (respData);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getFunctionStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData is packed into the only argument slot before the dispatch choice below.
				__args [0] = new JValue (respData);

				if (((object) this).GetType () == ThresholdType  )
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
		}

		static Delegate GetMsr_getSetting_BLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// A Java byte maps to C# sbyte, so the delegate's third parameter is sbyte rather than
			// byte.
			if (cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSetting_BLcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Msr_getSetting_BLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte setting, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// setting is passed through as the raw Java byte, with no conversion or range check.
			int __ret = __this.Msr_getSetting (setting, respData);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSetting_BLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSetting (sbyte setting, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I");
			try {
				// The slot order follows "(BLcom/mivoto/device/ResDataStruct;)I": the byte
				// setting comes first, then the response object.
				JValue* __args = stackalloc JValue [2];
				// Java bytes range from -128 to 127, so a setting code of 0x90 (144) must be
				// supplied as (sbyte)-112.
				__args [0] = new JValue (setting);
				__args [1] = new JValue (respData);

				if (((object) this).GetType () == ThresholdType  )
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// "(B[B)I" is a byte followed by a Java byte array. Unlike object arguments, array
		/// arguments are copies that need moving in both directions.
		/// </summary>
		static Delegate GetMsr_getSingleSetting_BarrayBHandler ()
		{
			if (cb_msr_getSingleSetting_BarrayB == null)
				cb_msr_getSingleSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSingleSetting_BarrayB);
			return cb_msr_getSingleSetting_BarrayB;
		}

		static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte[]. The override
			// writes into that copy, not into the Java array itself.
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_getSingleSetting (funcID, response);
			// Copying back after the override runs is what makes its writes visible to the Java
			// caller. When Java passed no array, response is null and nothing is copied.
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
		public virtual unsafe int Msr_getSingleSetting (sbyte funcID, byte[] response)
		{
			if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
				id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_getSingleSetting", "(B[B)I");
			// Creates a Java byte[] holding a copy of response, plus a local reference to it; the
			// Java method fills this copy. Java arrays have a fixed length, so response must
			// already be as long as the data the Java side writes: a 16-byte buffer lets it write
			// at most 16 bytes.
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (native_response);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getSingleSetting_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
				// Returning from inside try still runs the finally block first, so response
				// already holds the Java side's bytes when the caller receives __ret.
				return __ret;
			} finally {
				// The Java array's contents are copied back into response even if the call throws.
				// The local reference is then deleted so it does not pile up in the current JNI
				// frame. The copy must come before the delete, since the handle is invalid
				// afterwards.
				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
			}
		}

	}
}
