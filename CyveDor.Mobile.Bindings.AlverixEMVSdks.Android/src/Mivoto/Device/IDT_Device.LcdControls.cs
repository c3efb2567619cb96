/*
 * Lets managed code call a set of int-returning Java instance methods on the device class through
 * JNI, and lets managed subclasses override them so that Java callers reach those overrides. Each
 * method has three parts: a managed wrapper that packs arguments into JValue slots and makes the
 * JNI call, a static getter that hands the runtime a callback delegate, and a static n_ callback
 * that serves the reverse direction. Method IDs and delegates live in static fields shared by
 * every instance and are filled on first use. Byte arrays are copied across in both directions,
 * and because each call copies them back afterwards they act as in/out buffers.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivoto.Device {
	public partial class IDT_Device : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_setInterfaceDeviceSerialNumber' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_setInterfaceDeviceSerialNumber", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_setInterfaceDeviceSerialNumber (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// A zero ID means the lookup against class_ref has not run yet. The ID it finds is
			// stored in the static field and reused by every later call on any instance. The
			// descriptor reads as a byte array, then a ResDataStruct object, returning a Java int.
			if (id_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_setInterfaceDeviceSerialNumber", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The managed bytes are copied into a new Java array before the try block. This lets
			// the finally block copy them back and release the reference whether the call returns
			// or throws.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// The arguments live in a stack block, so no heap allocation is made per call.
				// Slot order must match the parameter order in the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				// When the runtime type is exactly the bound type, a virtual JNI call lets Java
				// dispatch normally. For a managed subclass, the call goes nonvirtually to the
				// ThresholdClass implementation, which is what a base call from an override needs.
				// A virtual call there would come back into the managed override through Java and
				// recurse. This branch looks up the ID on every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setInterfaceDeviceSerialNumber", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The copy back carries any writes the Java method made into the buffer. For
				// example, if Java sets element 0, data[0] holds that value after return. The
				// local reference is then deleted so that repeated calls do not fill the JNI local
				// reference table.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// The JValue slots hold only raw handles, which the collector does not track.
				// KeepAlive therefore keeps both managed objects reachable until the Java call has
				// finished.
				GC.KeepAlive (data);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this getter, and the runtime calls it when binding native
		/// methods for a Java wrapper of a managed subclass. The delegate is built once and held in
		/// a static field, which also keeps it from being collected while Java holds a pointer to
		/// it.
		/// </summary>
		static Delegate GetIcc_setKeyFormatForICCDUKPT_BHandler ()
		{
			if (cb_icc_setKeyFormatForICCDUKPT_B == null)
				cb_icc_setKeyFormatForICCDUKPT_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Icc_setKeyFormatForICCDUKPT_B);
			return cb_icc_setKeyFormatForICCDUKPT_B;
		}

		/// <summary>
		/// Java enters here when it calls this method on an object whose Java class stands for a
		/// managed subclass. The handle is mapped to its managed peer without taking ownership of
		/// the reference, because the reference belongs to the JNI frame. The virtual managed
		/// method is then called so the override runs.
		/// </summary>
		static int n_Icc_setKeyFormatForICCDUKPT_B (IntPtr jnienv, IntPtr native__this, sbyte encryption)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java byte maps to sbyte, with range -128 to 127. A raw value of 0x80 therefore
			// arrives as -128.
			return __this.Icc_setKeyFormatForICCDUKPT (encryption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_setKeyFormatForICCDUKPT' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("icc_setKeyFormatForICCDUKPT", "(B)I", "GetIcc_setKeyFormatForICCDUKPT_BHandler")]
		public unsafe virtual int Icc_setKeyFormatForICCDUKPT (sbyte encryption)
		{
			// The descriptor "(B)I" means one byte argument and an int result. The ID is cached
			// the same way as in the other wrappers.
			if (id_icc_setKeyFormatForICCDUKPT_B == IntPtr.Zero)
				id_icc_setKeyFormatForICCDUKPT_B = JNIEnv.GetMethodID (class_ref, "icc_setKeyFormatForICCDUKPT", "(B)I");
			// The finally block is empty because a primitive argument creates no JNI reference
			// that would need releasing.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (encryption);
				// Each branch returns directly because no cleanup is pending. The dispatch choice
				// follows the same exact-type test as the array wrappers.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_setKeyFormatForICCDUKPT_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setKeyFormatForICCDUKPT", "(B)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter has the same shape as the key-format getter, but it caches a separate
		/// delegate so that each Java method binds to its own callback.
		/// </summary>
		static Delegate GetIcc_setKeyTypeForICCDUKPT_BHandler ()
		{
			if (cb_icc_setKeyTypeForICCDUKPT_B == null)
				cb_icc_setKeyTypeForICCDUKPT_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Icc_setKeyTypeForICCDUKPT_B);
			return cb_icc_setKeyTypeForICCDUKPT_B;
		}

		/// <summary>
		/// The sbyte arrives already converted from the Java byte. A caller meaning 0xFF must pass
		/// unchecked((sbyte)0xFF), which is -1.
		/// </summary>
		static int n_Icc_setKeyTypeForICCDUKPT_B (IntPtr jnienv, IntPtr native__this, sbyte encryption)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_setKeyTypeForICCDUKPT (encryption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_setKeyTypeForICCDUKPT' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("icc_setKeyTypeForICCDUKPT", "(B)I", "GetIcc_setKeyTypeForICCDUKPT_BHandler")]
		public unsafe virtual int Icc_setKeyTypeForICCDUKPT (sbyte encryption)
		{
			if (id_icc_setKeyTypeForICCDUKPT_B == IntPtr.Zero)
				id_icc_setKeyTypeForICCDUKPT_B = JNIEnv.GetMethodID (class_ref, "icc_setKeyTypeForICCDUKPT", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single byte goes into slot 0. The result is the Java int, returned
				// unchanged.
				__args [0] = new JValue (encryption);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_setKeyTypeForICCDUKPT_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setKeyTypeForICCDUKPT", "(B)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists env, this, array handle and respData handle, then the int
		/// result. This matches the four IntPtr arguments of the callback.
		/// </summary>
		static Delegate GetIcc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// This is the reverse path for the terminal ID call. Both object arguments arrive as raw
		/// handles that the callback does not own.
		/// </summary>
		static int n_Icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array, and the override works on that
			// copy. Only the copy back after the call carries its edits to the Java caller's
			// array.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// When the handle already has a managed peer, that peer is returned. Otherwise a
			// wrapper is created without taking ownership.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_setTerminalId (data, respData);
			// The copy is skipped when no managed array was produced for the Java argument, so
			// there is nothing to write back.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_setTerminalId' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_setTerminalId", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_setTerminalId (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The descriptor matches the serial number call: a byte array and a ResDataStruct,
			// returning int. The two methods still keep separate cached IDs.
			if (id_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_setTerminalId", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copying into a Java array happens before the call, so the Java method sees the
			// caller's current bytes.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				// A managed subclass that calls base reaches the Java implementation through the
				// nonvirtual branch and avoids calling itself again.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setTerminalId", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copying back before deleting the reference is required, because the Java array
				// cannot be read once its local reference is gone.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes three handles (array and two strings) plus a bool. Its last type
		/// argument is the int return.
		/// </summary>
		static Delegate GetLcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z == null)
				cb_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_Lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z);
			return cb_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java enters here for the list-item call. Both strings and the byte array arrive as
		/// handles that stay owned by the JNI frame.
		/// </summary>
		static int n_Lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_listGraphicsID, IntPtr native_itemName, IntPtr native_itemID, bool selected)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override receives a copy of the Java array. Its edits return to Java
			// only through the copy back below.
			byte[] listGraphicsID = (byte[]) JNIEnv.GetArray (native_listGraphicsID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Each Java string is read into a new managed string. Strings are immutable, so none
			// of them are copied back.
			string itemName = JNIEnv.GetString (native_itemName, JniHandleOwnership.DoNotTransfer);
			string itemID = JNIEnv.GetString (native_itemID, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override of the list-item method runs here.
			int __ret = __this.Lcd_addItemToList (listGraphicsID, itemName, itemID, selected);
			if (listGraphicsID != null)
				JNIEnv.CopyArray (listGraphicsID, native_listGraphicsID);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='lcd_addItemToList' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("lcd_addItemToList", "([BLjava/lang/String;Ljava/lang/String;Z)I", "GetLcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe virtual int Lcd_addItemToList (byte[] listGraphicsID, string itemName, string itemID, bool selected)
		{
			// The descriptor "([BLjava/lang/String;Ljava/lang/String;Z)I" decodes as byte array,
			// String, String, boolean, returning int.
			if (id_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "lcd_addItemToList", "([BLjava/lang/String;Ljava/lang/String;Z)I");
			// All three Java objects are created before the try block. The finally block can then
			// release each one after the call.
			IntPtr native_listGraphicsID = JNIEnv.NewArray (listGraphicsID);
			// The two strings become new Java strings owned by this method, which is why the
			// finally block deletes them directly.
			IntPtr native_itemName = JNIEnv.NewString (itemName);
			IntPtr native_itemID = JNIEnv.NewString (itemID);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_listGraphicsID);
				__args [1] = new JValue (native_itemName);
				__args [2] = new JValue (native_itemID);
				// The bool goes into the last slot as a Java boolean, matching the trailing Z in
				// the descriptor.
				__args [3] = new JValue (selected);
				int __ret;
				// The dispatch rule is the same as in the other wrappers. With four arguments,
				// slots 0 to 3 must line up with the descriptor order.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_addItemToList", "([BLjava/lang/String;Ljava/lang/String;Z)I"), __args);
				return __ret;
			} finally {
				// Copying back lets the caller see any bytes the Java side wrote into the graphics
				// ID buffer.
				if (listGraphicsID != null) {
					JNIEnv.CopyArray (native_listGraphicsID, listGraphicsID);
					JNIEnv.DeleteLocalRef (native_listGraphicsID);
				}
				// The string references are deleted whether the call succeeded or threw. Without
				// this, each call would leave two local references behind.
				JNIEnv.DeleteLocalRef (native_itemName);
				JNIEnv.DeleteLocalRef (native_itemID);
				GC.KeepAlive (listGraphicsID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter caches the callback for the slide-show cancel call. Its single extra
		/// argument is the respData handle.
		/// </summary>
		static Delegate GetLcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_);
			return cb_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java enters here for the cancel call. It carries no array, so nothing is copied back
		/// after the override returns.
		/// </summary>
		static int n_Lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The respData handle is mapped to a managed ResDataStruct without taking ownership of
			// the reference.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_cancelSlideShow (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='lcd_cancelSlideShow' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("lcd_cancelSlideShow", "(Lcom/mivoto/device/ResDataStruct;)I", "GetLcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Lcd_cancelSlideShow (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The descriptor is a single ResDataStruct object returning int. Its ID is cached in
			// its own static field.
			if (id_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_cancelSlideShow", "(Lcom/mivoto/device/ResDataStruct;)I");
			// No local reference is created here, because respData already has a handle. The try
			// block exists only for the KeepAlive.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_cancelSlideShow", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// KeepAlive holds respData until after the call, because slot 0 holds only its raw
				// handle.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter caches the delegate for the signature call. It takes one Java int and
		/// returns an int.
		/// </summary>
		static Delegate GetLcd_captureSignature_IHandler ()
		{
			if (cb_lcd_captureSignature_I == null)
				cb_lcd_captureSignature_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Lcd_captureSignature_I);
			return cb_lcd_captureSignature_I;
		}

		/// <summary>
		/// Java enters here for the signature call. The timeout passes through as a plain int with
		/// no conversion.
		/// </summary>
		static int n_Lcd_captureSignature_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value reaches the managed override unchanged, so any override sees the same
			// number Java passed.
			return __this.Lcd_captureSignature (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='lcd_captureSignature' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("lcd_captureSignature", "(I)I", "GetLcd_captureSignature_IHandler")]
		public unsafe virtual int Lcd_captureSignature (int timeout)
		{
			// The descriptor "(I)I" means one int argument and an int result.
			if (id_lcd_captureSignature_I == IntPtr.Zero)
				id_lcd_captureSignature_I = JNIEnv.GetMethodID (class_ref, "lcd_captureSignature", "(I)I");
			// The timeout is a primitive, so there is nothing to release. The finally block stays
			// empty.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeout);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_captureSignature_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_captureSignature", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter caches the delegate for clearing the display. The delegate carries only env
		/// and this, plus the int result.
		/// </summary>
		static Delegate GetLcd_clearDisplayHandler ()
		{
			if (cb_lcd_clearDisplay == null)
				cb_lcd_clearDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Lcd_clearDisplay);
			return cb_lcd_clearDisplay;
		}

		/// <summary>
		/// Java enters here for the clear-display call. The only work is mapping the handle to its
		/// managed peer and calling the override.
		/// </summary>
		static int n_Lcd_clearDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Lcd_clearDisplay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='lcd_clearDisplay' and count(parameter)=0]"
		[Register ("lcd_clearDisplay", "()I", "GetLcd_clearDisplayHandler")]
		public virtual int Lcd_clearDisplay ()
		{
			// With no arguments, the method needs no JValue block, which is why it is not marked
			// unsafe. The descriptor "()I" reflects that.
			if (id_lcd_clearDisplay == IntPtr.Zero)
				id_lcd_clearDisplay = JNIEnv.GetMethodID (class_ref, "lcd_clearDisplay", "()I");
			try {
				// The JNI overloads used here take no argument pointer, but they follow the same
				// exact-type dispatch rule.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_clearDisplay);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_clearDisplay", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter caches the delegate for clearing the event queue, separately from the
		/// clear-display delegate.
		/// </summary>
		static Delegate GetLcd_clearEventQueueHandler ()
		{
			if (cb_lcd_clearEventQueue == null)
				cb_lcd_clearEventQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Lcd_clearEventQueue);
			return cb_lcd_clearEventQueue;
		}

		/// <summary>
		/// Java enters here for the event-queue call. It has the same shape as the clear-display
		/// callback.
		/// </summary>
		static int n_Lcd_clearEventQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Lcd_clearEventQueue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='lcd_clearEventQueue' and count(parameter)=0]"
		[Register ("lcd_clearEventQueue", "()I", "GetLcd_clearEventQueueHandler")]
		public virtual int Lcd_clearEventQueue ()
		{
			// The ID is looked up once against class_ref and reused on every later call.
			if (id_lcd_clearEventQueue == IntPtr.Zero)
				id_lcd_clearEventQueue = JNIEnv.GetMethodID (class_ref, "lcd_clearEventQueue", "()I");
			try {
				// For a managed subclass, the nonvirtual call to ThresholdClass runs the Java
				// implementation rather than the override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_clearEventQueue);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_clearEventQueue", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for the input-field call takes the specs array handle and the respData
		/// handle.
		/// </summary>
		static Delegate GetLcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java enters here for the input-field call. The specs bytes are treated as an in/out
		/// buffer, as in the terminal ID callback.
		/// </summary>
		static int n_Lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specs, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The specs handle is copied into a managed array for the override to read or change.
			byte[] specs = (byte[]) JNIEnv.GetArray (native_specs, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The virtual call means a subclass override of the input-field method handles the
			// request.
			int __ret = __this.Lcd_createInputField (specs, respData);
			if (specs != null)
				JNIEnv.CopyArray (specs, native_specs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='lcd_createInputField' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("lcd_createInputField", "([BLcom/mivoto/device/ResDataStruct;)I", "GetLcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Lcd_createInputField (byte[] specs, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The descriptor pairs a byte array with a ResDataStruct and returns int, the same
			// shape as the terminal ID call.
			if (id_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_createInputField", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The specs are copied into a Java array before the call. The finally block writes
			// them back and frees the reference.
			IntPtr native_specs = JNIEnv.NewArray (specs);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_specs);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_createInputField", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// When specs is null, neither the copy back nor the delete runs.
				if (specs != null) {
					JNIEnv.CopyArray (native_specs, specs);
					JNIEnv.DeleteLocalRef (native_specs);
				}
				GC.KeepAlive (specs);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate has 15 type arguments: env, this, six ints, five bools, the respData
		/// handle, and the int return.
		/// </summary>
		static Delegate GetLcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, bool, bool, bool, bool, bool, IntPtr, int>) n_Lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_);
			return cb_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java enters here for the list-creation call. Primitives arrive by value, and only
		/// respData needs mapping to a managed object.
		/// </summary>
		static int n_Lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int posX, int posY, int numOfColumns, int numOfRows, int fontDesignation, int fontID, bool verticalScrollArrowsVisible, bool borderedListItems, bool borderdScrollArrows, bool touchSensitive, bool automaticScrolling, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_createList (posX, posY, numOfColumns, numOfRows, fontDesignation, fontID, verticalScrollArrowsVisible, borderedListItems, borderdScrollArrows, touchSensitive, automaticScrolling, respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='lcd_createList' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("lcd_createList", "(IIIIIIZZZZZLcom/mivoto/device/ResDataStruct;)I", "GetLcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Lcd_createList (int posX, int posY, int numOfColumns, int numOfRows, int fontDesignation, int fontID, bool verticalScrollArrowsVisible, bool borderedListItems, bool borderdScrollArrows, bool touchSensitive, bool automaticScrolling, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_createList", "(IIIIIIZZZZZLcom/mivoto/device/ResDataStruct;)I");
			try {
				// The block has twelve slots, indexed 0 to 11. Reordering any parameter would need
				// both this list and the descriptor changed together.
				JValue* __args = stackalloc JValue [12];
				__args [0] = new JValue (posX);
				__args [1] = new JValue (posY);
				__args [2] = new JValue (numOfColumns);
				__args [3] = new JValue (numOfRows);
				__args [4] = new JValue (fontDesignation);
				__args [5] = new JValue (fontID);
				__args [6] = new JValue (verticalScrollArrowsVisible);
				__args [7] = new JValue (borderedListItems);
				__args [8] = new JValue (borderdScrollArrows);
				__args [9] = new JValue (touchSensitive);
				__args [10] = new JValue (automaticScrolling);
				__args [11] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_createList", "(IIIIIIZZZZZLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Only respData is a reference argument, so it is the only one kept alive.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter caches the delegate for the custom display mode call. It takes one Java
		/// boolean.
		/// </summary>
		static Delegate GetLcd_customDisplayMode_ZHandler ()
		{
			if (cb_lcd_customDisplayMode_Z == null)
				cb_lcd_customDisplayMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Lcd_customDisplayMode_Z);
			return cb_lcd_customDisplayMode_Z;
		}

		/// <summary>
		/// Java enters here for the display-mode call. The flag passes through as a managed bool.
		/// </summary>
		static int n_Lcd_customDisplayMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Lcd_customDisplayMode (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='lcd_customDisplayMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lcd_customDisplayMode", "(Z)I", "GetLcd_customDisplayMode_ZHandler")]
		public unsafe virtual int Lcd_customDisplayMode (bool enable)
		{
			// The descriptor "(Z)I" means one boolean argument and an int result.
			if (id_lcd_customDisplayMode_Z == IntPtr.Zero)
				id_lcd_customDisplayMode_Z = JNIEnv.GetMethodID (class_ref, "lcd_customDisplayMode", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The flag fills slot 0. Java sees it as a jboolean, true or false.
				__args [0] = new JValue (enable);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_customDisplayMode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_customDisplayMode", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate lists seven ints and one string handle after env and this, ending with the
		/// int return.
		/// </summary>
		static Delegate GetLcd_displayParagraph_IIIIIIILjava_lang_String_Handler ()
		{
			if (cb_lcd_displayParagraph_IIIIIIILjava_lang_String_ == null)
				cb_lcd_displayParagraph_IIIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, IntPtr, int>) n_Lcd_displayParagraph_IIIIIIILjava_lang_String_);
			return cb_lcd_displayParagraph_IIIIIIILjava_lang_String_;
		}

		/// <summary>
		/// Java enters here for the paragraph call. The seven layout ints arrive by value, and the
		/// text arrives as a handle.
		/// </summary>
		static int n_Lcd_displayParagraph_IIIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int posX, int posY, int displayWidth, int displayHeight, int fontDesignation, int fontID, int displayProperties, IntPtr native_displayText)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java text becomes a managed string. The handle is not owned, so it is not
			// deleted here.
			string displayText = JNIEnv.GetString (native_displayText, JniHandleOwnership.DoNotTransfer);
			// The virtual call hands all eight values to the managed method in descriptor order,
			// so a subclass override sees them unchanged.
			int __ret = __this.Lcd_displayParagraph (posX, posY, displayWidth, displayHeight, fontDesignation, fontID, displayProperties, displayText);
			return __ret;
		}
#pragma warning restore 0169
	}
}
