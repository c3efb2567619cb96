/*
 * Exposes Java methods of the device class to C# by resolving each JNI method ID once, caching it
 * in a static field, and invoking it on the wrapped object's Handle. Each instance method makes a
 * virtual JNI call when the runtime type is exactly ThresholdType, and otherwise a non-virtual
 * call against ThresholdClass. Most methods also have a Get...Handler that caches a delegate to a
 * static n_ method. Java calls that n_ method, which finds the managed wrapper for the native
 * handle and runs the virtual C# method, so C# overrides receive calls made from Java. Strings
 * cross the boundary by conversion in both directions.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_UniPay : global::Java.Lang.Object {


		/// <summary>
		/// The JNI signature "(Lcom/mivoto/device/MSRSettingStruct;)I" means one object argument
		/// and an int result; the attribute binds this method to that Java name and signature.
		/// </summary>
		[Android.Runtime.Register ("msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I", "GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler")]
		public unsafe virtual int Msr_reviewAllSetting (global::Com.Mivoto.Device.MSRSettingStruct msrSetting)
		{
			// IntPtr.Zero means the method ID has not been resolved yet; the first call looks it
			// up and later calls reuse the cached value.
			if (id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == IntPtr.Zero)
				id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNIEnv.GetMethodID (class_ref, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I");
			try {

				// Arguments go in a stack-allocated JValue array, one slot per parameter in
				// signature order, so a call allocates nothing on the heap.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (msrSetting);
				int __ret;
				// For the exact bound type a virtual call lets Java dispatch normally. For a C#
				// subclass the non-virtual call targets the Java implementation directly, so a
				// base call from an override does not re-enter that override through its n_
				// callback. That branch looks up the method ID on every call instead of using the
				// cache.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps the msrSetting wrapper reachable until the Java call has returned, so its
				// Java peer stays valid while Java uses the reference passed in __args.
				GC.KeepAlive (msrSetting);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate around n_Msr_setSingleSetting_BB on first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetMsr_setSingleSetting_BBHandler ()
		{
			if (cb_msr_setSingleSetting_BB == null)
				cb_msr_setSingleSetting_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Msr_setSingleSetting_BB);
			return cb_msr_setSingleSetting_BB;
		}

		/// <summary>
		/// Entry point for calls made from Java. DoNotTransfer leaves ownership of native__this
		/// with the caller. Java byte arrives as sbyte, so the values range from -128 to 127.
		/// </summary>
		static int n_Msr_setSingleSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte funcID, sbyte setData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setSingleSetting (funcID, setData);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(BB)I" means two Java bytes in and an int out. Because Java bytes are signed, a device
		/// value of 0x80 must be passed as -128.
		/// </summary>
		[Android.Runtime.Register ("msr_setSingleSetting", "(BB)I", "GetMsr_setSingleSetting_BBHandler")]
		public unsafe virtual int Msr_setSingleSetting (sbyte funcID, sbyte setData)
		{
			if (id_msr_setSingleSetting_BB == IntPtr.Zero)
				id_msr_setSingleSetting_BB = JNIEnv.GetMethodID (class_ref, "msr_setSingleSetting", "(BB)I");
			try {
				// The slot order, funcID then setData, must match the parameter order of "(BB)".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (setData);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_setSingleSetting_BB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSingleSetting", "(BB)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java reach n_Msr_startMSRSwipe.
		/// </summary>
		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null)
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			return cb_msr_startMSRSwipe;
		}

		/// <summary>
		/// Takes no arguments and passes the int result from the managed method straight back to
		/// Java.
		/// </summary>
		static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" takes no arguments, so the calls below use the overloads that take no JValue
		/// array.
		/// </summary>
		[Android.Runtime.Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
		public virtual int Msr_startMSRSwipe ()
		{
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_startMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string-returning callback n_Phone_getInfoManufacture.
		/// </summary>
		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// The managed string result is copied into a new Java string, and its reference is what
		/// Java receives.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual string Phone_getInfoManufacture ()
		{
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			try {

				// TransferLocalRef hands the local reference returned by the call to GetString.
				// GetString copies the text into a managed string and releases the reference, so
				// repeated calls do not pile up local references.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Phone_getInfoModel.
		/// </summary>
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string in the same way as the
			// manufacture callback.
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual string Phone_getInfoModel ()
		{
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			try {

				// Follows the same pattern as Phone_getInfoManufacture, with its own cached ID and
				// signature "()Ljava/lang/String;".
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses an Action delegate because registerListen returns void, so the callback passes no
		/// value back to Java.
		/// </summary>
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual RegisterListen, so a C# override receives calls that start in Java.
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual void RegisterListen ()
		{
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			try {

				// "()V" has no arguments and no result, so the void call variants are used.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerListen);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Runs the virtual Release on the wrapper found for native__this.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Only invokes the Java release method. The managed wrapper and its Handle remain, so
		/// disposing them is a separate step.
		/// </summary>
		[Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_UnregisterListen.
		/// </summary>
		static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual void UnregisterListen ()
		{
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			try {

				// Uses the same exact-type dispatch as RegisterListen, with its own cached method
				// ID.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterListen);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The empty connector means there is no handler and no callback; being static, the method
		/// cannot be overridden from C#.
		/// </summary>
		[Android.Runtime.Register ("useUSBIntentFilter", "()V", "")]
		public static void UseUSBIntentFilter ()
		{
			// Static methods are resolved with GetStaticMethodID on class_ref rather than on an
			// instance.
			if (id_useUSBIntentFilter == IntPtr.Zero)
				id_useUSBIntentFilter = JNIEnv.GetStaticMethodID (class_ref, "useUSBIntentFilter", "()V");
			try {
				// Calls on the class itself rather than an instance Handle, so no IDT_UniPay
				// object needs to exist.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_useUSBIntentFilter);
			} finally {
			}
		}
	}
}
