/*
 * Exposes a Java device class's logging and magnetic-stripe methods to managed code, and lets
 * managed subclasses override them so that Java callers reach the override. Each Java method gets
 * three members that work as a set: a public virtual method that calls into Java through JNI, a
 * static n_ callback that Java invokes to reach a managed override, and a static Get…Handler that
 * builds and caches the delegate for that callback. The Register attribute on each public method
 * links the Java name and descriptor to its handler by name. Method IDs and delegates are cached
 * lazily in static fields shared by every instance. A check against ThresholdType chooses between
 * virtual and nonvirtual Java dispatch.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_Device : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Log_exportLogs names this method as a string, so it is looked
		/// up by name rather than called directly. On first use it wraps n_Log_exportLogs in a
		/// delegate and stores it in cb_log_exportLogs. Later calls return that same instance, and
		/// the static field keeps the delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate GetLog_exportLogsHandler ()
		{
			if (cb_log_exportLogs == null)
				cb_log_exportLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Log_exportLogs);
			return cb_log_exportLogs;
		}

		/// <summary>
		/// Java uses this entry point when its log_exportLogs reaches a managed override. The two
		/// IntPtr arguments are the JNI environment and the handle of the Java object, and the
		/// returned IntPtr is a Java string handle.
		/// </summary>
		static IntPtr n_Log_exportLogs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to the Java object untouched. GetObject
			// returns the managed peer for that handle, so any subclass override of Log_exportLogs
			// is what runs next.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string, and its handle goes back to
			// Java as the method's return value.
			return JNIEnv.NewString (__this.Log_exportLogs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this method to the Java method log_exportLogs with descriptor ()Ljava/lang/String;,
		/// which takes no arguments and returns a String, and names the handler that supplies the
		/// override callback.
		/// </summary>
		[global::Android.Runtime.Register ("log_exportLogs", "()Ljava/lang/String;", "GetLog_exportLogsHandler")]
		public virtual unsafe string Log_exportLogs ()
		{
			// The method ID is resolved against class_ref once and kept in a static field;
			// IntPtr.Zero means it has not been looked up yet.
			if (id_log_exportLogs == IntPtr.Zero)
				id_log_exportLogs = JNIEnv.GetMethodID (class_ref, "log_exportLogs", "()Ljava/lang/String;");
			try {

				// When the runtime type is exactly ThresholdType, a normal virtual Java call is
				// made. For a managed subclass, the call goes nonvirtually to ThresholdClass's own
				// implementation instead. A virtual call could dispatch to the Java override
				// registered for that subclass and come straight back into managed code. The
				// nonvirtual path looks up its method ID on every call rather than using the
				// cache. TransferLocalRef lets GetString release the local reference to the
				// returned Java string once it has been converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_log_exportLogs), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_exportLogs", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate the same way as for log export, here for a callback that
		/// takes one boolean and returns nothing, matching the (Z)V descriptor.
		/// </summary>
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Log_setSaveLogEnable; the JNI boolean
		/// arrives already as a managed bool.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// The (Z)V descriptor means one boolean parameter and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			try {
				// The single argument goes into a JValue buffer on the stack. The buffer exists
				// only for this call and needs no release, which is why the finally block has
				// nothing to do.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);

				// Uses the same threshold choice as Log_exportLogs; there is no result to convert.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setSaveLogEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the verbose-logging flag, with the same cache pattern and the same delegate
		/// shape as the save-log handler.
		/// </summary>
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// enableShowLog is passed unchanged to whatever override the managed peer has.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enableShowLog)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enableShowLog);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enableShowLog)
		{
			// This ID is cached apart from the save-log ID even though both methods share the (Z)V
			// descriptor, because a method ID belongs to one method name.
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enableShowLog);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setVerboseLoggingEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, IntPtr, int&gt; matches a callback that
		/// receives one object argument as a handle and returns an int.
		/// </summary>
		static Delegate GetMsr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// respData comes in as a raw Java handle and is wrapped in its managed ResDataStruct peer
		/// before the override sees it.
		/// </summary>
		static int n_Msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no JNI environment argument. DoNotTransfer again
			// leaves ownership of the incoming reference with Java.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// If the override changes respData through its bound members, those changes land on
			// the same Java object the caller passed in.
			int __ret = __this.Msr_RetrieveWhiteList (respData);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_RetrieveWhiteList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of respData, not the managed wrapper itself.
				__args [0] = new JValue (respData);

				int __ret;
				// The int returned by Java is handed back unchanged; this wrapper gives it no
				// meaning of its own.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_RetrieveWhiteList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The argument buffer holds only a raw handle, so respData must stay reachable
				// until the Java call returns. KeepAlive in the finally block keeps it alive on
				// both the normal path and the exception path.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// Returns the override's int directly to Java.
		/// </summary>
		static int n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler")]
		public virtual unsafe int Msr_cancelMSRSwipe ()
		{
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()I");
			try {

				// There are no arguments, so no JValue buffer is passed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_cancelMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetMsr_cancelMSRSwipe_ZHandler ()
		{
			if (cb_msr_cancelMSRSwipe_Z == null)
				cb_msr_cancelMSRSwipe_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Msr_cancelMSRSwipe_Z);
			return cb_msr_cancelMSRSwipe_Z;
		}

		static int n_Msr_cancelMSRSwipe_Z (IntPtr jnienv, IntPtr native__this, bool reset)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_cancelMSRSwipe (reset);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_cancelMSRSwipe", "(Z)I", "GetMsr_cancelMSRSwipe_ZHandler")]
		public virtual unsafe int Msr_cancelMSRSwipe (bool reset)
		{
			// Cached in id_msr_cancelMSRSwipe_Z, which is separate from id_msr_cancelMSRSwipe
			// because the two Java overloads resolve to different method IDs.
			if (id_msr_cancelMSRSwipe_Z == IntPtr.Zero)
				id_msr_cancelMSRSwipe_Z = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (reset);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_cancelMSRSwipe_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetMsr_changeToDefaultHandler ()
		{
			if (cb_msr_changeToDefault == null)
				cb_msr_changeToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_changeToDefault);
			return cb_msr_changeToDefault;
		}

		static int n_Msr_changeToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_changeToDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same no-argument, int-returning shape as the parameterless cancel call; only the
		/// Java name differs.
		/// </summary>
		[global::Android.Runtime.Register ("msr_changeToDefault", "()I", "GetMsr_changeToDefaultHandler")]
		public virtual unsafe int Msr_changeToDefault ()
		{
			if (id_msr_changeToDefault == IntPtr.Zero)
				id_msr_changeToDefault = JNIEnv.GetMethodID (class_ref, "msr_changeToDefault", "()I");
			try {

				// A managed subclass whose override calls base.Msr_changeToDefault() takes the
				// nonvirtual branch. It therefore reaches the Java implementation instead of
				// looping back into its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_changeToDefault);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_changeToDefault", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetMsr_defaultAllSettingHandler ()
		{
			if (cb_msr_defaultAllSetting == null)
				cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
			return cb_msr_defaultAllSetting;
		}

		static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_defaultAllSetting ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Another parameterless int call. Like the others, it keeps its own cached ID and handler
		/// under its own Java name.
		/// </summary>
		[global::Android.Runtime.Register ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
		public virtual unsafe int Msr_defaultAllSetting ()
		{
			if (id_msr_defaultAllSetting == IntPtr.Zero)
				id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_defaultAllSetting);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetMsr_disableHandler ()
		{
			if (cb_msr_disable == null)
				cb_msr_disable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_disable);
			return cb_msr_disable;
		}

		static int n_Msr_disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_disable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless int call; whatever code Java returns is passed through without any check.
		/// </summary>
		[global::Android.Runtime.Register ("msr_disable", "()I", "GetMsr_disableHandler")]
		public virtual unsafe int Msr_disable ()
		{
			if (id_msr_disable == IntPtr.Zero)
				id_msr_disable = JNIEnv.GetMethodID (class_ref, "msr_disable", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_disable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_disable", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetMsr_enableBufferMode_ZZHandler ()
		{
			if (cb_msr_enableBufferMode_ZZ == null)
				cb_msr_enableBufferMode_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_Msr_enableBufferMode_ZZ);
			return cb_msr_enableBufferMode_ZZ;
		}

		/// <summary>
		/// isBufferMode and withNotification arrive in Java's argument order and are forwarded in
		/// that same order.
		/// </summary>
		static int n_Msr_enableBufferMode_ZZ (IntPtr jnienv, IntPtr native__this, bool isBufferMode, bool withNotification)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_enableBufferMode (isBufferMode, withNotification);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_enableBufferMode", "(ZZ)I", "GetMsr_enableBufferMode_ZZHandler")]
		public virtual unsafe int Msr_enableBufferMode (bool isBufferMode, bool withNotification)
		{
			if (id_msr_enableBufferMode_ZZ == IntPtr.Zero)
				id_msr_enableBufferMode_ZZ = JNIEnv.GetMethodID (class_ref, "msr_enableBufferMode", "(ZZ)I");
			try {
				// The two slots are filled in descriptor order, with isBufferMode at index 0 and
				// withNotification at index 1. Swapping them would hand each flag to the other
				// parameter without any error, since both are booleans.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (isBufferMode);
				__args [1] = new JValue (withNotification);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_enableBufferMode_ZZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_enableBufferMode", "(ZZ)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetMsr_flushTrackDataHandler ()
		{
			if (cb_msr_flushTrackData == null)
				cb_msr_flushTrackData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_flushTrackData);
			return cb_msr_flushTrackData;
		}

		static int n_Msr_flushTrackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_flushTrackData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless int call, built like Msr_disable.
		/// </summary>
		[global::Android.Runtime.Register ("msr_flushTrackData", "()I", "GetMsr_flushTrackDataHandler")]
		public virtual unsafe int Msr_flushTrackData ()
		{
			if (id_msr_flushTrackData == IntPtr.Zero)
				id_msr_flushTrackData = JNIEnv.GetMethodID (class_ref, "msr_flushTrackData", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_flushTrackData);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_flushTrackData", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same ResDataStruct-in, int-out handler shape as the whitelist call.
		/// </summary>
		static Delegate GetMsr_getClearPANID_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the incoming handle in its peer and forwards it to the override, just as the
		/// whitelist callback does.
		/// </summary>
		static int n_Msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getClearPANID (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares its shape with Msr_RetrieveWhiteList, including the KeepAlive on respData in the
		/// finally block.
		/// </summary>
		[global::Android.Runtime.Register ("msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getClearPANID_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getClearPANID (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getClearPANID", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for another ResDataStruct-in, int-out method, cached under its own field.
		/// </summary>
		static Delegate GetMsr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getExpirationMask (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern again: the ID is cached, the threshold choice is made, and respData is kept
		/// alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getExpirationMask (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getExpirationMask", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		static Delegate GetMsr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getFunctionStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same ResDataStruct pattern; only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.Register ("msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getFunctionStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The sbyte in the delegate type stands for the Java byte in the (B…) descriptor. The
		/// parameters come in the order setting, then the response handle.
		/// </summary>
		static Delegate GetMsr_getSetting_BLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSetting_BLcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// A Java byte is signed, so a setting with bit pattern 0xFF arrives as -1 and is passed on
		/// as that signed value.
		/// </summary>
		static int n_Msr_getSetting_BLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte setting, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getSetting (setting, respData);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSetting_BLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSetting (sbyte setting, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// setting fills slot 0 and respData fills slot 1, following the order of the (BL…)
				// descriptor.
				__args [0] = new JValue (setting);
				__args [1] = new JValue (respData);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSetting", "(BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Only respData needs KeepAlive, because setting is a plain value stored directly
				// in the buffer.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the overload that takes a byte and a byte array; the array arrives as a
		/// handle, like the object arguments above.
		/// </summary>
		static Delegate GetMsr_getSingleSetting_BarrayBHandler ()
		{
			if (cb_msr_getSingleSetting_BarrayB == null)
				cb_msr_getSingleSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSingleSetting_BarrayB);
			return cb_msr_getSingleSetting_BarrayB;
		}

		/// <summary>
		/// Unlike the ResDataStruct callbacks, this array argument has to be brought into a managed
		/// byte[] and written back afterwards.
		/// </summary>
		static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] from the Java array. The write-back below is what
			// makes the override's changes to response show up in the Java array.
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_getSingleSetting (funcID, response);
			// After the override fills response, its contents are copied back into the caller's
			// Java array. When there is no managed array, the write-back is skipped.
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			// The int result returns to Java only after the array copy, so the caller sees the
			// result and the filled array together.
			return __ret;
		}
#pragma warning restore 0169
	}
}
