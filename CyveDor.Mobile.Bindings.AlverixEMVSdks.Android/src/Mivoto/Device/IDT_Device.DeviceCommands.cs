/*
 * Exposes a Java device object's command methods to C# as virtual methods, and lets C# subclasses
 * override them so Java calls land on the overrides. Each bound method first caches its JNI method
 * ID and turns strings and byte arrays into Java local references. It then calls the Java method,
 * copies any byte arrays back into the caller's arrays, and releases the references. Each
 * Get…Handler hands the runtime a cached delegate to an n_ connector. The connector turns the raw
 * JNI handles into managed objects, calls the virtual method, and copies changed arrays back into
 * the Java arrays.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_Device
	{
		/// <summary>
		/// Register ties this method to the Java name and JNI signature (String, boolean, String,
		/// ResDataStruct, returning int) and names the static method the runtime asks for the
		/// connector delegate.
		/// </summary>
		[Register("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendDataCommand(string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is looked up only once against class_ref and cached in the static
			// field, and later calls reuse it.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// NewString creates JNI local references; both are released in the finally block so
			// repeated calls do not fill the local reference table.
			IntPtr native_cmd = JNIEnv.NewString(cmd);
			IntPtr native_data = JNIEnv.NewString(data);
			int __ret;
			// The try makes sure the two string references are deleted even when the Java call
			// throws.
			try
			{
				// The slots must follow the JNI signature's parameter order exactly, because JNI
				// reads them by position.
				JValue* __args = stackalloc JValue[4];
				__args[0] = new JValue(native_cmd);
				__args[1] = new JValue(calcLRC);
				__args[2] = new JValue(native_data);
				__args[3] = new JValue(respData);
				// When the runtime type is exactly ThresholdType, the call is a normal virtual
				// call. Otherwise a managed subclass is in play, so the call goes nonvirtually to
				// ThresholdClass's implementation; a virtual call would dispatch back into the
				// managed override and recurse.
				if (GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
			}
			finally
			{
				// Only the string references created above are deleted; respData's handle belongs
				// to its managed wrapper and is not released here.
				JNIEnv.DeleteLocalRef(native_cmd);
				JNIEnv.DeleteLocalRef(native_data);
			}
			// Keeps respData's managed wrapper reachable until the Java call has returned, so its
			// Java handle cannot be collected while Java still uses it.
			GC.KeepAlive(respData);
			return __ret;
		}

		/// <summary>
		/// Creates the connector delegate on first request and caches it in the static field, so it
		/// is built once and stays referenced while the runtime holds the native pointer.
		/// </summary>
		private static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler()
		{
			// JNINativeWrapper.CreateDelegate wraps the connector so that a managed exception is
			// passed back to Java and does not cross the native boundary. The Func type arguments
			// are the JNI env, the this handle, the five parameters and the int result.
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>)n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// Called from Java when the timeout overload is invoked on an object whose type overrides
		/// it in C#. Its parameters follow the registered signature, with the JNI env and the Java
		/// this handle first.
		/// </summary>
		private static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I(IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
		{
			// DoNotTransfer leaves ownership of each incoming reference with the Java caller, so
			// wrapping them here never deletes them.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString(native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a C# override receives the call. The int it returns goes
			// straight back to Java.
			int __ret = __this.Device_sendDataCommand(cmd, calcLRC, data, respData, timeout);
			return __ret;
		}

		[Register("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendDataCommand(string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			// Cached separately from the four-argument overload, because the two signatures
			// resolve to different method IDs.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID(class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
			IntPtr native_cmd = JNIEnv.NewString(cmd);
			IntPtr native_data = JNIEnv.NewString(data);
			int __ret;
			try
			{
				// Five slots, one per Java parameter; timeout is placed last to match the
				// signature.
				JValue* __args = stackalloc JValue[5];
				__args[0] = new JValue(native_cmd);
				__args[1] = new JValue(calcLRC);
				__args[2] = new JValue(native_data);
				__args[3] = new JValue(respData);
				__args[4] = new JValue(timeout);
				if (GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
			}
			finally
			{
				// As in the shorter overload, only the two string references made in this method
				// are released.
				JNIEnv.DeleteLocalRef(native_cmd);
				JNIEnv.DeleteLocalRef(native_data);
			}
			// Only respData needs KeepAlive here; timeout and calcLRC are passed by value.
			GC.KeepAlive(respData);
			return __ret;
		}

		/// <summary>
		/// Connector factory for the byte-array command overload, built once and cached like the
		/// others.
		/// </summary>
		private static Delegate GetDevice_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_IHandler()
		{
			if (cb_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>)n_Device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// native_TLV is a Java byte[] owned by the caller. It is read into a managed copy, and any
		/// changes are written back after the override returns.
		/// </summary>
		private static int n_Device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I(IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData, int timeout)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte[], so the override
			// works on that copy and not on Java memory.
			byte[] TLV = (byte[])JNIEnv.GetArray(native_TLV, JniHandleOwnership.DoNotTransfer, typeof(byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendGen2Cmd(TLV, respData, timeout);
			// Copying back lets the Java caller see edits the override made to the array; it is
			// skipped when the managed array is null.
			if (TLV != null)
				JNIEnv.CopyArray(TLV, native_TLV);
			return __ret;
		}

		/// <summary>
		/// Sends TLV as a Java byte[] together with a response holder and an int timeout, and
		/// returns the Java method's int result.
		/// </summary>
		[Register("device_sendGen2Cmd", "([BLcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendGen2Cmd(byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			if (id_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID(class_ref, "device_sendGen2Cmd", "([BLcom/mivoto/device/ResDataStruct;I)I");
			// NewArray copies the managed bytes into a new Java array. Java therefore works on
			// that copy, which is why the bytes are copied back afterward.
			IntPtr native_TLV = JNIEnv.NewArray(TLV);
			int __ret;
			try
			{
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(native_TLV);
				__args[1] = new JValue(respData);
				__args[2] = new JValue(timeout);
				if (GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(Handle, id_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_sendGen2Cmd", "([BLcom/mivoto/device/ResDataStruct;I)I"), __args);
			}
			finally
			{
				// The copy back and the delete both run only for a non-null TLV. After the call,
				// TLV holds whatever Java left in the array, even if the call threw.
				if (TLV != null)
				{
					JNIEnv.CopyArray(native_TLV, TLV);
					JNIEnv.DeleteLocalRef(native_TLV);
				}
			}
			// Keeps both arguments alive until the JNI call and the copy back have finished.
			GC.KeepAlive(TLV);
			GC.KeepAlive(respData);
			return __ret;
		}

		/// <summary>
		/// Connector factory for the Bluetooth parameters method. Its delegate takes the env, this,
		/// a string and two arrays, and returns int.
		/// </summary>
		private static Delegate GetDevice_setBluetoothParameters_Ljava_lang_String_arrayBarrayBHandler()
		{
			if (cb_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB == null)
				cb_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB);
			return cb_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB;
		}

		/// <summary>
		/// Turns the three Java arguments into managed values, calls the virtual method, and then
		/// writes both byte arrays back into the caller's Java arrays.
		/// </summary>
		private static int n_Device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_oldPassword, IntPtr native_newPassword)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			// The two arrays become independent managed copies; either can be null when Java
			// passes null.
			byte[] oldPassword = (byte[])JNIEnv.GetArray(native_oldPassword, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] newPassword = (byte[])JNIEnv.GetArray(native_newPassword, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int __ret = __this.Device_setBluetoothParameters(name, oldPassword, newPassword);
			// Each array is copied back on its own, so a null in one does not stop the other from
			// being updated.
			if (oldPassword != null)
				JNIEnv.CopyArray(oldPassword, native_oldPassword);
			if (newPassword != null)
				JNIEnv.CopyArray(newPassword, native_newPassword);
			return __ret;
		}

		/// <summary>
		/// JNI signature: a String and two byte[] parameters ([B each), returning int.
		/// </summary>
		[Register("device_setBluetoothParameters", "(Ljava/lang/String;[B[B)I", "GetDevice_setBluetoothParameters_Ljava_lang_String_arrayBarrayBHandler")]
		public virtual unsafe int Device_setBluetoothParameters(string name, byte[] oldPassword, byte[] newPassword)
		{
			if (id_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB == IntPtr.Zero)
				id_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB = JNIEnv.GetMethodID(class_ref, "device_setBluetoothParameters", "(Ljava/lang/String;[B[B)I");
			IntPtr native_name = JNIEnv.NewString(name);
			// Each byte array gets its own Java copy, and each copy is later released separately
			// in the finally block.
			IntPtr native_oldPassword = JNIEnv.NewArray(oldPassword);
			IntPtr native_newPassword = JNIEnv.NewArray(newPassword);
			int __ret;
			try
			{
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(native_name);
				__args[1] = new JValue(native_oldPassword);
				__args[2] = new JValue(native_newPassword);
				if (GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(Handle, id_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_setBluetoothParameters", "(Ljava/lang/String;[B[B)I"), __args);
			}
			finally
			{
				// The name reference is always deleted, whatever the array values were.
				JNIEnv.DeleteLocalRef(native_name);
				if (oldPassword != null)
				{
					JNIEnv.CopyArray(native_oldPassword, oldPassword);
					JNIEnv.DeleteLocalRef(native_oldPassword);
				}
				// As with oldPassword, the copy back and the delete are guarded by a null check on
				// the managed array.
				if (newPassword != null)
				{
					JNIEnv.CopyArray(native_newPassword, newPassword);
					JNIEnv.DeleteLocalRef(native_newPassword);
				}
			}
			// The name string needs no KeepAlive, because its Java copy was made from the value
			// and not from a wrapper object.
			GC.KeepAlive(oldPassword);
			GC.KeepAlive(newPassword);
			return __ret;
		}

		/// <summary>
		/// Connector factory for setBurstMode. The delegate's sbyte parameter matches Java's signed
		/// byte.
		/// </summary>
		private static Delegate GetDevice_setBurstMode_BHandler()
		{
			if (cb_device_setBurstMode_B == null)
				cb_device_setBurstMode_B = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, int>)n_Device_setBurstMode_B);
			return cb_device_setBurstMode_B;
		}

		/// <summary>
		/// Java passes the byte directly as a value, so only the this handle needs wrapping before
		/// the virtual call.
		/// </summary>
		private static int n_Device_setBurstMode_B(IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setBurstMode(mode);
			return __ret;
		}

		/// <summary>
		/// The JNI type B is a signed 8-bit byte, so mode ranges from -128 to 127; values above 127
		/// cannot be expressed as sbyte.
		/// </summary>
		[Register("device_setBurstMode", "(B)I", "GetDevice_setBurstMode_BHandler")]
		public virtual unsafe int Device_setBurstMode(sbyte mode)
		{
			if (id_device_setBurstMode_B == IntPtr.Zero)
				id_device_setBurstMode_B = JNIEnv.GetMethodID(class_ref, "device_setBurstMode", "(B)I");
			// No local references are created here, so no try/finally or KeepAlive is needed.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(mode);
			int __ret;
			// Same dispatch choice as above: a virtual call for the exact bound type, a nonvirtual
			// call otherwise.
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallIntMethod(Handle, id_device_setBurstMode_B, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_setBurstMode", "(B)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector factory for setDateTime, with one byte-array parameter and an int result.
		/// </summary>
		private static Delegate GetDevice_setDateTime_arrayBHandler()
		{
			if (cb_device_setDateTime_arrayB == null)
				cb_device_setDateTime_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Device_setDateTime_arrayB);
			return cb_device_setDateTime_arrayB;
		}

		/// <summary>
		/// Copies the Java array into a managed copy, calls the virtual method, and copies the
		/// result back so the Java caller sees any edits.
		/// </summary>
		private static int n_Device_setDateTime_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] mac = (byte[])JNIEnv.GetArray(native_mac, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int __ret = __this.Device_setDateTime(mac);
			// Skipped when Java passed null, because there is no managed array to copy from.
			if (mac != null)
				JNIEnv.CopyArray(mac, native_mac);
			return __ret;
		}

		/// <summary>
		/// Takes the parameter mac as a byte[] and returns the Java method's int.
		/// </summary>
		[Register("device_setDateTime", "([B)I", "GetDevice_setDateTime_arrayBHandler")]
		public virtual unsafe int Device_setDateTime(byte[] mac)
		{
			if (id_device_setDateTime_arrayB == IntPtr.Zero)
				id_device_setDateTime_arrayB = JNIEnv.GetMethodID(class_ref, "device_setDateTime", "([B)I");
			// A Java copy of mac is created for the call, then copied back and released in the
			// finally block.
			IntPtr native_mac = JNIEnv.NewArray(mac);
			int __ret;
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_mac);
				if (GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(Handle, id_device_setDateTime_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_setDateTime", "([B)I"), __args);
			}
			finally
			{
				// When mac is null, nothing is copied back or deleted.
				if (mac != null)
				{
					JNIEnv.CopyArray(native_mac, mac);
					JNIEnv.DeleteLocalRef(native_mac);
				}
			}
			GC.KeepAlive(mac);
			return __ret;
		}

		/// <summary>
		/// Connector factory for the one-argument setDeviceType overload. The delegate returns
		/// bool, matching the Z return type.
		/// </summary>
		private static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Wraps the incoming DEVICE_TYPE handle as its managed peer, without taking ownership,
		/// before dispatching.
		/// </summary>
		private static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The $ in the JNI name below marks DEVICE_TYPE as a class nested in ReaderInfo;
			// GetObject returns the matching managed wrapper.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE>(native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType(deviceType);
			return __ret;
		}

		/// <summary>
		/// Takes a DEVICE_TYPE object and returns a Java boolean, read here through
		/// CallBooleanMethod.
		/// </summary>
		[Register("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType(global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID(class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			// deviceType is passed by its existing Java handle, so no new local reference is made
			// and none has to be freed.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(deviceType);
			bool __ret;
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod(Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
			// Keeps deviceType's wrapper alive across the call, so its handle stays valid while
			// Java reads it.
			GC.KeepAlive(deviceType);
			return __ret;
		}

		/// <summary>
		/// Connector factory for the overload that adds isSRED. Each setDeviceType overload has its
		/// own cached delegate field.
		/// </summary>
		private static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZHandler()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool>)n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
		}

		/// <summary>
		/// Only deviceType needs unwrapping; isSRED arrives already converted to a managed bool.
		/// </summary>
		private static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isSRED)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE>(native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType(deviceType, isSRED);
			return __ret;
		}

		/// <summary>
		/// Signature suffix ZZ: one boolean parameter (isSRED) and a boolean return.
		/// </summary>
		[Register("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZHandler")]
		public virtual unsafe bool Device_setDeviceType(global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isSRED)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z = JNIEnv.GetMethodID(class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z");
			// Two slots: the DEVICE_TYPE handle first, then isSRED.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(deviceType);
			__args[1] = new JValue(isSRED);
			bool __ret;
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod(Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z"), __args);
			GC.KeepAlive(deviceType);
			return __ret;
		}

		/// <summary>
		/// Connector factory for the overload with isTTK and isSRED, in that order.
		/// </summary>
		private static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZHandler()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool>)n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ;
		}

		/// <summary>
		/// The order of the boolean flags must match the Java signature: isTTK comes before isSRED.
		/// </summary>
		private static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isTTK, bool isSRED)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE>(native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType(deviceType, isTTK, isSRED);
			return __ret;
		}

		/// <summary>
		/// Two boolean parameters and a boolean return, so the signature ends in ZZ)Z.
		/// </summary>
		[Register("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZ)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZHandler")]
		public virtual unsafe bool Device_setDeviceType(global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isTTK, bool isSRED)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ = JNIEnv.GetMethodID(class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZ)Z");
			// The slot order is deviceType, isTTK, isSRED; swapping the flags would silently pass
			// each one to the other parameter.
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(deviceType);
			__args[1] = new JValue(isTTK);
			__args[2] = new JValue(isSRED);
			bool __ret;
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod(Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZ)Z"), __args);
			GC.KeepAlive(deviceType);
			return __ret;
		}

		/// <summary>
		/// Connector factory for the four-parameter overload, which adds isThales as the last flag.
		/// </summary>
		private static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZHandler()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool>)n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ;
		}

		/// <summary>
		/// Passes all three flags through unchanged, in Java parameter order, to the virtual
		/// overload.
		/// </summary>
		private static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, bool isTTK, bool isSRED, bool isThales)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE>(native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType(deviceType, isTTK, isSRED, isThales);
			return __ret;
		}

		/// <summary>
		/// The largest setDeviceType overload: three boolean flags after the DEVICE_TYPE object,
		/// returning boolean.
		/// </summary>
		[Register("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZ)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZHandler")]
		public virtual unsafe bool Device_setDeviceType(global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isTTK, bool isSRED, bool isThales)
		{
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ = JNIEnv.GetMethodID(class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZ)Z");
			// Four slots; isThales goes last, after isTTK and isSRED.
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(deviceType);
			__args[1] = new JValue(isTTK);
			__args[2] = new JValue(isSRED);
			__args[3] = new JValue(isThales);
			bool __ret;
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod(Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;ZZZ)Z"), __args);
			// As in the other overloads, only the object argument needs KeepAlive; the booleans
			// are passed by value.
			GC.KeepAlive(deviceType);
			return __ret;
		}

	}
}
