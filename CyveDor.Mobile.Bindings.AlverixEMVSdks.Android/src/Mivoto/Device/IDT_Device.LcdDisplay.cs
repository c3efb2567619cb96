/*
 * Exposes a Java device object's LCD text, input, image, colour, slideshow and log-deletion
 * operations to C# through JNI, each returning the Java method's int result. Every Java method
 * gets a cached method ID and a public virtual wrapper that packs the arguments into a JValue
 * buffer and calls into Java; most also get a handler getter and an n_ callback that let Java call
 * back into a C# override. A wrapper makes a virtual call when the object's runtime type is
 * exactly ThresholdType, and otherwise a non-virtual call on ThresholdClass, so a subclass reaches
 * the Java code rather than its own override. Strings and byte arrays become JNI local references
 * before the call and are released in finally blocks. Byte arrays are also copied back afterwards,
 * so anything the Java side writes into them reaches the caller's managed array.
 */
using System;
using Android.Runtime;
namespace Com.Mivoto.Device
{
	public partial class IDT_Device
	{
		/// <summary>
		/// JNI method ID for lcd_displayParagraph. It stays IntPtr.Zero until the first call
		/// resolves it, and every later call on the exact bound type reuses it.
		/// </summary>
		static IntPtr id_lcd_displayParagraph_IIIIIIILjava_lang_String_;
		/// <summary>
		/// Register binds this wrapper to the Java name and JNI signature: seven ints (I), then a
		/// String, with an int result. The third value names the handler getter the runtime uses
		/// when a C# subclass overrides the method.
		/// </summary>
		[Register ("lcd_displayParagraph", "(IIIIIIILjava/lang/String;)I", "GetLcd_displayParagraph_IIIIIIILjava_lang_String_Handler")]
		public virtual unsafe int Lcd_displayParagraph (int posX, int posY, int displayWidth, int displayHeight, int fontDesignation, int fontID, int displayProperties, string? displayText)
		{
			// The lookup is lazy and runs against class_ref, so the first call on the exact bound
			// type pays for GetMethodID once.
			if (id_lcd_displayParagraph_IIIIIIILjava_lang_String_ == IntPtr.Zero)
				id_lcd_displayParagraph_IIIIIIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lcd_displayParagraph", "(IIIIIIILjava/lang/String;)I");
			// Turns the managed text into a Java string local reference, which must stay valid
			// until the Java call returns. The finally block releases it.
			IntPtr native_displayText = JNIEnv.NewString (displayText);
			try {
				// The slots must follow the JNI signature exactly: eight parameters, at indices 0
				// to 7. A slot out of order would hand Java the wrong value, because nothing
				// checks the names.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (posX);
				__args [1] = new JValue (posY);
				__args [2] = new JValue (displayWidth);
				__args [3] = new JValue (displayHeight);
				__args [4] = new JValue (fontDesignation);
				__args [5] = new JValue (fontID);
				__args [6] = new JValue (displayProperties);
				// The text travels as its JNI string handle, not as managed characters.
				__args [7] = new JValue (native_displayText);
				int __ret;
				// A plain virtual call is used only when the runtime type is exactly the bound
				// type. For a subclass, a non-virtual call on ThresholdClass runs the Java
				// implementation directly. A virtual call there would reach the subclass's Java
				// peer, which forwards to the C# override; if that override calls the base method,
				// the cycle would never end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_displayParagraph_IIIIIIILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_displayParagraph", "(IIIIIIILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Runs even if the Java call throws, so the string's local reference never
				// outlives this method. JNI local references are a limited per-frame resource.
				JNIEnv.DeleteLocalRef (native_displayText);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate Java invokes when a C# subclass overrides Lcd_displayText, once,
		/// and caches it in a static so it stays reachable. The Func type lists the JNI env, the
		/// Java object, seven ints, the text handle and the response handle, returning int.
		/// </summary>
		static Delegate GetLcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, IntPtr, IntPtr, int>) n_Lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It wraps the raw handles as managed objects with
		/// DoNotTransfer, so the Java caller keeps ownership of its references. It then calls the
		/// virtual Lcd_displayText, which dispatches to the C# override.
		/// </summary>
		static int n_Lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int posX, int posY, int displayWidth, int displayHeight, int fontDesignation, int fontID, int screenPosition, IntPtr native_displayText, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? displayText = JNIEnv.GetString (native_displayText, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_displayText (posX, posY, displayWidth, displayHeight, fontDesignation, fontID, screenPosition, displayText!, respData!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for lcd_displayText. It is resolved on the first call and left at zero
		/// until then.
		/// </summary>
		static IntPtr id_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// The signature is the paragraph one with a ResDataStruct object after the string; the
		/// result is still an int.
		/// </summary>
		[Register ("lcd_displayText", "(IIIIIIILjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetLcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Lcd_displayText (int posX, int posY, int displayWidth, int displayHeight, int fontDesignation, int fontID, int screenPosition, string? displayText, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_displayText", "(IIIIIIILjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_displayText = JNIEnv.NewString (displayText);
			// Declared outside the try so it is still in scope after the finally block has run and
			// the GC.KeepAlive call follows.
			int __ret;
			try {
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (posX);
				__args [1] = new JValue (posY);
				__args [2] = new JValue (displayWidth);
				__args [3] = new JValue (displayHeight);
				__args [4] = new JValue (fontDesignation);
				__args [5] = new JValue (fontID);
				__args [6] = new JValue (screenPosition);
				__args [7] = new JValue (native_displayText);
				// The response object is passed as its Java handle, so Java works on the very
				// object the caller holds. Whatever the Java method sets on it can be read through
				// respData afterwards.
				__args [8] = new JValue (respData);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_displayText", "(IIIIIIILjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayText);
			}
			// Keeps the respData wrapper reachable until the Java call has returned. Otherwise the
			// collector could finalize it mid-call and release the handle stored in the argument
			// buffer.
			GC.KeepAlive (respData);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for lcd_getInputEvent. It is null until its handler getter is
		/// first asked for it.
		/// </summary>
		static Delegate? cb_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr, int&gt; maps the Java call: JNI env, Java object,
		/// the timeout int and the response handle, with an int result.
		/// </summary>
		static Delegate GetLcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_);
			return cb_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Rewraps the response handle without taking ownership and hands the timeout through
		/// unchanged to the virtual method.
		/// </summary>
		static int n_Lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_getInputEvent (timeout, respData!);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_;
		[Register ("lcd_getInputEvent", "(ILcom/mivoto/device/ResDataStruct;)I", "GetLcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Lcd_getInputEvent (int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_getInputEvent", "(ILcom/mivoto/device/ResDataStruct;)I");
			// Only a primitive and an existing Java object are passed here. Nothing new is
			// created, so there is no local reference to free and no try/finally.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (timeout);
			__args [1] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_getInputEvent", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
			// Holds respData alive across the Java call, for the same reason as in the display
			// wrapper.
			GC.KeepAlive (respData);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for lcd_getInputFieldValue, created on first request.
		/// </summary>
		static Delegate? cb_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetLcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// A byte array takes a round trip: the Java array is copied into a new managed array, the
		/// override may change it, and the managed contents are then copied back into the Java
		/// array. That way the Java caller sees any bytes the override wrote.
		/// </summary>
		static int n_Lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listGraphicsID, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? listGraphicsID = (byte[]?) JNIEnv.GetArray (native_listGraphicsID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_getInputFieldValue (listGraphicsID!, respData!);
			// Copies back only when a managed array was built; with no array there is nothing to
			// write.
			if (listGraphicsID != null)
				JNIEnv.CopyArray (listGraphicsID, native_listGraphicsID);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// [B is a Java byte array, so the signature reads: byte array, response object, int
		/// result.
		/// </summary>
		[Register ("lcd_getInputFieldValue", "([BLcom/mivoto/device/ResDataStruct;)I", "GetLcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Lcd_getInputFieldValue (byte[]? listGraphicsID, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_getInputFieldValue", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Creates a Java byte array holding a copy of the managed bytes. Java works on that
			// copy, not on the managed array.
			IntPtr native_listGraphicsID = JNIEnv.NewArray (listGraphicsID);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_listGraphicsID);
				__args [1] = new JValue (respData);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_getInputFieldValue", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Copies the Java array's current contents back into the caller's array, which is
				// how writes made by the Java method become visible. The copy must come before the
				// local reference is deleted, because the handle is no longer valid afterwards.
				// Both steps are skipped when the caller passed null.
				if (listGraphicsID != null) {
					JNIEnv.CopyArray (native_listGraphicsID, listGraphicsID);
					JNIEnv.DeleteLocalRef (native_listGraphicsID);
				}
			}
			// Keeps both managed arguments reachable until after the Java call and the copy-back
			// are complete.
			GC.KeepAlive (listGraphicsID);
			GC.KeepAlive (respData);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for lcd_getSelectedListItem, whose Java form takes a byte
		/// array, a string and a response object.
		/// </summary>
		static Delegate? cb_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetLcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Combines the array round trip with a read-only string. The item ID is only converted for
		/// the override and is never written back.
		/// </summary>
		static int n_Lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listGraphicsID, IntPtr native_itemID, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? listGraphicsID = (byte[]?) JNIEnv.GetArray (native_listGraphicsID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? itemID = JNIEnv.GetString (native_itemID, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The override receives the managed array; changes it makes are copied into the Java
			// array just after this call.
			int __ret = __this.Lcd_getSelectedListItem (listGraphicsID!, itemID!, respData!);
			if (listGraphicsID != null)
				JNIEnv.CopyArray (listGraphicsID, native_listGraphicsID);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		[Register ("lcd_getSelectedListItem", "([BLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetLcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Lcd_getSelectedListItem (byte[]? listGraphicsID, string? itemID, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_getSelectedListItem", "([BLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Both native values exist before the Java call, and the finally block releases each
			// one.
			IntPtr native_listGraphicsID = JNIEnv.NewArray (listGraphicsID);
			IntPtr native_itemID = JNIEnv.NewString (itemID);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_listGraphicsID);
				__args [1] = new JValue (native_itemID);
				__args [2] = new JValue (respData);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_getSelectedListItem", "([BLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// The array is copied back and freed only if the caller passed one. The string
				// that follows is always released, since strings need no copy-back.
				if (listGraphicsID != null) {
					JNIEnv.CopyArray (native_listGraphicsID, listGraphicsID);
					JNIEnv.DeleteLocalRef (native_listGraphicsID);
				}
				// A Java string is immutable, so the local reference is simply released.
				JNIEnv.DeleteLocalRef (native_itemID);
			}
			GC.KeepAlive (listGraphicsID);
			GC.KeepAlive (respData);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the argument-free lcd_resetInitialState.
		/// </summary>
		static Delegate? cb_lcd_resetInitialState;
#pragma warning disable 0169
		static Delegate GetLcd_resetInitialStateHandler ()
		{
			if (cb_lcd_resetInitialState == null)
				cb_lcd_resetInitialState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Lcd_resetInitialState);
			return cb_lcd_resetInitialState;
		}

		/// <summary>
		/// With no arguments, the callback only resolves the managed object and returns the
		/// override's result directly.
		/// </summary>
		static int n_Lcd_resetInitialState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Lcd_resetInitialState ();
		}
#pragma warning restore 0169

		static IntPtr id_lcd_resetInitialState;
		[Register ("lcd_resetInitialState", "()I", "GetLcd_resetInitialStateHandler")]
		public virtual int Lcd_resetInitialState ()
		{
			// With no arguments there is no JValue buffer, so this wrapper needs no unsafe context
			// and uses the argument-less call overloads.
			if (id_lcd_resetInitialState == IntPtr.Zero)
				id_lcd_resetInitialState = JNIEnv.GetMethodID (class_ref, "lcd_resetInitialState", "()I");
			if (GetType () == ThresholdType)
				return  JNIEnv.CallIntMethod (Handle, id_lcd_resetInitialState);
			else
				return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_resetInitialState", "()I"));
		}

		/// <summary>
		/// Cached callback delegate for lcd_setBackgroundImage. Z in the name is the JNI code for
		/// boolean.
		/// </summary>
		static Delegate? cb_lcd_setBackgroundImage_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetLcd_setBackgroundImage_Ljava_lang_String_ZHandler ()
		{
			if (cb_lcd_setBackgroundImage_Ljava_lang_String_Z == null)
				cb_lcd_setBackgroundImage_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Lcd_setBackgroundImage_Ljava_lang_String_Z);
			return cb_lcd_setBackgroundImage_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and goes straight through; only the string needs
		/// converting.
		/// </summary>
		static int n_Lcd_setBackgroundImage_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_files, bool enable)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? files = JNIEnv.GetString (native_files, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_setBackgroundImage (files!, enable);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_lcd_setBackgroundImage_Ljava_lang_String_Z;
		[Register ("lcd_setBackgroundImage", "(Ljava/lang/String;Z)I", "GetLcd_setBackgroundImage_Ljava_lang_String_ZHandler")]
		public virtual unsafe int Lcd_setBackgroundImage (string? files, bool enable)
		{
			if (id_lcd_setBackgroundImage_Ljava_lang_String_Z == IntPtr.Zero)
				id_lcd_setBackgroundImage_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "lcd_setBackgroundImage", "(Ljava/lang/String;Z)I");
			IntPtr native_files = JNIEnv.NewString (files);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_files);
				// The bool fills a JNI boolean slot, matching the Z in the signature.
				__args [1] = new JValue (enable);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_setBackgroundImage_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_setBackgroundImage", "(Ljava/lang/String;Z)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_files);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func lists the JNI env and Java object, then the files handle, three ints and two
		/// bools, matching the IIIZZ suffix.
		/// </summary>
		static Delegate GetLcd_setDisplayImage_Ljava_lang_String_IIIZZHandler ()
		{
			if (cb_lcd_setDisplayImage_Ljava_lang_String_IIIZZ == null)
				cb_lcd_setDisplayImage_Ljava_lang_String_IIIZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, bool, int>) n_Lcd_setDisplayImage_Ljava_lang_String_IIIZZ);
			return cb_lcd_setDisplayImage_Ljava_lang_String_IIIZZ;
		}

		/// <summary>
		/// Forwards the six Java arguments in signature order to the virtual method.
		/// </summary>
		static int n_Lcd_setDisplayImage_Ljava_lang_String_IIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_files, int posX, int posY, int posMode, bool touchEnable, bool clearScreen)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? files = JNIEnv.GetString (native_files, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_setDisplayImage (files!, posX, posY, posMode, touchEnable, clearScreen);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_lcd_setDisplayImage_Ljava_lang_String_IIIZZ;
		[Register ("lcd_setDisplayImage", "(Ljava/lang/String;IIIZZ)I", "GetLcd_setDisplayImage_Ljava_lang_String_IIIZZHandler")]
		public virtual unsafe int Lcd_setDisplayImage (string? files, int posX, int posY, int posMode, bool touchEnable, bool clearScreen)
		{
			if (id_lcd_setDisplayImage_Ljava_lang_String_IIIZZ == IntPtr.Zero)
				id_lcd_setDisplayImage_Ljava_lang_String_IIIZZ = JNIEnv.GetMethodID (class_ref, "lcd_setDisplayImage", "(Ljava/lang/String;IIIZZ)I");
			IntPtr native_files = JNIEnv.NewString (files);
			try {
				// Six slots: the string handle at 0, the three ints at 1 to 3, the two booleans at
				// 4 and 5.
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
				JNIEnv.DeleteLocalRef (native_files);
			}
		}

		/// <summary>
		/// Cached callback delegate for lcd_setForeBackColor, which takes two byte arrays.
		/// </summary>
		static Delegate? cb_lcd_setForeBackColor_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetLcd_setForeBackColor_arrayBarrayBHandler ()
		{
			if (cb_lcd_setForeBackColor_arrayBarrayB == null)
				cb_lcd_setForeBackColor_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lcd_setForeBackColor_arrayBarrayB);
			return cb_lcd_setForeBackColor_arrayBarrayB;
		}

		/// <summary>
		/// Both arrays go through the round trip. Each is copied back on its own, so a null
		/// foreground does not stop the background from being copied.
		/// </summary>
		static int n_Lcd_setForeBackColor_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_foreRGB, IntPtr native_backRGB)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? foreRGB = (byte[]?) JNIEnv.GetArray (native_foreRGB, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? backRGB = (byte[]?) JNIEnv.GetArray (native_backRGB, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Lcd_setForeBackColor (foreRGB!, backRGB!);
			if (foreRGB != null)
				JNIEnv.CopyArray (foreRGB, native_foreRGB);
			if (backRGB != null)
				JNIEnv.CopyArray (backRGB, native_backRGB);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_lcd_setForeBackColor_arrayBarrayB;
		[Register ("lcd_setForeBackColor", "([B[B)I", "GetLcd_setForeBackColor_arrayBarrayBHandler")]
		public virtual unsafe int Lcd_setForeBackColor (byte[]? foreRGB, byte[]? backRGB)
		{
			if (id_lcd_setForeBackColor_arrayBarrayB == IntPtr.Zero)
				id_lcd_setForeBackColor_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "lcd_setForeBackColor", "([B[B)I");
			// Each managed array becomes its own Java copy. Their order in the buffer sets which
			// one Java treats as the foreground.
			IntPtr native_foreRGB = JNIEnv.NewArray (foreRGB);
			IntPtr native_backRGB = JNIEnv.NewArray (backRGB);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_foreRGB);
				__args [1] = new JValue (native_backRGB);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_lcd_setForeBackColor_arrayBarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_setForeBackColor", "([B[B)I"), __args);
			} finally {
				// Each array is copied back and freed independently. A null foreRGB skips only its
				// own block.
				if (foreRGB != null) {
					JNIEnv.CopyArray (native_foreRGB, foreRGB);
					JNIEnv.DeleteLocalRef (native_foreRGB);
				}
				if (backRGB != null) {
					JNIEnv.CopyArray (native_backRGB, backRGB);
					JNIEnv.DeleteLocalRef (native_backRGB);
				}
			}
			// Both arrays stay reachable until the Java call and the copy-backs have finished.
			GC.KeepAlive (foreRGB);
			GC.KeepAlive (backRGB);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has ten parameters after the env and object handles, matching the slideshow
		/// signature, with an int result.
		/// </summary>
		static Delegate GetLcd_startSlideShow_Ljava_lang_String_IIIZZZIIZHandler ()
		{
			if (cb_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ == null)
				cb_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, bool, bool, int, int, bool, int>) n_Lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ);
			return cb_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ;
		}

		/// <summary>
		/// Converts only the files string; the nine primitive arguments pass through to the virtual
		/// method unchanged.
		/// </summary>
		static int n_Lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_files, int posX, int posY, int posMode, bool touchEnable, bool recursion, bool touchTerminate, int delay, int loops, bool clearScreen)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? files = JNIEnv.GetString (native_files, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_startSlideShow (files!, posX, posY, posMode, touchEnable, recursion, touchTerminate, delay, loops, clearScreen);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ;
		[Register ("lcd_startSlideShow", "(Ljava/lang/String;IIIZZZIIZ)I", "GetLcd_startSlideShow_Ljava_lang_String_IIIZZZIIZHandler")]
		public virtual unsafe int Lcd_startSlideShow (string? files, int posX, int posY, int posMode, bool touchEnable, bool recursion, bool touchTerminate, int delay, int loops, bool clearScreen)
		{
			if (id_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ == IntPtr.Zero)
				id_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ = JNIEnv.GetMethodID (class_ref, "lcd_startSlideShow", "(Ljava/lang/String;IIIZZZIIZ)I");
			IntPtr native_files = JNIEnv.NewString (files);
			try {
				// Ten slots, at indices 0 to 9, in signature order. Swapping delay and loops, both
				// ints, would still compile and would quietly send each value to the other
				// parameter.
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
				JNIEnv.DeleteLocalRef (native_files);
			}
		}

		/// <summary>
		/// Cached callback delegate for log_deleteLogs, an argument-free call returning int.
		/// </summary>
		static Delegate? cb_log_deleteLogs;
#pragma warning disable 0169
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Resolves the managed object for the Java handle and returns the override's result.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		static IntPtr id_log_deleteLogs;
		[Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual int Log_deleteLogs ()
		{
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			// Uses the same dispatch choice as the other wrappers. The non-virtual path looks up
			// the method ID on ThresholdClass on every call instead of using the cached ID.
			if (GetType () == ThresholdType)
				return  JNIEnv.CallIntMethod (Handle, id_log_deleteLogs);
			else
				return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
		}
	}
}
