/*
 * Binds Java methods of com/mivoto/device/IDT_VP3300 to managed methods on the partial class
 * IDT_VP3300, repeating one pattern per method. Outbound, each public virtual method resolves and
 * caches a JNI method ID, packs its arguments into JValue slots, calls Java, and returns the int
 * status or boolean result. Inbound, each n_ static callback is reached from Java through a
 * delegate that its Get…Handler method builds once and that the Register attribute names. The
 * callback wraps the raw handles as managed objects and calls the public method, so a managed
 * subclass override runs. Strings and byte arrays cross as temporary JNI local references, which
 * are released after the call; arrays are copied back.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_VP3300 : global::Java.Lang.Object {

		/// <summary>
		/// Entry point used when Java calls device_pingDevice on the Java peer of a managed
		/// subclass. It finds the managed instance behind native__this and forwards to the possibly
		/// overridden Device_pingDevice, handing its int back to Java unchanged.
		/// </summary>
		static int n_Device_pingDevice (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so the
			// wrapper neither frees it nor assumes it outlives the call. The same holds for every
			// GetObject, GetString and GetArray call below.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Device_pingDevice ();
		}


		//
		//		int device_pingDevice()
		//
		/// <java-name>
		/// device_pingDevice
		/// </java-name>
		[Register ("device_pingDevice", "()I", "GetDevice_pingDeviceHandler")]
		public virtual int Device_pingDevice ()
		{
			// The method ID is looked up once against class_ref using the JNI signature ()I (no
			// parameters, int return) and kept in a field. A zero IntPtr means it has not been
			// resolved yet.
			if (id_device_pingDevice == IntPtr.Zero)
				id_device_pingDevice = JNIEnv.GetMethodID (class_ref, "device_pingDevice", "()I");
			try {
				// When this object is exactly the bound type, a normal virtual JNI call is made.
				// For a managed subclass, the call goes nonvirtually to ThresholdClass's
				// implementation. A subclass override that reached here through base therefore
				// runs the Java code rather than being dispatched back to itself.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_pingDevice);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_pingDevice", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Builds the marshalling delegate for the inbound callback on first use and caches it in a
		/// static field, so every later request returns the same delegate instance. The Register
		/// attribute on Device_reviewAllSetting names this method as its connector.
		/// </summary>
		static Delegate GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Inbound counterpart of device_reviewAllSetting. The receiver and respData both arrive as
		/// raw handles and are turned into managed wrappers before the managed method is called.
		/// Its int status returns to Java unchanged.
		/// </summary>
		static int n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// No jnienv argument is passed here, unlike the receiver lookup; only the handle and
			// the ownership rule are needed to find or create the wrapper.
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_reviewAllSetting (respData);
			return __ret;
		}


		//
		//		int device_reviewAllSetting(
		//			ResDataStruct respData
		//		)
		//
		/// <summary>
		/// <para>Get Reader All Setting from Reader</para>
		/// </summary>
		///
		/// <returns>
		/// <para>int - Operation Status<br></br>See IDTechSDK.EMV.org.emvservice.api.TransactionStatusConstant for more details</para>
		/// </returns>
		///
		/// <java-name>
		/// device_reviewAllSetting
		/// </java-name>
		[Register ("device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_reviewAllSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved with the full signature (Lcom/mivoto/device/ResDataStruct;)I: one object
			// parameter of that Java class and an int return.
			if (id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// One stack-allocated JValue slot per Java parameter, so nothing needs freeing.
				// The slot count and order must match the signature, because JNI reads the
				// arguments by position.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's Java handle. Java therefore works on the same
				// object the caller holds, and anything written into it is visible through
				// respData afterward.
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Only the raw handle sits in __args, so respData is kept reachable until the
				// native call has returned. Otherwise the collector could finalize the wrapper
				// mid-call.
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// The Func type lists the JNI env and receiver pointers, then one parameter per Java
		/// argument: string handle, boolean, string handle, object handle, and finally the int
		/// result.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Both Java strings arrive as handles and are converted to managed strings before
		/// dispatch. respData stays a wrapper over the caller's Java object, so the managed
		/// override fills the same object Java passed.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var cmd = JNIEnv.GetString (native_cmd, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
			return __ret;
		}


		//
		//		int device_sendDataCommand(
		//			String cmd,
		//			boolean calcLRC,
		//			String data,
		//			ResDataStruct respData
		//		)
		//
		/// <summary>
		/// <para>Sends data command to the device using the default timeout.</para>
		/// </summary>
		///
		/// <returns>
		/// <para>int - Operation Status<br></br>See IDTechSDK.EMV.org.emvservice.api.TransactionStatusConstant for more details</para>
		/// </returns>
		///
		/// <java-name>
		/// device_sendDataCommand
		/// </java-name>
		[Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Both strings are copied into new Java strings before the try. The finally block
			// releases these local references whether the call returns or throws.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Four slots in signature order: String, boolean, String, ResDataStruct. Swapping
				// two slots would hand Java the wrong values, since nothing here checks them
				// against the signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// A JNI frame holds only a limited number of local references, so releasing them
				// here keeps repeated calls on one thread from piling them up.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				// Only respData needs KeepAlive. The two strings were passed as fresh Java copies
				// whose lifetime is their local references, released just above.
				global::System.GC.KeepAlive (respData);
			}
		}

		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// Same as the four-argument callback, except that Java's timeout int passes straight
		/// through, since primitives need no conversion.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var cmd = JNIEnv.GetString (native_cmd, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
			return __ret;
		}


		//
		//		int device_sendDataCommand(
		//			String cmd,
		//			boolean calcLRC,
		//			String data,
		//			ResDataStruct respData,
		//			int timeout
		//		)
		//
		/// <summary>
		/// <para>Sends data command to the device using a specified timeout.</para>
		/// </summary>
		///
		/// <returns>
		/// <para>int - Operation Status<br></br>See IDTechSDK.EMV.org.emvservice.api.TransactionStatusConstant for more details</para>
		/// </returns>
		///
		/// <java-name>
		/// device_sendDataCommand
		/// </java-name>
		[Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			// Cached separately from the four-argument overload, because the Java runtime treats
			// the two signatures as distinct methods.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				// timeout takes the last slot as a plain Java int. Its unit and allowed range are
				// not checked or converted here.
				__args [4] = new JValue (timeout);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for device_sendGen2Cmd. Its Func takes the byte[] handle, the respData handle
		/// and the int timeout, and returns the int status.
		/// </summary>
		static Delegate GetDevice_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_Device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// Inbound path for device_sendGen2Cmd, where the byte array is treated as in/out: Java
		/// passes it in and receives back any edits the managed method made.
		/// </summary>
		static int n_Device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new managed array. The managed method works on that
			// copy, not on Java's array directly.
			var TLV = (byte[]) JNIEnv.GetArray (native_TLV, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendGen2Cmd (TLV, respData, timeout);
			// Writes the managed array back into the Java array so the Java caller sees any
			// changes, for example a tag byte rewritten at index 0. A null array from Java skips
			// this step.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}


		//
		//		int device_sendGen2Cmd(
		//			byte[] TLV,
		//			ResDataStruct respData,
		//			int timeout
		//		)
		//
		/// <summary>
		/// <para></para>
		/// <para>[out] respData: Respond arrary of byte</para>
		/// <para>timeout: Wait time out</para>
		/// <para></para>
		/// <para>Send generic data command. Check protocal document for TLV value</para>
		/// </summary>
		///
		/// <returns>
		/// <para>int - Operation Status<br></br>See IDTechSDK.EMV.org.emvservice.api.TransactionStatusConstant for more details</para>
		/// </returns>
		///
		/// <java-name>
		/// device_sendGen2Cmd
		/// </java-name>
		[Register ("device_sendGen2Cmd", "([BLcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendGen2Cmd (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			if (id_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendGen2Cmd", "([BLcom/mivoto/device/ResDataStruct;I)I");
			// The managed bytes are copied into a new Java byte[]. Java receives this copy, and
			// TLV is untouched until the copy-back in the finally.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				__args [2] = new JValue (timeout);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_sendGen2Cmd_arrayBLcom_mivoto_device_ResDataStruct_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendGen2Cmd", "([BLcom/mivoto/device/ResDataStruct;I)I"), __args);
				return __ret;
			} finally {
				// Runs only when TLV was supplied. Java's array is copied back into TLV so that
				// edits made on the Java side reach the caller, and the local reference is then
				// released. Because it sits in finally, this also happens if the call throws.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				// Keeps both the managed array and respData reachable until the native call and
				// the copy-back have finished.
				global::System.GC.KeepAlive (TLV);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for device_setBurstMode. The Java byte parameter appears as sbyte, because
		/// Java bytes are signed.
		/// </summary>
		static Delegate GetDevice_setBurstMode_BHandler ()
		{
			if (cb_device_setBurstMode_B == null)
				cb_device_setBurstMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setBurstMode_B);
			return cb_device_setBurstMode_B;
		}

		/// <summary>
		/// mode arrives as sbyte, in the range -128 to 127, and is forwarded unchanged to the
		/// managed method.
		/// </summary>
		static int n_Device_setBurstMode_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Device_setBurstMode (mode);
		}


		//
		//		int device_setBurstMode(
		//			byte mode
		//		)
		//
		/// <summary>
		/// <para></para>
		/// <para>$param type [in] mode: 0: disable, 1: enable</para>
		/// <para></para>
		/// <para>Set burst mode on and off.</para>
		/// <para>(NOTE: this works only without encrypted readers )</para>
		/// </summary>
		///
		/// <returns>
		/// <para>int - Operation Status<br></br>See IDTechSDK.EMV.org.emvservice.api.TransactionStatusConstant for more details</para>
		/// </returns>
		///
		/// <java-name>
		/// device_setBurstMode
		/// </java-name>
		[Register ("device_setBurstMode", "(B)I", "GetDevice_setBurstMode_BHandler")]
		public virtual unsafe int Device_setBurstMode (sbyte mode)
		{
			if (id_device_setBurstMode_B == IntPtr.Zero)
				id_device_setBurstMode_B = JNIEnv.GetMethodID (class_ref, "device_setBurstMode", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// mode is stored as a Java byte per the signature (B)I. For example, passing 1
				// puts the byte value 1 in the slot, with no mapping in between.
				__args [0] = new JValue (mode);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_setBurstMode_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setBurstMode", "(B)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for device_setDeviceType. Its Func returns bool instead of int, because the
		/// Java method's signature ends in Z.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// The DEVICE_TYPE argument is a Java object; the $ in ReaderInfo$DEVICE_TYPE marks a
		/// nested Java class. It is wrapped as a managed ReaderInfo.DEVICE_TYPE before dispatch,
		/// and the boolean result is returned to Java.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var deviceType = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}


		//
		//		boolean device_setDeviceType(
		//			DEVICE_TYPE deviceType
		//		)
		//
		/// <summary>
		/// <para>Set the device type that is being used, at least once before 
		/// attempting to communication with the device.</para>
		/// </summary>
		///
		/// <returns>
		/// <para>boolean - success<br></br>true if successful, false otherwise</para>
		/// </returns>
		///
		/// <java-name>
		/// device_setDeviceType
		/// </java-name>
		[Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			// Because the signature ends in Z, the calls below use the Boolean JNI variants
			// instead of the Int ones used elsewhere in the file.
			if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The DEVICE_TYPE wrapper is passed as its Java handle. No conversion to a number
				// or name happens on this side.
				__args [0] = new JValue (deviceType);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
				return __ret;
			} finally {
				// Keeps deviceType reachable for the duration of the call, for the same reason as
				// respData in the other methods.
				global::System.GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Connector for device_setMerchantRecord. Its Func takes int and bool first, then two
		/// string handles, matching (IZLjava/lang/String;Ljava/lang/String;)I.
		/// </summary>
		static Delegate GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == null)
				cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr, int>) n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_);
			return cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// index and enabled need no conversion. merchantID and merchantURL are converted from Java
		/// string handles before the managed method is called.
		/// </summary>
		static int n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, bool enabled, IntPtr native_merchantID, IntPtr native_merchantURL)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var merchantID = JNIEnv.GetString (native_merchantID, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var merchantURL = JNIEnv.GetString (native_merchantURL, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_setMerchantRecord (index, enabled, merchantID, merchantURL);
			return __ret;
		}


		//
		//		int device_setMerchantRecord(
		//			int index,
		//			boolean enabled,
		//			String merchantID,
		//			String merchantURL
		//		)
		//
		/// <summary>
		/// <para></para>
		/// <para>[in] index: the index of Merchant Record( 0-3)</para>
		/// <para>[in] enabled: Check if the Merchange Record is enabled.</para>
		/// <para>[in] merchantID: The Merchant ID.</para>
		/// <para>[in] merchantURL: The URL link when the info is loaded.</para>
		/// <para></para>
		/// <para>Set four Customer Merchant Records stored in the reader and which merchant Info is loaded to the display </para>
		/// </summary>
		///
		/// <returns>
		/// <para>int - Operation Status<br></br>See IDTechSDK.EMV.org.emvservice.api.TransactionStatusConstant for more details</para>
		/// </returns>
		///
		/// <java-name>
		/// device_setMerchantRecord
		/// </java-name>
		[Register ("device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I", "GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_setMerchantRecord (int index, bool enabled, string merchantID, string merchantURL)
		{
			if (id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I");
			// Both strings are converted before the try. No KeepAlive follows, because no managed
			// wrapper objects are passed, only these two local references, which are released in
			// the finally.
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			IntPtr native_merchantURL = JNIEnv.NewString (merchantURL);
			try {
				JValue* __args = stackalloc JValue [4];
				// index is passed as given. The 0 to 3 range in the summary is not checked here,
				// so any int reaches Java.
				__args [0] = new JValue (index);
				__args [1] = new JValue (enabled);
				__args [2] = new JValue (native_merchantID);
				__args [3] = new JValue (native_merchantURL);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantID);
				JNIEnv.DeleteLocalRef (native_merchantURL);
			}
		}

		//
		//		void device_setMonitorCtlsTransactionData(
		//			boolean monitor
		//		)
		//
		[Register ("device_setMonitorCtlsTransactionData", "(Z)V", "")]
		public static unsafe void Device_setMonitorCtlsTransactionData (bool monitor)
		{
			// The method is static, so its ID comes from GetStaticMethodID. The Register attribute
			// names no connector, so there is no Java-to-managed callback and no virtual dispatch
			// for it.
			if (id_device_setMonitorCtlsTransactionData_Z == IntPtr.Zero)
				id_device_setMonitorCtlsTransactionData_Z = JNIEnv.GetStaticMethodID (class_ref, "device_setMonitorCtlsTransactionData", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (monitor);
				// The call goes to class_ref with no instance handle, so neither the ThresholdType
				// check nor a nonvirtual branch applies.
				JNIEnv.CallStaticVoidMethod (class_ref, id_device_setMonitorCtlsTransactionData_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for device_setPollMode, the same sbyte-in, int-out shape as the burst mode
		/// connector.
		/// </summary>
		static Delegate GetDevice_setPollMode_BHandler ()
		{
			if (cb_device_setPollMode_B == null)
				cb_device_setPollMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setPollMode_B);
			return cb_device_setPollMode_B;
		}

		/// <summary>
		/// Forwards Java's signed byte as is, for example byte 3 arrives as sbyte 3.
		/// </summary>
		static int n_Device_setPollMode_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Device_setPollMode (mode);
		}


		//
		//		int device_setPollMode(
		//			byte mode
		//		)
		//
		/// <summary>
		/// <para></para>
		/// <para>$param type [in] mode: 1: On, 2:Off, 3: Change LED only</para>
		/// <para></para>
		/// <para>Set card polling mode. When polling is on, device will send card swipe data automatically.</para>
		/// </summary>
		///
		/// <returns>
		/// <para>int - Operation Status<br></br>See IDTechSDK.EMV.org.emvservice.api.TransactionStatusConstant for more details</para>
		/// </returns>
		///
		/// <java-name>
		/// device_setPollMode
		/// </java-name>
		[Register ("device_setPollMode", "(B)I", "GetDevice_setPollMode_BHandler")]
		public virtual unsafe int Device_setPollMode (sbyte mode)
		{
			// Same pattern as Device_setBurstMode: one Java byte in and a status int out, with its
			// own cached method ID.
			if (id_device_setPollMode_B == IntPtr.Zero)
				id_device_setPollMode_B = JNIEnv.GetMethodID (class_ref, "device_setPollMode", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// mode occupies the single slot unchanged. No value outside the summary's listed
				// modes is rejected here.
				__args [0] = new JValue (mode);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_setPollMode_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setPollMode", "(B)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for device_setRTCDateTime. Its Func takes one byte[] handle and returns the
		/// int status.
		/// </summary>
		static Delegate GetDevice_setRTCDateTime_arrayBHandler ()
		{
			if (cb_device_setRTCDateTime_arrayB == null)
				cb_device_setRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_setRTCDateTime_arrayB);
			return cb_device_setRTCDateTime_arrayB;
		}

		/// <summary>
		/// Inbound path for device_setRTCDateTime, which uses the same copy-in, copy-back handling
		/// of the array as device_sendGen2Cmd.
		/// </summary>
		static int n_Device_setRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var dateTime = (byte[]) JNIEnv.GetArray (native_dateTime, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_setRTCDateTime (dateTime);
			// Pushes any managed edits of dateTime back into Java's array. A null array from Java
			// skips the write-back.
			if (dateTime != null)
				JNIEnv.CopyArray (dateTime, native_dateTime);
			return __ret;
		}


		//
		//		int device_setRTCDateTime(
		//			byte[] dateTime
		//		)
		//
		/// <summary>
		/// <para></para>
		/// <para>$param type [in] dateTime: Format = DD/MM/YYYY HH:MM:SS, needs to be null terminated</para>
		/// <para></para>
		/// <para>Set date and time in reader RTC.</para>
		/// </summary>
		///
		/// <returns>
		/// <para>int - Operation Status<br></br>See IDTechSDK.EMV.org.emvservice.api.TransactionStatusConstant for more details</para>
		/// </returns>
		///
		/// <java-name>
		/// device_setRTCDateTime
		/// </java-name>
		[Register ("device_setRTCDateTime", "([B)I", "GetDevice_setRTCDateTime_arrayBHandler")]
		public virtual unsafe int Device_setRTCDateTime (byte[] dateTime)
		{
			if (id_device_setRTCDateTime_arrayB == IntPtr.Zero)
				id_device_setRTCDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_setRTCDateTime", "([B)I");
			// The date-time bytes are copied into a new Java byte[]. The terminating zero byte
			// required by the summary must already be in the managed array, because nothing is
			// appended here.
			IntPtr native_dateTime = JNIEnv.NewArray (dateTime);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dateTime);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_device_setRTCDateTime_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setRTCDateTime", "([B)I"), __args);
				return __ret;
			} finally {
				// Copies Java's array back into dateTime, then releases the local reference. Both
				// steps are skipped when dateTime is null.
				if (dateTime != null) {
					JNIEnv.CopyArray (native_dateTime, dateTime);
					JNIEnv.DeleteLocalRef (native_dateTime);
				}
				// Keeps dateTime reachable until the call and the copy-back are done.
				global::System.GC.KeepAlive (dateTime);
			}
		}

		/// <summary>
		/// Connector for device_startRKI. Its Func has only the env and receiver pointers and the
		/// int result, because the method takes no arguments.
		/// </summary>
		static Delegate GetDevice_startRKIHandler ()
		{
			if (cb_device_startRKI == null)
				cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
			return cb_device_startRKI;
		}

		/// <summary>
		/// Forwards Java's call to the managed Device_startRKI, which a subclass may override, and
		/// returns its status.
		/// </summary>
		static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Device_startRKI ();
		}


		//
		//		int device_startRKI()
		//
		/// <summary>
		/// <para>Start RKI Request</para>
		/// </summary>
		///
		/// <returns>
		/// <para>int - Operation Status<br></br>See IDTechSDK.EMV.org.emvservice.api.TransactionStatusConstant for more details</para>
		/// </returns>
		///
		/// <java-name>
		/// device_startRKI
		/// </java-name>
		[Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
		public virtual int Device_startRKI ()
		{
			if (id_device_startRKI == IntPtr.Zero)
				id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_startRKI);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for device_startTransaction. Its Func lists two doubles (amount, amtOther),
		/// two ints (type, timeout) and the tags array handle, matching DDII[B in the Java
		/// signature.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayB == null)
				cb_device_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Device_startTransaction_DDIIarrayB);
			return cb_device_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// The doubles and ints pass through as is. For example, an amount of 12.5 arrives as the
		/// double 12.5, with no scaling or rounding here.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// tags is copied into a managed byte array, and the managed method works on that copy.
			var tags = (byte[]) JNIEnv.GetArray (native_tags, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags);
			// After the managed call, the array is written back into Java's array so that changes
			// reach the Java caller. A null tags array skips this step.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
	}
}
