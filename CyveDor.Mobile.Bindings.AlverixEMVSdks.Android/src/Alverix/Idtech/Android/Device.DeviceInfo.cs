/*
 * Exposes Java reader-device calls on a managed Device peer and lets managed subclasses override
 * them. Each Java method has a managed virtual wrapper that looks up its JNI method ID once, keeps
 * it in a static field, packs the arguments into a stack buffer and calls into Java through the
 * object's Handle. For overridable methods, a handler getter builds a delegate over a static n_
 * callback and caches it. Java invokes that callback, which finds the managed object, converts the
 * arguments, calls the virtual wrapper or its override and converts the result back. Byte arrays
 * cross the boundary as copies that are copied back after each call, while StringBuilder and
 * ResDataStruct arguments travel as references to the same Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android
{
	public abstract partial class Device : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_enableErrorNotification' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableErrorNotification(global::Com.Mivoto.Device.ResDataStruct? respData, bool enable)
		{
			// The method ID is looked up against class_ref once and kept in a static field, so
			// later calls skip the lookup. The signature string must match the Java declaration
			// exactly: here a ResDataStruct object and a boolean (Z), returning an int (I).
			if (id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {

				// The JNI argument buffer lives on the stack for this call only. Its length of 2
				// must equal the parameter count in the signature, and the entries must follow the
				// parameter order.
				JValue* __args = stackalloc JValue [2];
				// respData is passed as a reference to its Java object, or as a null reference
				// when it is null. Any change Java makes to that object can be read through the
				// managed wrapper afterwards.
				__args [0] = new JValue (respData);
				// The bool is marshalled as a JNI boolean, matching the Z in the signature.
				__args [1] = new JValue (enable);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual JNI call lets
				// Java dispatch as usual. For a managed subclass the call is made non-virtually on
				// ThresholdClass. That way base.Device_enableErrorNotification inside an override
				// runs the Java implementation instead of dispatching back into the override and
				// recursing. The method ID for this branch is looked up on every call rather than
				// cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableErrorNotification", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
				// The Java int result is returned unchanged.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses to reach a managed override of device_enableExpDate.
		/// The delegate is created on first request and cached in its cb_ field, so repeated
		/// requests share one instance. Its shape (env, this, respData, bool, int result) must
		/// match the n_ callback exactly.
		/// </summary>
		static Delegate GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides device_enableExpDate. jnienv and
		/// native__this come first, followed by the Java arguments in signature order.
		/// </summary>
		static int n_Device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, and the
			// wrapper only finds or creates the managed peer for it. The ! asserts that the
			// receiver is present.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method dispatches to the subclass override, and its int result
			// goes straight back to Java.
			int __ret = __this.Device_enableExpDate (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_enableExpDate' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableExpDate_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableExpDate(global::Com.Mivoto.Device.ResDataStruct? respData, bool enable)
		{
			// This uses the same lazy lookup-and-cache as the other wrappers. The cached ID
			// belongs only to device_enableExpDate with this exact signature.
			if (id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (respData);
				__args [1] = new JValue (enable);
				int __ret;
				// The type check chooses virtual dispatch for a plain Device and the non-virtual
				// ThresholdClass call for managed subclasses. An override that calls the base
				// method therefore reaches Java rather than itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableExpDate", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler for device_enableForceEncryption is cached in its own cb_ field, like the
		/// others, so each Java method keeps a separate delegate.
		/// </summary>
		static Delegate GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler ()
		{
			if (cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == null)
				cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z);
			return cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		}

		/// <summary>
		/// Mirrors the enableExpDate callback: the receiver and respData are resolved without
		/// taking ownership, and the bool passes through unchanged.
		/// </summary>
		static int n_Device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_respData, bool enable)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableForceEncryption (respData, enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_enableForceEncryption' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ResDataStruct'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I", "GetDevice_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_ZHandler")]
		public virtual unsafe int Device_enableForceEncryption(global::Com.Mivoto.Device.ResDataStruct? respData, bool enable)
		{
			if (id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z == IntPtr.Zero)
				id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z = JNIEnv.GetMethodID (class_ref, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I");
			try {

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (respData);
				__args [1] = new JValue (enable);
				int __ret;
				// For example, when GetType() == ThresholdType, Device_enableForceEncryption(resp,
				// true) becomes CallIntMethod with arguments {resp, true}. On a subclass instance
				// the same call goes through CallNonvirtualIntMethod on ThresholdClass instead.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableForceEncryption", "(Lcom/mivoto/device/ResDataStruct;Z)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type has no bool slot because device_enableTDES takes only the response
		/// object.
		/// </summary>
		static Delegate GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Only the receiver and respData arrive from Java; both are resolved without taking
		/// ownership of the JNI references.
		/// </summary>
		static int n_Device_enableTDES_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_enableTDES (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_enableTDES' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register("device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_enableTDES_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_enableTDES(global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// The signature "(Lcom/mivoto/device/ResDataStruct;)I" takes only the response
			// object.
			if (id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// A one-slot buffer matches the single parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// As in the other wrappers, a subclass instance takes the non-virtual path so that
				// a base call from an override reaches the Java implementation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enableTDES", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_enhancedPassthrough, whose only argument is a byte array passed as a
		/// raw array reference.
		/// </summary>
		static Delegate GetDevice_enhancedPassthrough_arrayBHandler ()
		{
			if (cb_device_enhancedPassthrough_arrayB == null)
				cb_device_enhancedPassthrough_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_enhancedPassthrough_arrayB);
			return cb_device_enhancedPassthrough_arrayB;
		}

		static int n_Device_enhancedPassthrough_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[], so the override works on a
			// copy rather than on the Java storage.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_enhancedPassthrough (data);
			// After the override returns, its edits to the copy are written back into the Java
			// array so the Java caller sees them. When the array is null there is nothing to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_enhancedPassthrough' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register("device_enhancedPassthrough", "([B)I", "GetDevice_enhancedPassthrough_arrayBHandler")]
		public virtual unsafe int Device_enhancedPassthrough(byte[] data)
		{
			if (id_device_enhancedPassthrough_arrayB == IntPtr.Zero)
				id_device_enhancedPassthrough_arrayB = JNIEnv.GetMethodID (class_ref, "device_enhancedPassthrough", "([B)I");
			// NewArray creates a Java byte array holding a copy of data; the Java method sees and
			// can change only this copy.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {

				JValue* __args = stackalloc JValue [1];
				// The array travels as the local reference created above, not as the managed
				// array.
				__args [0] = new JValue (native_data);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_enhancedPassthrough_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_enhancedPassthrough", "([B)I"), __args);
				return __ret;
			} finally {
				// Only when data is non-null are the Java array's contents copied back into data
				// and the local reference released. Because this sits in finally, it also runs
				// when the Java call throws. For example, if Java changes the third byte of a
				// 4-byte array, data holds that change after return.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getBatteryVoltage; its callback receives the StringBuilder as an
		/// object reference.
		/// </summary>
		static Delegate GetDevice_getBatteryVoltage_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_ == null)
				cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getBatteryVoltage_Ljava_lang_StringBuilder_);
			return cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
		}

		static int n_Device_getBatteryVoltage_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryInfo)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The StringBuilder is resolved to its managed peer rather than copied, so text the
			// override appends lands in the Java caller's object.
			global::Java.Lang.StringBuilder? batteryInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_batteryInfo, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getBatteryVoltage (batteryInfo);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_getBatteryVoltage' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register("device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I", "GetDevice_getBatteryVoltage_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getBatteryVoltage(global::Java.Lang.StringBuilder? batteryInfo)
		{
			if (id_device_getBatteryVoltage_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getBatteryVoltage_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				// batteryInfo is passed as a reference to the same Java StringBuilder, so whatever
				// Java writes into it can be read from the managed object afterwards. Unlike byte
				// arrays, it needs no copy-back step.
				__args [0] = new JValue (batteryInfo);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_getBatteryVoltage_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getBatteryVoltage", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getDRS, with the same one-reference delegate shape as
		/// device_enableTDES.
		/// </summary>
		static Delegate GetDevice_getDRS_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getDRS_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_getDRS_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null respData from Java arrives here as null and is handed to the override as is.
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getDRS (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_getDRS' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register("device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getDRS_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getDRS(global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			if (id_device_getDRS_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getDRS_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Virtual or non-virtual dispatch is chosen by the same type check as the other
				// wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_getDRS_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getDeviceType. Its delegate returns IntPtr because the Java method
		/// returns an object, not an int.
		/// </summary>
		static Delegate GetDevice_getDeviceTypeHandler ()
		{
			if (cb_device_getDeviceType == null)
				cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
			return cb_device_getDeviceType;
		}

		/// <summary>
		/// Only the receiver comes in, since the Java method takes no arguments; the result goes
		/// out as a JNI handle.
		/// </summary>
		static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the override's managed result into a local JNI reference that
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_getDeviceType' and count(parameter)=0]"
		[global::Android.Runtime.Register("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
		public virtual global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType()
		{
			// In the signature, $ separates the outer class ReaderInfo from the nested type
			// DEVICE_TYPE, as JNI requires for nested classes.
			if (id_device_getDeviceType == IntPtr.Zero)
				id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
			try {
				// Both branches use object-returning JNI calls. TransferLocalRef hands the
				// returned local reference to the managed wrapper, which then becomes responsible
				// for releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getDriveFreeSpace. It takes two StringBuilder arguments, hence two
		/// IntPtr slots before the int result.
		/// </summary>
		static Delegate GetDevice_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ == null)
				cb_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_);
			return cb_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_;
		}

		static int n_Device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_freeSpace, IntPtr native_usedSpace)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each builder is resolved on its own, and either may come through as null if Java
			// passes null.
			global::Java.Lang.StringBuilder? freeSpace = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_freeSpace, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder? usedSpace = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_usedSpace, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getDriveFreeSpace (freeSpace, usedSpace);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_getDriveFreeSpace' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuilder'] and parameter[2][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register("device_getDriveFreeSpace", "(Ljava/lang/StringBuilder;Ljava/lang/StringBuilder;)I", "GetDevice_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getDriveFreeSpace(global::Java.Lang.StringBuilder? freeSpace, global::Java.Lang.StringBuilder? usedSpace)
		{
			if (id_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getDriveFreeSpace", "(Ljava/lang/StringBuilder;Ljava/lang/StringBuilder;)I");
			try {

				// The two slots hold freeSpace first and usedSpace second, matching the signature
				// order. Swapping them would hand Java the builders in the wrong roles.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (freeSpace);
				__args [1] = new JValue (usedSpace);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_getDriveFreeSpace_Ljava_lang_StringBuilder_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDriveFreeSpace", "(Ljava/lang/StringBuilder;Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getFirmwareVersion, with one StringBuilder reference and an int
		/// result.
		/// </summary>
		static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
				cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
			return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		}

		static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuilder? version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getFirmwareVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_getFirmwareVersion(global::Java.Lang.StringBuilder? version)
		{
			if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				// version goes as a reference to its Java StringBuilder, so Java's writes to it
				// are visible through the same managed object.
				__args [0] = new JValue (version);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape has an sbyte slot for the Java byte (B), placed before the two
		/// reference slots in signature order.
		/// </summary>
		static Delegate GetDevice_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, IntPtr, int>) n_Device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// keyNameIndex arrives as a plain signed value in the range -128 to 127 and needs no
		/// lookup, unlike keySlot and resKSN.
		/// </summary>
		static int n_Device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte keyNameIndex, IntPtr native_keySlot, IntPtr native_resKSN)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// keySlot is copied into a managed array, and the override's changes are written back
			// into the Java array after it returns.
			byte[]? keySlot = (byte[]?) JNIEnv.GetArray (native_keySlot, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct? resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getKSN (keyNameIndex, keySlot, resKSN);
			if (keySlot != null)
				JNIEnv.CopyArray (keySlot, native_keySlot);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_getKSN' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register("device_getKSN", "(B[BLcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getKSN(sbyte keyNameIndex, byte[] keySlot, global::Com.Mivoto.Device.ResDataStruct? resKSN)
		{
			// In "(B[BLcom/mivoto/device/ResDataStruct;)I", B is a signed byte, [B is a
			// byte array, and then comes the response object.
			if (id_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(B[BLcom/mivoto/device/ResDataStruct;)I");
			// A Java copy of keySlot is made before the call and released in finally.
			IntPtr native_keySlot = JNIEnv.NewArray (keySlot);
			try {

				JValue* __args = stackalloc JValue [3];
				// The sbyte is sent as a JNI byte with the same -128 to 127 range; for example, 5
				// is passed as the byte value 5.
				__args [0] = new JValue (keyNameIndex);
				__args [1] = new JValue (native_keySlot);
				__args [2] = new JValue (resKSN);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_getKSN_BarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The copy-back and release happen only for a non-null keySlot, as in
				// Device_enhancedPassthrough.
				if (keySlot != null) {
					JNIEnv.CopyArray (native_keySlot, keySlot);
					JNIEnv.DeleteLocalRef (native_keySlot);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Second handler, for the one-argument overload of device_getKSN. It has its own cb_ field
		/// and callback, so the two overloads never share a delegate.
		/// </summary>
		static Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ksn is resolved without taking ownership and passed to the one-argument override.
			global::Com.Mivoto.Device.ResDataStruct? ksn = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_ksn, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getKSN (ksn);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_getKSN' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getKSN(global::Com.Mivoto.Device.ResDataStruct? ksn)
		{
			// This ID field is separate from the three-argument overload's, because a JNI method
			// ID is tied to the full signature. Each overload must be looked up with its own
			// signature string.
			if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ksn);
				int __ret;
				// Dispatch follows the same rule as every wrapper here: virtual for a plain
				// Device, non-virtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}
	}
}
