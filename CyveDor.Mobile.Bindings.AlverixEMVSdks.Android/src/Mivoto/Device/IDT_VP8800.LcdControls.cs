/*
 * Exposes the device's LCD operations as int-returning virtual methods that pass each call to the
 * matching Java method through JNI, plus static callbacks that route calls coming from Java back
 * into those managed methods so subclasses can override them. Each outgoing call follows the same
 * steps. It looks up and caches a JNI method ID on first use, turns array and string arguments
 * into Java local references and picks a virtual or nonvirtual Java call by runtime type. A
 * finally block then releases the references. Going the other way, each Get...Handler method hands
 * out a cached delegate, and its n_ method wraps the raw handles as managed objects, calls the
 * virtual method and copies any byte array back to Java. ResDataStruct arguments travel in both
 * directions as the same Java object handle.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']"
	public partial class IDT_VP8800 : global::Java.Lang.Object {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_addItemToList' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("lcd_addItemToList", "([BLjava/lang/String;Ljava/lang/String;Z)I", "GetLcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe virtual int Lcd_addItemToList (byte[] listGraphicsID, string itemName, string itemID, bool selected)
		{
			// The method ID is resolved against class_ref only on the first call and then kept in
			// a static field; zero means not yet looked up. The signature string must match the
			// Java method exactly (byte[], two Strings, boolean, returning int), or the lookup
			// fails.
			if (id_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "lcd_addItemToList", "([BLjava/lang/String;Ljava/lang/String;Z)I");
			// NewArray copies the managed bytes into a new Java byte array and returns a local
			// reference that this method owns and must delete.
			IntPtr native_listGraphicsID = JNIEnv.NewArray (listGraphicsID);
			// Each string becomes a Java string local reference, released in the finally block
			// below.
			IntPtr native_itemName = JNIEnv.NewString (itemName);
			IntPtr native_itemID = JNIEnv.NewString (itemID);
			// The argument block lives on the stack for this call only. Its order must follow the
			// Java signature: 0 is the array, 1 and 2 the strings, 3 the flag.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_listGraphicsID);
			__args [1] = new JValue (native_itemName);
			__args [2] = new JValue (native_itemID);
			__args [3] = new JValue (selected);
			int __ret;
			try {
				// When the runtime type is exactly the bound type, an ordinary virtual Java call
				// is used. For a managed subclass, a virtual call could be routed back into the
				// managed override and recurse, so the nonvirtual call on ThresholdClass runs the
				// Java implementation instead; that branch looks up its method ID on every call
				// rather than caching it.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_addItemToList", "([BLjava/lang/String;Ljava/lang/String;Z)I"), __args);
				// The int is the Java method's return value, passed through without
				// interpretation.
				return __ret;
			} finally {
				// The array is copied back after the call so that changes the Java method made to
				// its contents appear in the caller's byte[]. When the array is null there is
				// nothing to copy or delete.
				if (listGraphicsID != null) {
					JNIEnv.CopyArray (native_listGraphicsID, listGraphicsID);
					JNIEnv.DeleteLocalRef (native_listGraphicsID);
				}
				// Deleting local references right away keeps them from piling up across repeated
				// calls on the same thread.
				JNIEnv.DeleteLocalRef (native_itemName);
				JNIEnv.DeleteLocalRef (native_itemID);
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (listGraphicsID);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_cancelSlideShow' and not(../../class[@name='IDT_VP8800']/method[@name='lcd_cancelSlideShow']/parameter/@type != ../@type) and ../../class[@name='IDT_VP8800']/method[@name='lcd_cancelSlideShow'][count(parameter) = count(current()/parameter)]]"
		[Register ("lcd_cancelSlideShow", "(Lcom/mivoto/device/ResDataStruct;)I", "GetLcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Lcd_cancelSlideShow (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Same lazy, cached lookup, keyed by the signature taking one ResDataStruct.
			if (id_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_cancelSlideShow", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// respData goes in as its existing Java object handle, so no local reference is
			// created or deleted here. Any change the Java method makes to that object is seen
			// through the caller's wrapper, because both refer to the same Java object.
			__args [0] = new JValue (respData);
			int __ret;
			try {
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_cancelSlideShow", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData's managed wrapper, and with it its handle, valid until the Java
				// call returns.
				global::System.GC.KeepAlive (respData);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_captureSignature' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("lcd_captureSignature", "(I)I", "GetLcd_captureSignature_IHandler")]
		public unsafe virtual int Lcd_captureSignature (int timeout)
		{
			// Lazy lookup of the single-int signature "(I)I".
			if (id_lcd_captureSignature_I == IntPtr.Zero)
				id_lcd_captureSignature_I = JNIEnv.GetMethodID (class_ref, "lcd_captureSignature", "(I)I");
			JValue* __args = stackalloc JValue [1];
			// timeout goes through as a plain Java int. This wrapper does no range check, so zero
			// or negative values reach the Java method unchanged.
			__args [0] = new JValue (timeout);
			// Only a primitive is passed, so nothing needs releasing and the finally block is
			// empty.
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_captureSignature_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_captureSignature", "(I)I"), __args);
			} finally {
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_clearDisplay' and count(parameter)=0]"
		[Register ("lcd_clearDisplay", "()I", "GetLcd_clearDisplayHandler")]
		public virtual int Lcd_clearDisplay ()
		{
			// Same cached lookup for the no-argument signature "()I".
			if (id_lcd_clearDisplay == IntPtr.Zero)
				id_lcd_clearDisplay = JNIEnv.GetMethodID (class_ref, "lcd_clearDisplay", "()I");
			// With no arguments, the call overloads without an argument block are used; the
			// virtual or nonvirtual choice is the same as in the other wrappers.
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_clearDisplay);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_clearDisplay", "()I"));
			} finally {
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_clearEventQueue' and count(parameter)=0]"
		[Register ("lcd_clearEventQueue", "()I", "GetLcd_clearEventQueueHandler")]
		public virtual int Lcd_clearEventQueue ()
		{
			// Cached lookup of the no-argument "()I" method, done once per process.
			if (id_lcd_clearEventQueue == IntPtr.Zero)
				id_lcd_clearEventQueue = JNIEnv.GetMethodID (class_ref, "lcd_clearEventQueue", "()I");
			try {
				// Same dispatch rule: a virtual call for the exact bound type, a nonvirtual call
				// to the Java implementation for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_clearEventQueue);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_clearEventQueue", "()I"));
			} finally {
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_createInputField' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("lcd_createInputField", "([BLcom/mivoto/device/ResDataStruct;)I", "GetLcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Lcd_createInputField (byte[] specs, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy lookup of the signature taking a byte[] and a ResDataStruct.
			if (id_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_createInputField", "([BLcom/mivoto/device/ResDataStruct;)I");
			// specs is copied into a new Java byte array whose local reference this method owns.
			IntPtr native_specs = JNIEnv.NewArray (specs);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_specs);
			// respData is passed by its existing handle; only the array needs releasing
			// afterwards.
			__args [1] = new JValue (respData);
			int __ret;
			// The try starts after the conversions, so the finally block only runs for a call that
			// was actually attempted.
			try {
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_createInputField", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// After the call the Java array's contents are copied back into specs, then the
				// local reference is deleted; both steps are skipped when specs is null.
				if (specs != null) {
					JNIEnv.CopyArray (native_specs, specs);
					JNIEnv.DeleteLocalRef (native_specs);
				}
				// Both managed arguments are kept reachable until the Java call and the copy-back
				// have completed.
				global::System.GC.KeepAlive (specs);
				global::System.GC.KeepAlive (respData);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_createList' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("lcd_createList", "(IIIIIIZZZZZLcom/mivoto/device/ResDataStruct;)I", "GetLcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Lcd_createList (int posX, int posY, int numOfColumns, int numOfRows, int fontDesignation, int fontID, bool verticalScrollArrowsVisible, bool borderedListItems, bool borderdScrollArrows, bool touchSensitive, bool automaticScrolling, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy lookup of the twelve-parameter signature: six ints, five booleans, then
			// ResDataStruct.
			if (id_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_createList", "(IIIIIIZZZZZLcom/mivoto/device/ResDataStruct;)I");
			// Twelve slots in Java signature order. Several parameters share a type, so reordering
			// these assignments would quietly hand values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [12];
			__args [0] = new JValue (posX);
			__args [1] = new JValue (posY);
			__args [2] = new JValue (numOfColumns);
			__args [3] = new JValue (numOfRows);
			__args [4] = new JValue (fontDesignation);
			__args [5] = new JValue (fontID);
			// The five flags in slots 6 to 10 travel as JNI booleans in the same order as the C#
			// parameters.
			__args [6] = new JValue (verticalScrollArrowsVisible);
			__args [7] = new JValue (borderedListItems);
			__args [8] = new JValue (borderdScrollArrows);
			__args [9] = new JValue (touchSensitive);
			__args [10] = new JValue (automaticScrolling);
			// The only reference argument, passed by handle, so no local reference needs deleting.
			__args [11] = new JValue (respData);
			int __ret;
			try {
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_createList", "(IIIIIIZZZZZLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive for the duration of the Java call.
				global::System.GC.KeepAlive (respData);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_customDisplayMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lcd_customDisplayMode", "(Z)I", "GetLcd_customDisplayMode_ZHandler")]
		public unsafe virtual int Lcd_customDisplayMode (bool enable)
		{
			// Lazy lookup of the single-boolean signature "(Z)I".
			if (id_lcd_customDisplayMode_Z == IntPtr.Zero)
				id_lcd_customDisplayMode_Z = JNIEnv.GetMethodID (class_ref, "lcd_customDisplayMode", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			// The flag is the only argument; nothing is allocated, so the finally block below has
			// no work.
			__args [0] = new JValue (enable);
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_customDisplayMode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_customDisplayMode", "(Z)I"), __args);
			} finally {
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_displayParagraph' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
		[Register ("lcd_displayParagraph", "(IIIIIIILjava/lang/String;)I", "GetLcd_displayParagraph_IIIIIIILjava_lang_String_Handler")]
		public unsafe virtual int Lcd_displayParagraph (int posX, int posY, int displayWidth, int displayHeight, int fontDesignation, int fontID, int displayProperties, string displayText)
		{
			// Lazy lookup of seven ints followed by a String.
			if (id_lcd_displayParagraph_IIIIIIILjava_lang_String_ == IntPtr.Zero)
				id_lcd_displayParagraph_IIIIIIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lcd_displayParagraph", "(IIIIIIILjava/lang/String;)I");
			// Here the string is converted before the try and the argument block is built inside
			// it, so the finally block always has this reference to delete once the call has been
			// attempted.
			IntPtr native_displayText = JNIEnv.NewString (displayText);
			try {
				// Eight slots: the seven ints in parameter order, then the text in slot 7.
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
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_displayParagraph_IIIIIIILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_displayParagraph", "(IIIIIIILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the string's local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_displayText);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_displayText' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("lcd_displayText", "(IIIIIIILjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetLcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Lcd_displayText (int posX, int posY, int displayWidth, int displayHeight, int fontDesignation, int fontID, int screenPosition, string displayText, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy lookup of seven ints, a String and a ResDataStruct.
			if (id_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_displayText", "(IIIIIIILjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Converted before the try so the finally block can always release it.
			IntPtr native_displayText = JNIEnv.NewString (displayText);
			try {
				// Nine slots: seven ints, the text in slot 7 and respData's handle in slot 8.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (posX);
				__args [1] = new JValue (posY);
				__args [2] = new JValue (displayWidth);
				__args [3] = new JValue (displayHeight);
				__args [4] = new JValue (fontDesignation);
				__args [5] = new JValue (fontID);
				__args [6] = new JValue (screenPosition);
				__args [7] = new JValue (native_displayText);
				__args [8] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_displayText", "(IIIIIIILjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The string's local reference is deleted, and respData is kept alive until the
				// call has returned.
				JNIEnv.DeleteLocalRef (native_displayText);
				global::System.GC.KeepAlive (respData);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_getInputEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("lcd_getInputEvent", "(ILcom/mivoto/device/ResDataStruct;)I", "GetLcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Lcd_getInputEvent (int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy lookup of the signature taking an int and a ResDataStruct.
			if (id_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_getInputEvent", "(ILcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [2];
			// timeout comes first and respData second, matching the Java parameter order; neither
			// needs a local reference.
			__args [0] = new JValue (timeout);
			__args [1] = new JValue (respData);
			int __ret;
			try {
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_getInputEvent", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData reachable until the Java call completes.
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime registers as the native side of lcd_cancelSlideShow,
		/// as named in the third argument of that method's Register attribute. It is created once
		/// and cached in a static field. Its Func type lists the JNI environment, the Java this,
		/// the argument handle and the int result.
		/// </summary>
		static Delegate GetLcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// A null cache means the delegate has not been built yet; CreateDelegate wraps the
			// static method so the runtime can invoke it from native code.
			if (cb_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_);
			return cb_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java that must reach the managed method, including a
		/// subclass override.
		/// </summary>
		static int n_Lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Looks up or creates the managed peer for the Java this. DoNotTransfer leaves
			// ownership of the handle with the caller, so the wrapper will not delete it.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method lets a managed override run; its int becomes the
			// Java return value.
			int __ret = __this.Lcd_cancelSlideShow (respData);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for lcd_captureSignature; the timeout arrives as a plain int, so no
		/// conversion is needed.
		/// </summary>
		static Delegate GetLcd_captureSignature_IHandler ()
		{
			if (cb_lcd_captureSignature_I == null)
				cb_lcd_captureSignature_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Lcd_captureSignature_I);
			return cb_lcd_captureSignature_I;
		}

		/// <summary>
		/// Receives the Java int directly and forwards it to the virtual managed method.
		/// </summary>
		static int n_Lcd_captureSignature_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_captureSignature (timeout);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for lcd_clearDisplay, whose Func has only the environment, the this
		/// handle and the int result.
		/// </summary>
		static Delegate GetLcd_clearDisplayHandler ()
		{
			if (cb_lcd_clearDisplay == null)
				cb_lcd_clearDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Lcd_clearDisplay);
			return cb_lcd_clearDisplay;
		}

		/// <summary>
		/// No arguments to convert; only the Java this is wrapped before the virtual call.
		/// </summary>
		static int n_Lcd_clearDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_clearDisplay ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for lcd_clearEventQueue, built the same way as the other handlers.
		/// </summary>
		static Delegate GetLcd_clearEventQueueHandler ()
		{
			if (cb_lcd_clearEventQueue == null)
				cb_lcd_clearEventQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Lcd_clearEventQueue);
			return cb_lcd_clearEventQueue;
		}

		/// <summary>
		/// Wraps the Java this and forwards to the virtual managed method.
		/// </summary>
		static int n_Lcd_clearEventQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_clearEventQueue ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for lcd_createInputField, taking the array and struct handles.
		/// </summary>
		static Delegate GetLcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Mirrors the outgoing wrapper: Java array in, managed call, array copied back.
		/// </summary>
		static int n_Lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specs, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[], so edits made by the
			// managed method only reach Java through the copy below.
			byte[] specs = (byte[]) JNIEnv.GetArray (native_specs, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_createInputField (specs, respData);
			// After the managed method returns, its array contents are written back into the Java
			// array so the Java caller sees them; skipped when the array is null.
			if (specs != null)
				JNIEnv.CopyArray (specs, native_specs);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for lcd_createList. The Func lists the environment, this, six ints, five
		/// bools, the struct handle and the int result, matching the Java signature.
		/// </summary>
		static Delegate GetLcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, bool, bool, bool, bool, bool, IntPtr, int>) n_Lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_);
			return cb_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Primitives arrive already converted; only this and respData are wrapped.
		/// </summary>
		static int n_Lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int posX, int posY, int numOfColumns, int numOfRows, int fontDesignation, int fontID, bool verticalScrollArrowsVisible, bool borderedListItems, bool borderdScrollArrows, bool touchSensitive, bool automaticScrolling, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order as they arrived.
			int __ret = __this.Lcd_createList (posX, posY, numOfColumns, numOfRows, fontDesignation, fontID, verticalScrollArrowsVisible, borderedListItems, borderdScrollArrows, touchSensitive, automaticScrolling, respData);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for lcd_customDisplayMode, with a single bool argument.
		/// </summary>
		static Delegate GetLcd_customDisplayMode_ZHandler ()
		{
			if (cb_lcd_customDisplayMode_Z == null)
				cb_lcd_customDisplayMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Lcd_customDisplayMode_Z);
			return cb_lcd_customDisplayMode_Z;
		}

		/// <summary>
		/// Forwards the Java boolean unchanged to the virtual method.
		/// </summary>
		static int n_Lcd_customDisplayMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_customDisplayMode (enable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for lcd_displayParagraph, with seven ints and a string handle.
		/// </summary>
		static Delegate GetLcd_displayParagraph_IIIIIIILjava_lang_String_Handler ()
		{
			if (cb_lcd_displayParagraph_IIIIIIILjava_lang_String_ == null)
				cb_lcd_displayParagraph_IIIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, IntPtr, int>) n_Lcd_displayParagraph_IIIIIIILjava_lang_String_);
			return cb_lcd_displayParagraph_IIIIIIILjava_lang_String_;
		}

		static int n_Lcd_displayParagraph_IIIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int posX, int posY, int displayWidth, int displayHeight, int fontDesignation, int fontID, int displayProperties, IntPtr native_displayText)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the Java
			// reference to the caller.
			string displayText = JNIEnv.GetString (native_displayText, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_displayParagraph (posX, posY, displayWidth, displayHeight, fontDesignation, fontID, displayProperties, displayText);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for lcd_displayText, with seven ints, a string handle and a struct
		/// handle.
		/// </summary>
		static Delegate GetLcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, IntPtr, IntPtr, int>) n_Lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Lcd_displayText_IIIIIIILjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int posX, int posY, int displayWidth, int displayHeight, int fontDesignation, int fontID, int screenPosition, IntPtr native_displayText, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text is read into a managed string, then respData is wrapped as a managed peer
			// of the same Java object.
			string displayText = JNIEnv.GetString (native_displayText, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_displayText (posX, posY, displayWidth, displayHeight, fontDesignation, fontID, screenPosition, displayText, respData);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for lcd_getInputEvent, taking an int timeout and a struct handle.
		/// </summary>
		static Delegate GetLcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_);
			return cb_lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps this and respData, then forwards the timeout unchanged.
		/// </summary>
		static int n_Lcd_getInputEvent_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_getInputEvent (timeout, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the lcd_getInputFieldValue handler delegate, null until it is first
		/// requested.
		/// </summary>
		static Delegate cb_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetLcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Same array round trip as the input-field handler: a Java array in, a managed call, then
		/// a copy back.
		/// </summary>
		static int n_Lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listGraphicsID, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed byte[] before the call.
			byte[] listGraphicsID = (byte[]) JNIEnv.GetArray (native_listGraphicsID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_getInputFieldValue (listGraphicsID, respData);
			// Writes any changes the managed method made back into the Java array; skipped when
			// the array is null.
			if (listGraphicsID != null)
				JNIEnv.CopyArray (listGraphicsID, native_listGraphicsID);
			return __ret;
		}
#pragma warning restore 0169
	}
}
