/*
 * Exposes the Java device's LCD operations to managed code through JNI, in both directions, along
 * with the callback delegate for one log operation. Each managed virtual wrapper looks up its Java
 * method ID and caches it, turns any string or byte-array arguments into JNI local references, and
 * packs all arguments into a stack-allocated JValue array in the order of the Java signature. It
 * then calls into Java and releases those references in a finally block. The static n_ callbacks
 * run the reverse path: when Java invokes a method that a managed subclass overrides, they rebuild
 * managed values from the raw handles and dispatch to the virtual method. The Get…Handler methods
 * create those callback delegates once and keep them in static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Alverix.Idtech.Android
{
	public abstract partial class Device : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Java reaches this through JNI when lcd_displayParagraph runs on an object backed by a
		/// managed subclass; the two leading IntPtr parameters are the JNI environment and the Java
		/// receiver. Handles are read with DoNotTransfer, so ownership stays with the Java caller,
		/// and the override's int result goes straight back to Java.
		/// </summary>
		static int n_Lcd_displayParagraph_IIIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int posX, int posY, int displayWidth, int displayHeight, int fontDesignation, int fontID, int displayProperties, IntPtr native_displayText)
		{
			// Resolves the managed Device that wraps the Java receiver, so the virtual call below
			// reaches the subclass override.
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string; the reference itself stays owned by the
			// caller and is not freed here.
			string displayText = JNIEnv.GetString (native_displayText, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_displayParagraph (posX, posY, displayWidth, displayHeight, fontDesignation, fontID, displayProperties, displayText);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='lcd_displayParagraph' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
		[Register ("lcd_displayParagraph", "(IIIIIIILjava/lang/String;)I", "GetLcd_displayParagraph_IIIIIIILjava_lang_String_Handler")]
		public virtual unsafe int Lcd_displayParagraph (int posX, int posY, int displayWidth, int displayHeight, int fontDesignation, int fontID, int displayProperties, string displayText)
		{
			// The method ID is looked up on first use only and cached in the static field, so
			// later calls skip the GetMethodID lookup.
			if (id_lcd_displayParagraph_IIIIIIILjava_lang_String_ == IntPtr.Zero)
				id_lcd_displayParagraph_IIIIIIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lcd_displayParagraph", "(IIIIIIILjava/lang/String;)I");
			// Creates a JNI local reference for the text; it is released in the finally block even
			// if the Java call throws, so references do not pile up on this thread.
			IntPtr native_displayText = JNIEnv.NewString (displayText);
			try {
				// Eight slots, one per parameter in the signature (IIIIIIILjava/lang/String;)I:
				// seven ints, then the string handle. JNI reads arguments by position only, so
				// this order must match the Java parameter list exactly.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (posX);
				__args [1] = new JValue (posY);
				__args [2] = new JValue (displayWidth);
				__args [3] = new JValue (displayHeight);
				__args [4] = new JValue (fontDesignation);
				__args [5] = new JValue (fontID);
				__args [6] = new JValue (displayProperties);
				__args [7] = new JValue (native_displayText);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual call lets Java
				// dispatch. When a managed subclass is running, the call goes non-virtually to the
				// Java implementation in ThresholdClass; a virtual call would reach the subclass's
				// Java peer and re-enter the managed override, recursing. The non-virtual branch
				// looks up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_displayParagraph_IIIIIIILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_displayParagraph", "(IIIIIIILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Released whether the call returns or throws; Java has finished with the string
				// by the time control reaches here.
				JNIEnv.DeleteLocalRef (native_displayText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the connector named in the Register attribute of
		/// Lcd_displayText, on first request only. The Func type lists the environment, receiver,
		/// seven ints, the text and respData handles and the int result, and must agree with the
		/// callback's parameters.
		/// </summary>
		static Delegate GetLcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, IntPtr, IntPtr, int>) n_Lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed path for lcd_displayText: the seven ints pass through unchanged, the
		/// text and respData handles become managed objects, and the override's int result goes
		/// back to Java.
		/// </summary>
		static int n_Lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int posX, int posY, int displayWidth, int displayHeight, int fontDesignation, int fontID, int screenPosition, IntPtr native_displayText, IntPtr native_respData)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string displayText = JNIEnv.GetString (native_displayText, JniHandleOwnership.DoNotTransfer);
			// respData is wrapped rather than copied, so anything the override sets through it
			// lands in the same Java object the caller holds.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_displayText (posX, posY, displayWidth, displayHeight, fontDesignation, fontID, screenPosition, displayText, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties this method to its Java name, JNI signature and connector
		/// method, which is how Java-side calls reach n_Lcd_displayText when a subclass overrides
		/// it.
		/// </summary>
		[Register ("lcd_displayText", "(IIIIIIILjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetLcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Lcd_displayText (int posX, int posY, int displayWidth, int displayHeight, int fontDesignation, int fontID, int screenPosition, string displayText, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_displayText", "(IIIIIIILjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_displayText = JNIEnv.NewString (displayText);
			try {
				// Nine slots: seven ints, the text handle at index 7, then respData at index 8,
				// matching the Register signature.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (posX);
				__args [1] = new JValue (posY);
				__args [2] = new JValue (displayWidth);
				__args [3] = new JValue (displayHeight);
				__args [4] = new JValue (fontDesignation);
				__args [5] = new JValue (fontID);
				__args [6] = new JValue (screenPosition);
				__args [7] = new JValue (native_displayText);
				// respData is passed as the Java object behind the managed wrapper, so no local
				// reference is created for it and nothing needs freeing; results Java writes land
				// in the caller's object.
				__args [8] = new JValue (respData);
				int __ret;
				// Same dispatch split as in Lcd_displayParagraph: the exact bound type calls
				// virtually, while a subclass calls the Java implementation non-virtually to avoid
				// re-entering its own override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_displayText", "(IIIIIIILjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Only the text reference is released; respData belongs to the caller.
				JNIEnv.DeleteLocalRef (native_displayText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for lcd_getInputEvent the first time Java asks
		/// for it.
		/// </summary>
		static Delegate GetLcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_);
			return cb_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Receives only a timeout and the respData handle, so there are no arrays or strings to
		/// copy back after the override runs.
		/// </summary>
		static int n_Lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_respData)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_getInputEvent (timeout, respData);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("lcd_getInputEvent", "(ILcom/mivoto/device/ResDataStruct;)I", "GetLcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Lcd_getInputEvent (int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_getInputEvent", "(ILcom/mivoto/device/ResDataStruct;)I");
			// The finally block releases nothing, because neither argument needed a new local
			// reference: the timeout is a plain int and respData is the caller's object.
			try {
				// Two slots: timeout at index 0 and respData at index 1, as in
				// (ILcom/…/ResDataStruct;)I.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (timeout);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_getInputEvent", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetLcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed path for lcd_getInputFieldValue. Unlike the ResDataStruct argument, the
		/// byte array is copied into a new managed array, so any change must be copied back.
		/// </summary>
		static int n_Lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listGraphicsID, IntPtr native_respData)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a separate managed array; without the copy-back
			// below, edits the override makes would never reach Java.
			byte[] listGraphicsID = (byte[]) JNIEnv.GetArray (native_listGraphicsID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_getInputFieldValue (listGraphicsID, respData);
			// After the override returns, the managed contents are written back into the Java
			// array so the Java caller sees any change; a null array has nothing to copy.
			if (listGraphicsID != null)
				JNIEnv.CopyArray (listGraphicsID, native_listGraphicsID);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("lcd_getInputFieldValue", "([BLcom/mivoto/device/ResDataStruct;)I", "GetLcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Lcd_getInputFieldValue (byte[] listGraphicsID, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_getInputFieldValue", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray copies the managed bytes into a fresh Java array. For example, a 3-byte
			// list ID becomes a 3-element Java byte[] whose handle goes into slot 0.
			IntPtr native_listGraphicsID = JNIEnv.NewArray (listGraphicsID);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_listGraphicsID);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_getInputFieldValue", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Java may write into the array it received, so its contents are copied back into
				// the caller's array before the reference is freed. The order matters because the
				// handle is invalid after DeleteLocalRef. With a null array, neither the copy nor
				// the release happens.
				if (listGraphicsID != null) {
					JNIEnv.CopyArray (native_listGraphicsID, listGraphicsID);
					JNIEnv.DeleteLocalRef (native_listGraphicsID);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetLcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed path for lcd_getSelectedListItem: the list ID is copied into a managed
		/// array, itemID is read as a string, and respData is wrapped.
		/// </summary>
		static int n_Lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listGraphicsID, IntPtr native_itemID, IntPtr native_respData)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] listGraphicsID = (byte[]) JNIEnv.GetArray (native_listGraphicsID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string itemID = JNIEnv.GetString (native_itemID, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_getSelectedListItem (listGraphicsID, itemID, respData);
			// Only the byte array needs copying back; the string cannot be changed in place, and
			// respData is the Java object itself.
			if (listGraphicsID != null)
				JNIEnv.CopyArray (listGraphicsID, native_listGraphicsID);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("lcd_getSelectedListItem", "([BLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetLcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Lcd_getSelectedListItem (byte[] listGraphicsID, string itemID, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_getSelectedListItem", "([BLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Two local references are created here, and both are handled in the finally block
			// however the call ends.
			IntPtr native_listGraphicsID = JNIEnv.NewArray (listGraphicsID);
			IntPtr native_itemID = JNIEnv.NewString (itemID);
			try {
				// Three slots in signature order: list ID array, item ID string, then respData.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_listGraphicsID);
				__args [1] = new JValue (native_itemID);
				__args [2] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_getSelectedListItem", "([BLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The array is synchronized back into the caller's buffer before it is released.
				// The string reference is released unconditionally, with no copy-back.
				if (listGraphicsID != null) {
					JNIEnv.CopyArray (native_listGraphicsID, listGraphicsID);
					JNIEnv.DeleteLocalRef (native_listGraphicsID);
				}
				JNIEnv.DeleteLocalRef (native_itemID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for the parameterless lcd_resetInitialState.
		/// </summary>
		static Delegate GetLcd_resetInitialStateHandler ()
		{
			if (cb_lcd_resetInitialState == null)
				cb_lcd_resetInitialState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Lcd_resetInitialState);
			return cb_lcd_resetInitialState;
		}

		/// <summary>
		/// Takes only the environment and receiver, since the Java method has no parameters, and
		/// returns the override's result directly.
		/// </summary>
		static int n_Lcd_resetInitialState (IntPtr jnienv, IntPtr native__this)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Lcd_resetInitialState ();
		}
#pragma warning restore 0169

		[Register ("lcd_resetInitialState", "()I", "GetLcd_resetInitialStateHandler")]
		public virtual int Lcd_resetInitialState ()
		{
			if (id_lcd_resetInitialState == IntPtr.Zero)
				id_lcd_resetInitialState = JNIEnv.GetMethodID (class_ref, "lcd_resetInitialState", "()I");
			// With no arguments, no JValue array or local references are needed. Both calls use
			// the overloads without an argument array, so the finally block has nothing to
			// release.
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_lcd_resetInitialState);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_resetInitialState", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for lcd_setBackgroundImage; the bool in its Func type
		/// carries the Java boolean (Z) parameter.
		/// </summary>
		static Delegate GetLcd_setBackgroundImage_Ljava_lang_String_ZHandler ()
		{
			if (cb_lcd_setBackgroundImage_Ljava_lang_String_Z == null)
				cb_lcd_setBackgroundImage_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Lcd_setBackgroundImage_Ljava_lang_String_Z);
			return cb_lcd_setBackgroundImage_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for lcd_setBackgroundImage: files arrives as a string handle and is
		/// read into a managed string, while enable arrives as a bool.
		/// </summary>
		static int n_Lcd_setBackgroundImage_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_files, bool enable)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string files = JNIEnv.GetString (native_files, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_setBackgroundImage (files, enable);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("lcd_setBackgroundImage", "(Ljava/lang/String;Z)I", "GetLcd_setBackgroundImage_Ljava_lang_String_ZHandler")]
		public virtual unsafe int Lcd_setBackgroundImage (string files, bool enable)
		{
			if (id_lcd_setBackgroundImage_Ljava_lang_String_Z == IntPtr.Zero)
				id_lcd_setBackgroundImage_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "lcd_setBackgroundImage", "(Ljava/lang/String;Z)I");
			IntPtr native_files = JNIEnv.NewString (files);
			try {
				// Two slots: the files string handle, then the enable flag as a Java boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_files);
				__args [1] = new JValue (enable);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_setBackgroundImage_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_setBackgroundImage", "(Ljava/lang/String;Z)I"), __args);
				return __ret;
			} finally {
				// Frees the files reference whether the Java call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_files);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for lcd_setDisplayImage, whose Func lists the string
		/// handle, three ints, two bools and an int result.
		/// </summary>
		static Delegate GetLcd_setDisplayImage_Ljava_lang_String_IIIZZHandler ()
		{
			if (cb_lcd_setDisplayImage_Ljava_lang_String_IIIZZ == null)
				cb_lcd_setDisplayImage_Ljava_lang_String_IIIZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, bool, int>) n_Lcd_setDisplayImage_Ljava_lang_String_IIIZZ);
			return cb_lcd_setDisplayImage_Ljava_lang_String_IIIZZ;
		}

		/// <summary>
		/// Java-to-managed path for lcd_setDisplayImage; only files needs conversion, and the
		/// position, mode and flag values pass through as they are.
		/// </summary>
		static int n_Lcd_setDisplayImage_Ljava_lang_String_IIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_files, int posX, int posY, int posMode, bool touchEnable, bool clearScreen)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string files = JNIEnv.GetString (native_files, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_setDisplayImage (files, posX, posY, posMode, touchEnable, clearScreen);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("lcd_setDisplayImage", "(Ljava/lang/String;IIIZZ)I", "GetLcd_setDisplayImage_Ljava_lang_String_IIIZZHandler")]
		public virtual unsafe int Lcd_setDisplayImage (string files, int posX, int posY, int posMode, bool touchEnable, bool clearScreen)
		{
			if (id_lcd_setDisplayImage_Ljava_lang_String_IIIZZ == IntPtr.Zero)
				id_lcd_setDisplayImage_Ljava_lang_String_IIIZZ = JNIEnv.GetMethodID (class_ref, "lcd_setDisplayImage", "(Ljava/lang/String;IIIZZ)I");
			IntPtr native_files = JNIEnv.NewString (files);
			try {
				// Six slots for (Ljava/lang/String;IIIZZ)I: files, posX, posY, posMode, then
				// touchEnable and clearScreen as booleans.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_files);
				__args [1] = new JValue (posX);
				__args [2] = new JValue (posY);
				__args [3] = new JValue (posMode);
				__args [4] = new JValue (touchEnable);
				__args [5] = new JValue (clearScreen);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_setDisplayImage_Ljava_lang_String_IIIZZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_setDisplayImage", "(Ljava/lang/String;IIIZZ)I"), __args);
				return __ret;
			} finally {
				// Frees the files reference on every exit path.
				JNIEnv.DeleteLocalRef (native_files);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for lcd_setForeBackColor, which takes two byte-array
		/// handles.
		/// </summary>
		static Delegate GetLcd_setForeBackColor_arrayBarrayBHandler ()
		{
			if (cb_lcd_setForeBackColor_arrayBarrayB == null)
				cb_lcd_setForeBackColor_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lcd_setForeBackColor_arrayBarrayB);
			return cb_lcd_setForeBackColor_arrayBarrayB;
		}

		/// <summary>
		/// Both color arrays are copied into managed arrays, and each is written back separately
		/// after the override. A null in one array therefore does not stop the other from syncing.
		/// </summary>
		static int n_Lcd_setForeBackColor_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_foreRGB, IntPtr native_backRGB)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] foreRGB = (byte[]) JNIEnv.GetArray (native_foreRGB, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] backRGB = (byte[]) JNIEnv.GetArray (native_backRGB, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Lcd_setForeBackColor (foreRGB, backRGB);
			if (foreRGB != null)
				JNIEnv.CopyArray (foreRGB, native_foreRGB);
			if (backRGB != null)
				JNIEnv.CopyArray (backRGB, native_backRGB);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("lcd_setForeBackColor", "([B[B)I", "GetLcd_setForeBackColor_arrayBarrayBHandler")]
		public virtual unsafe int Lcd_setForeBackColor (byte[] foreRGB, byte[] backRGB)
		{
			if (id_lcd_setForeBackColor_arrayBarrayB == IntPtr.Zero)
				id_lcd_setForeBackColor_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "lcd_setForeBackColor", "([B[B)I");
			// Each color array gets its own Java copy, and each is released in the finally block.
			IntPtr native_foreRGB = JNIEnv.NewArray (foreRGB);
			IntPtr native_backRGB = JNIEnv.NewArray (backRGB);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_foreRGB);
				__args [1] = new JValue (native_backRGB);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_setForeBackColor_arrayBarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_setForeBackColor", "([B[B)I"), __args);
				return __ret;
			} finally {
				// Each array is handled on its own. For example, with foreRGB non-null and backRGB
				// null, only foreRGB is copied back and released.
				if (foreRGB != null) {
					JNIEnv.CopyArray (native_foreRGB, foreRGB);
					JNIEnv.DeleteLocalRef (native_foreRGB);
				}
				if (backRGB != null) {
					JNIEnv.CopyArray (native_backRGB, backRGB);
					JNIEnv.DeleteLocalRef (native_backRGB);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for lcd_startSlideShow. Its Func has thirteen type
		/// arguments: environment, receiver, files, three ints, three bools, two ints, one bool and
		/// the int result.
		/// </summary>
		static Delegate GetLcd_startSlideShow_Ljava_lang_String_IIIZZZIIZHandler ()
		{
			if (cb_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ == null)
				cb_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, bool, bool, int, int, bool, int>) n_Lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ);
			return cb_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ;
		}

		/// <summary>
		/// Java-to-managed path for lcd_startSlideShow; only files is converted, and the other nine
		/// values are forwarded unchanged in signature order.
		/// </summary>
		static int n_Lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_files, int posX, int posY, int posMode, bool touchEnable, bool recursion, bool touchTerminate, int delay, int loops, bool clearScreen)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string files = JNIEnv.GetString (native_files, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_startSlideShow (files, posX, posY, posMode, touchEnable, recursion, touchTerminate, delay, loops, clearScreen);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("lcd_startSlideShow", "(Ljava/lang/String;IIIZZZIIZ)I", "GetLcd_startSlideShow_Ljava_lang_String_IIIZZZIIZHandler")]
		public virtual unsafe int Lcd_startSlideShow (string files, int posX, int posY, int posMode, bool touchEnable, bool recursion, bool touchTerminate, int delay, int loops, bool clearScreen)
		{
			if (id_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ == IntPtr.Zero)
				id_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ = JNIEnv.GetMethodID (class_ref, "lcd_startSlideShow", "(Ljava/lang/String;IIIZZZIIZ)I");
			IntPtr native_files = JNIEnv.NewString (files);
			try {
				// Ten slots for (Ljava/lang/String;IIIZZZIIZ)I: files; posX, posY, posMode;
				// touchEnable, recursion, touchTerminate; delay, loops; clearScreen. Swapping two
				// entries of the same type would pass values to the wrong Java parameters with no
				// error, since JNI matches by position only.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_files);
				__args [1] = new JValue (posX);
				__args [2] = new JValue (posY);
				__args [3] = new JValue (posMode);
				__args [4] = new JValue (touchEnable);
				__args [5] = new JValue (recursion);
				__args [6] = new JValue (touchTerminate);
				__args [7] = new JValue (delay);
				__args [8] = new JValue (loops);
				__args [9] = new JValue (clearScreen);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_startSlideShow", "(Ljava/lang/String;IIIZZZIIZ)I"), __args);
				return __ret;
			} finally {
				// Frees the files reference whether the slide show call returns or throws.
				JNIEnv.DeleteLocalRef (native_files);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for log_deleteLogs, a parameterless Java method
		/// returning int, as its Func&lt;IntPtr, IntPtr, int&gt; type shows. The wrapped callback
		/// receives only the environment and receiver.
		/// </summary>
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}
#pragma warning restore 0169
	}
}
