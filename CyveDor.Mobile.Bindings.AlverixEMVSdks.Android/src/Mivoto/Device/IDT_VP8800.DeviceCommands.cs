/*
 * Bridges device-command methods between managed code and the Java class
 * com.mivoto.device.IDT_VP8800 through JNI. Each Java method gets three pieces: a public virtual
 * wrapper that managed callers use to invoke the Java method, a static n_ callback that Java
 * reaches when a managed subclass overrides that method, and a static connector that lazily builds
 * and caches the delegate for the callback. The RegisterAttribute on each wrapper ties the Java
 * name and JNI signature to its connector. Method IDs and delegates are cached in static fields
 * shared by all instances and filled on first use. Strings and byte arrays are copied into JNI
 * local references for the call, then released or copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device {
	public partial class IDT_VP8800 : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate registered as the native implementation of device_pingDevice for
		/// managed subclasses. It is built once through JNINativeWrapper.CreateDelegate from a Func
		/// taking the JNI environment and the object handle and returning int, then reused.
		/// </summary>
		static Delegate GetDevice_pingDeviceHandler ()
		{
			if (cb_device_pingDevice == null)
				cb_device_pingDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_pingDevice);
			return cb_device_pingDevice;
		}

		/// <summary>
		/// Runs when Java calls device_pingDevice on an object whose managed peer overrides it. The
		/// handle is mapped back to its managed instance and the virtual method is called, so the
		/// override's int result goes straight back to Java.
		/// </summary>
		static int n_Device_pingDevice (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so this lookup neither
			// deletes nor takes over native__this.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_pingDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method device_pingDevice with signature ()I, which takes no arguments
		/// and returns an int. The third argument names the connector above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("device_pingDevice", "()I", "GetDevice_pingDeviceHandler")]
		public virtual int Device_pingDevice ()
		{
			// The method ID is looked up on class_ref once and cached in a static field, because
			// it is the same for every instance.
			if (id_device_pingDevice == IntPtr.Zero)
				id_device_pingDevice = JNIEnv.GetMethodID (class_ref, "device_pingDevice", "()I");
			try {

				// When the runtime type is exactly ThresholdType, a plain virtual JNI call is
				// enough. Otherwise this is a managed subclass, so a nonvirtual call on
				// ThresholdClass runs that class's own Java implementation. A virtual call would
				// dispatch back into the subclass override and recurse if that override calls
				// base.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_pingDevice);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_pingDevice", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector follows the same caching pattern. Its delegate takes one more IntPtr,
		/// which carries the ResDataStruct reference.
		/// </summary>
		static Delegate GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Maps both the target object and the ResDataStruct handle to their managed peers, then
		/// hands that peer to the possibly overridden Device_reviewAllSetting.
		/// </summary>
		static int n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload of GetObject takes no JNI environment. DoNotTransfer again leaves
			// ownership of native_respData with Java.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_reviewAllSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Lcom/mivoto/device/ResDataStruct;)I: one ResDataStruct object in, int out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_reviewAllSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// JNI arguments are built in a stack buffer with one JValue slot per parameter, in
				// signature order. The buffer lives only for this call.
				JValue* __args = stackalloc JValue [1];
				// respData is passed by its Java handle.
				__args [0] = new JValue (respData);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// KeepAlive keeps respData reachable until the JNI call has returned, so its peer
				// cannot be collected and its handle released while Java still uses it.
				GC.KeepAlive (respData);
			}

		}

#pragma warning disable 0169
		/// <summary>
		/// The Func here lists the JNI arguments in signature order: object handle, String,
		/// boolean, String, ResDataStruct, then an int result.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Both Java strings arrive as references and are converted to managed strings before the
		/// override runs. calcLRC arrives directly as a bool.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: String, boolean, String and ResDataStruct in, int out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// NewString creates new Java strings as local references. The finally block deletes
			// them; without that, each call would leave two extra local references in the current
			// JNI frame.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Four slots in signature order: cmd, calcLRC, data, respData.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Both local references are released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (respData);
			}

		}

#pragma warning disable 0169
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// This matches the four-argument callback, with timeout passed through as a plain int.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			// JNI resolves overloads by full signature, so this overload needs its own cached
			// method ID.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five slots, with timeout in the last one to match the signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				__args [4] = new JValue (timeout);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (respData);
			}

		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_sendGen2Cmd. Its delegate carries the byte array as an IntPtr,
		/// followed by the ResDataStruct handle and the int timeout.
		/// </summary>
		static Delegate GetDevice_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_Device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I;
		}

		static int n_Device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData, int timeout)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed byte[] before the override sees it.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendGen2Cmd (TLV, respData, timeout);
			// After the override returns, the managed array is copied back into the Java array, so
			// bytes the override changed reach the Java caller. This is skipped when the array was
			// null.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([BLcom/mivoto/device/ResDataStruct;I)I: byte array, ResDataStruct and int in,
		/// int out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("device_sendGen2Cmd", "([BLcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendGen2Cmd (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			if (id_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendGen2Cmd", "([BLcom/mivoto/device/ResDataStruct;I)I");
			// NewArray copies TLV into a new Java byte array held as a local reference.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				__args [2] = new JValue (timeout);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendGen2Cmd", "([BLcom/mivoto/device/ResDataStruct;I)I"), __args);
				return __ret;
			} finally {
				// After the call, bytes the Java method wrote are copied back into TLV, then the
				// local reference is released; both steps are skipped for a null TLV. For example,
				// if TLV is {0x01, 0x02} and Java sets element 0 to 0x7F, the caller sees {0x7F,
				// 0x02}.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}

				// Keeps the managed array and the ResDataStruct peer reachable until the JNI call
				// and the copy-back are done.
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}

		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_setBurstMode. A Java byte maps to sbyte in the delegate.
		/// </summary>
		static Delegate GetDevice_setBurstMode_BHandler ()
		{
			if (cb_device_setBurstMode_B == null)
				cb_device_setBurstMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setBurstMode_B);
			return cb_device_setBurstMode_B;
		}

		/// <summary>
		/// Java's byte is signed, so mode arrives as an sbyte in the range -128 to 127 and is
		/// passed on unchanged.
		/// </summary>
		static int n_Device_setBurstMode_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_setBurstMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (B)I: one byte in, int out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("device_setBurstMode", "(B)I", "GetDevice_setBurstMode_BHandler")]
		public virtual unsafe int Device_setBurstMode (sbyte mode)
		{
			if (id_device_setBurstMode_B == IntPtr.Zero)
				id_device_setBurstMode_B = JNIEnv.GetMethodID (class_ref, "device_setBurstMode", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The sbyte is stored in the single JValue slot as a Java byte.
				__args [0] = new JValue (mode);

				// The result is returned directly from each branch, so no local is needed. The
				// empty finally block releases nothing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_setBurstMode_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setBurstMode", "(B)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_setDeviceType. Its delegate returns bool, because the Java method
		/// returns boolean (Z).
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DEVICE_TYPE is a reference type on the Java side, so it arrives as a handle and is
			// mapped to its managed peer.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The $ in the signature marks DEVICE_TYPE as a nested class of ReaderInfo. Z means a
		/// boolean result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (deviceType);

				bool __ret;
				// Uses the boolean variants of the call, with the same ThresholdType choice as the
				// int-returning wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
				return __ret;
			} finally {
				// Keeps the deviceType peer reachable until the JNI call has returned.
				GC.KeepAlive (deviceType);
			}

		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_setMerchantRecord. The Func lists int, bool and two string handles,
		/// then an int result.
		/// </summary>
		static Delegate GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == null)
				cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr, int>) n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_);
			return cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// index and enabled arrive as primitives. The two Java strings are converted to managed
		/// strings before the override is called.
		/// </summary>
		static int n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, bool enabled, IntPtr native_merchantID, IntPtr native_merchantURL)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			string merchantURL = JNIEnv.GetString (native_merchantURL, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setMerchantRecord (index, enabled, merchantID, merchantURL);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IZLjava/lang/String;Ljava/lang/String;)I: int, boolean and two Strings in,
		/// int out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I", "GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_setMerchantRecord (int index, bool enabled, string merchantID, string merchantURL)
		{
			if (id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I");
			// Both strings become new local references, released in the finally block below.
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			IntPtr native_merchantURL = JNIEnv.NewString (merchantURL);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (index);
				__args [1] = new JValue (enabled);
				__args [2] = new JValue (native_merchantID);
				__args [3] = new JValue (native_merchantURL);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Only the two string references need releasing; index and enabled were passed by
				// value.
				JNIEnv.DeleteLocalRef (native_merchantID);
				JNIEnv.DeleteLocalRef (native_merchantURL);
			}

		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_setPollMode, shaped like the setBurstMode connector: an sbyte
		/// argument and an int result.
		/// </summary>
		static Delegate GetDevice_setPollMode_BHandler ()
		{
			if (cb_device_setPollMode_B == null)
				cb_device_setPollMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setPollMode_B);
			return cb_device_setPollMode_B;
		}

		/// <summary>
		/// mode arrives as a signed Java byte and goes unchanged to the possibly overridden method.
		/// </summary>
		static int n_Device_setPollMode_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_setPollMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (B)I: one byte in, int out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("device_setPollMode", "(B)I", "GetDevice_setPollMode_BHandler")]
		public virtual unsafe int Device_setPollMode (sbyte mode)
		{
			if (id_device_setPollMode_B == IntPtr.Zero)
				id_device_setPollMode_B = JNIEnv.GetMethodID (class_ref, "device_setPollMode", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_setPollMode_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setPollMode", "(B)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_setRTCDateTime. Its delegate carries the byte array handle and
		/// returns int.
		/// </summary>
		static Delegate GetDevice_setRTCDateTime_arrayBHandler ()
		{
			if (cb_device_setRTCDateTime_arrayB == null)
				cb_device_setRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_setRTCDateTime_arrayB);
			return cb_device_setRTCDateTime_arrayB;
		}

		static int n_Device_setRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed byte[] for the override.
			byte[] dateTime = (byte[]) JNIEnv.GetArray (native_dateTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_setRTCDateTime (dateTime);
			// Changes the override makes to dateTime are copied back into the Java array, unless
			// it was null.
			if (dateTime != null)
				JNIEnv.CopyArray (dateTime, native_dateTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([B)I: one byte array in, int out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("device_setRTCDateTime", "([B)I", "GetDevice_setRTCDateTime_arrayBHandler")]
		public virtual unsafe int Device_setRTCDateTime (byte[] dateTime)
		{
			if (id_device_setRTCDateTime_arrayB == IntPtr.Zero)
				id_device_setRTCDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_setRTCDateTime", "([B)I");
			// dateTime is copied into a new Java byte array held as a local reference.
			IntPtr native_dateTime = JNIEnv.NewArray (dateTime);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dateTime);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_setRTCDateTime_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setRTCDateTime", "([B)I"), __args);
				return __ret;
			} finally {
				// Bytes the Java method changed are copied back into dateTime before the local
				// reference is deleted. Both steps depend on dateTime being non-null.
				if (dateTime != null) {
					JNIEnv.CopyArray (native_dateTime, dateTime);
					JNIEnv.DeleteLocalRef (native_dateTime);
				}

				// Keeps the managed array reachable through the call and the copy-back.
				GC.KeepAlive (dateTime);
			}

		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for device_startRKI, which takes no arguments and returns int.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// Maps the handle to its managed instance and returns the override's result to Java.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_startRKI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()I: no arguments, int out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual int Device_startRKI ()
		{
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			try {

				// Same ThresholdType choice as the other wrappers. The nonvirtual path looks up
				// its method ID on each call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_startRKI);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the startTransaction callback delegate. It stays null until the connector below
		/// first runs.
		/// </summary>
		static Delegate cb_device_startTransaction_DDIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for device_startTransaction (DDI I[B): two doubles, two ints and a byte array
		/// handle in, int out.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayB == null)
				cb_device_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Device_startTransaction_DDIIarrayB);
			return cb_device_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Java doubles map directly to C# double, so amount and amtOther pass through unchanged,
		/// as do type and timeout.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tags array is copied from Java into a new managed byte[] before the override
			// runs.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags);
			// After the override, any changes it made to tags are copied back into the Java array.
			// This is skipped when tags is null.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

	}
}
