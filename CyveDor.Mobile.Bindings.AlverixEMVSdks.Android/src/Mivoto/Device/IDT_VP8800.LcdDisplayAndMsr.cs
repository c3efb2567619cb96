using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_VP8800 : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_getInputFieldValue' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("lcd_getInputFieldValue", "([BLcom/mivoto/device/ResDataStruct;)I", "GetLcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Lcd_getInputFieldValue (byte[] listGraphicsID, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The jmethodID is looked up against class_ref on first use and cached in a static
			// field, so later calls skip the lookup; IntPtr.Zero means it has not been resolved
			// yet.
			if (id_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_getInputFieldValue", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Creates a Java byte array holding a copy of the managed bytes. Java works on this
			// copy, not on the managed array, which is why the finally block copies it back
			// afterwards.
			IntPtr native_listGraphicsID = JNIEnv.NewArray (listGraphicsID);
			try {
				// The slot count must equal the JNI signature's parameter count, and slots must be
				// filled in signature order. For "([BLcom/mivoto/device/ResDataStruct;)I"
				// that is 2: the byte array first, then the ResDataStruct.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_listGraphicsID);
				// respData goes in as its existing Java handle rather than as a new local
				// reference, so nothing is deleted for it in the finally block; only GC.KeepAlive
				// guards it.
				__args [1] = new JValue (respData);
				int __ret;
				// Exact-type check. When this object is the bound type itself, a normal virtual
				// JNI call lets Java pick the implementation. When it is a managed subclass, a
				// virtual call could reach the subclass's Java-side override, which calls back
				// into the managed override and, through base, back here again. The nonvirtual
				// call through ThresholdClass runs the bound class's own Java code instead. Its
				// method ID is looked up on every call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_getInputFieldValue_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_getInputFieldValue", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				// Returning inside try still runs the finally block first, so the array copy-back
				// and reference releases finish before the caller receives the int.
				return __ret;
			} finally {
				// Copy-back and release are guarded by the managed array being non-null. Any bytes
				// the Java method wrote into its array are copied into listGraphicsID, so the
				// caller sees output written by Java; this also runs when the call throws.
				if (listGraphicsID != null) {
					JNIEnv.CopyArray (native_listGraphicsID, listGraphicsID);
					JNIEnv.DeleteLocalRef (native_listGraphicsID);
				}
				// Keeps the managed arguments reachable until the JNI call has returned, so the
				// collector cannot collect or finalize respData's peer while Java is still using
				// its handle.
				GC.KeepAlive (listGraphicsID);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Lcd_getSelectedListItem, used when native
		/// methods are registered for a Java type generated from a managed subclass. The delegate
		/// is built once and held in a static field, which also keeps it rooted while Java may call
		/// it.
		/// </summary>
		static Delegate GetLcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point when Java calls lcd_getSelectedListItem on an object whose managed type
		/// overrides it. Java hands in references for this and each argument; all are read with
		/// DoNotTransfer because Java still owns them and frees them itself.
		/// </summary>
		static int n_Lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listGraphicsID, IntPtr native_itemID, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray yields a separate managed copy of the Java array, so anything the managed
			// method writes lands only in this copy until it is copied back below.
			byte[] listGraphicsID = (byte[]?) JNIEnv.GetArray (native_listGraphicsID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string itemID = JNIEnv.GetString (native_itemID, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a subclass override runs here rather than the base binding.
			int __ret = __this.Lcd_getSelectedListItem (listGraphicsID, itemID, respData);
			// Writes the managed copy back into the Java array so the Java caller sees bytes the
			// managed method changed; skipped when Java passed null.
			if (listGraphicsID != null)
				JNIEnv.CopyArray (listGraphicsID, native_listGraphicsID);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_getSelectedListItem' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("lcd_getSelectedListItem", "([BLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetLcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Lcd_getSelectedListItem (byte[] listGraphicsID, string? itemID, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Same lazy lookup and caching as the other bound methods, keyed to the three-argument
			// signature.
			if (id_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_getSelectedListItem", "([BLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_listGraphicsID = JNIEnv.NewArray (listGraphicsID);
			// The Java string is a local reference that the finally block deletes unconditionally,
			// while the array reference is released only inside its non-null check.
			IntPtr native_itemID = JNIEnv.NewString (itemID);
			try {
				// Three slots in signature order: byte array, then String, then ResDataStruct.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_listGraphicsID);
				__args [1] = new JValue (native_itemID);
				__args [2] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_getSelectedListItem_arrayBLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_getSelectedListItem", "([BLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The array is copied back before its reference is deleted; after the delete there
				// is no handle left to read the bytes Java may have written.
				if (listGraphicsID != null) {
					JNIEnv.CopyArray (native_listGraphicsID, listGraphicsID);
					JNIEnv.DeleteLocalRef (native_listGraphicsID);
				}
				GC.KeepAlive (listGraphicsID);
				// Releases the string's local reference once Java no longer needs it, so repeated
				// calls on one thread do not pile up references.
				JNIEnv.DeleteLocalRef (native_itemID);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		static Delegate GetLcd_resetInitialStateHandler ()
		{
			if (cb_lcd_resetInitialState == null)
				cb_lcd_resetInitialState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Lcd_resetInitialState);
			return cb_lcd_resetInitialState;
		}

		/// <summary>
		/// Passes the managed result straight back to Java as the int return value.
		/// </summary>
		static int n_Lcd_resetInitialState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Lcd_resetInitialState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_resetInitialState' and count(parameter)=0]"
		[Register ("lcd_resetInitialState", "()I", "GetLcd_resetInitialStateHandler")]
		public virtual int Lcd_resetInitialState ()
		{
			// Lazy lookup of the no-argument method ID, cached after the first call.
			if (id_lcd_resetInitialState == IntPtr.Zero)
				id_lcd_resetInitialState = JNIEnv.GetMethodID (class_ref, "lcd_resetInitialState", "()I");
			try {
				// Same dispatch choice as the other methods; with no parameters, no JValue array
				// is built and the argument-less call overloads are used.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_resetInitialState);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_resetInitialState", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes bool for the Java Z parameter, alongside the IntPtr for the String
		/// reference.
		/// </summary>
		static Delegate GetLcd_setBackgroundImage_Ljava_lang_String_ZHandler ()
		{
			if (cb_lcd_setBackgroundImage_Ljava_lang_String_Z == null)
				cb_lcd_setBackgroundImage_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Lcd_setBackgroundImage_Ljava_lang_String_Z);
			return cb_lcd_setBackgroundImage_Ljava_lang_String_Z;
		}

		/// <summary>
		/// files arrives as a Java string reference and is turned into a managed string copy; Java
		/// keeps ownership of the reference.
		/// </summary>
		static int n_Lcd_setBackgroundImage_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_files, bool enable)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? files = JNIEnv.GetString (native_files, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_setBackgroundImage (files, enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_setBackgroundImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("lcd_setBackgroundImage", "(Ljava/lang/String;Z)I", "GetLcd_setBackgroundImage_Ljava_lang_String_ZHandler")]
		public virtual unsafe int Lcd_setBackgroundImage (string? files, bool enable)
		{
			if (id_lcd_setBackgroundImage_Ljava_lang_String_Z == IntPtr.Zero)
				id_lcd_setBackgroundImage_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "lcd_setBackgroundImage", "(Ljava/lang/String;Z)I");
			// Creates a Java String local reference from files; it is released in the finally
			// block after the call.
			IntPtr native_files = JNIEnv.NewString (files);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_files);
				// The bool goes through JValue as a jboolean, matching the Z in the signature.
				__args [1] = new JValue (enable);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_setBackgroundImage_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_setBackgroundImage", "(Ljava/lang/String;Z)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_files);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has eight type arguments: env, this, the String reference, three ints, two
		/// bools, and the int result.
		/// </summary>
		static Delegate GetLcd_setDisplayImage_Ljava_lang_String_IIIZZHandler ()
		{
			if (cb_lcd_setDisplayImage_Ljava_lang_String_IIIZZ == null)
				cb_lcd_setDisplayImage_Ljava_lang_String_IIIZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, bool, int>) n_Lcd_setDisplayImage_Ljava_lang_String_IIIZZ);
			return cb_lcd_setDisplayImage_Ljava_lang_String_IIIZZ;
		}

		static int n_Lcd_setDisplayImage_Ljava_lang_String_IIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_files, int posX, int posY, int posMode, bool touchEnable, bool clearScreen)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? files = JNIEnv.GetString (native_files, JniHandleOwnership.DoNotTransfer);
			// Forwards all six values in their Java order.
			int __ret = __this.Lcd_setDisplayImage (files, posX, posY, posMode, touchEnable, clearScreen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_setDisplayImage' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("lcd_setDisplayImage", "(Ljava/lang/String;IIIZZ)I", "GetLcd_setDisplayImage_Ljava_lang_String_IIIZZHandler")]
		public virtual unsafe int Lcd_setDisplayImage (string? files, int posX, int posY, int posMode, bool touchEnable, bool clearScreen)
		{
			if (id_lcd_setDisplayImage_Ljava_lang_String_IIIZZ == IntPtr.Zero)
				id_lcd_setDisplayImage_Ljava_lang_String_IIIZZ = JNIEnv.GetMethodID (class_ref, "lcd_setDisplayImage", "(Ljava/lang/String;IIIZZ)I");
			IntPtr native_files = JNIEnv.NewString (files);
			try {
				// Six slots for (Ljava/lang/String;IIIZZ)I: the string at 0, posX, posY and
				// posMode at 1 to 3, touchEnable and clearScreen at 4 and 5. Swapping two
				// same-typed values would still compile and run, but hand them to the wrong Java
				// parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_files);
				__args [1] = new JValue (posX);
				__args [2] = new JValue (posY);
				__args [3] = new JValue (posMode);
				__args [4] = new JValue (touchEnable);
				__args [5] = new JValue (clearScreen);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_setDisplayImage_Ljava_lang_String_IIIZZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_setDisplayImage", "(Ljava/lang/String;IIIZZ)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_files);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two IntPtr inputs, one for each Java byte array, plus env and this.
		/// </summary>
		static Delegate GetLcd_setForeBackColor_arrayBarrayBHandler ()
		{
			if (cb_lcd_setForeBackColor_arrayBarrayB == null)
				cb_lcd_setForeBackColor_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lcd_setForeBackColor_arrayBarrayB);
			return cb_lcd_setForeBackColor_arrayBarrayB;
		}

		static int n_Lcd_setForeBackColor_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_foreRGB, IntPtr native_backRGB)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each array is converted separately; a null from Java stays null and is skipped in
			// the copy-back that follows.
			byte[] foreRGB = (byte[]?) JNIEnv.GetArray (native_foreRGB, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] backRGB = (byte[]?) JNIEnv.GetArray (native_backRGB, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Lcd_setForeBackColor (foreRGB, backRGB);
			// Both arrays are copied back independently, so Java sees changes in either one.
			if (foreRGB != null)
				JNIEnv.CopyArray (foreRGB, native_foreRGB);
			if (backRGB != null)
				JNIEnv.CopyArray (backRGB, native_backRGB);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_setForeBackColor' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("lcd_setForeBackColor", "([B[B)I", "GetLcd_setForeBackColor_arrayBarrayBHandler")]
		public virtual unsafe int Lcd_setForeBackColor (byte[] foreRGB, byte[] backRGB)
		{
			if (id_lcd_setForeBackColor_arrayBarrayB == IntPtr.Zero)
				id_lcd_setForeBackColor_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "lcd_setForeBackColor", "([B[B)I");
			IntPtr native_foreRGB = JNIEnv.NewArray (foreRGB);
			IntPtr native_backRGB = JNIEnv.NewArray (backRGB);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_foreRGB);
				__args [1] = new JValue (native_backRGB);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_setForeBackColor_arrayBarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_setForeBackColor", "([B[B)I"), __args);
				return __ret;
			} finally {
				// Each array's copy-back and release has its own null check, so when one argument
				// is null the other is still copied back and released.
				if (foreRGB != null) {
					JNIEnv.CopyArray (native_foreRGB, foreRGB);
					JNIEnv.DeleteLocalRef (native_foreRGB);
				}
				if (backRGB != null) {
					JNIEnv.CopyArray (native_backRGB, backRGB);
					JNIEnv.DeleteLocalRef (native_backRGB);
				}
				// Both managed arrays stay reachable until the native call and copy-back are done.
				GC.KeepAlive (foreRGB);
				GC.KeepAlive (backRGB);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has 13 type arguments: env, this, String, three ints, three bools, two ints,
		/// one bool and the int result, mirroring (Ljava/lang/String;IIIZZZIIZ)I.
		/// </summary>
		static Delegate GetLcd_startSlideShow_Ljava_lang_String_IIIZZZIIZHandler ()
		{
			if (cb_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ == null)
				cb_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, bool, bool, int, int, bool, int>) n_Lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ);
			return cb_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ;
		}

		/// <summary>
		/// Only files needs conversion; the nine primitive arguments arrive as plain values with
		/// nothing to copy back or release.
		/// </summary>
		static int n_Lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_files, int posX, int posY, int posMode, bool touchEnable, bool recursion, bool touchTerminate, int delay, int loops, bool clearScreen)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? files = JNIEnv.GetString (native_files, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lcd_startSlideShow (files, posX, posY, posMode, touchEnable, recursion, touchTerminate, delay, loops, clearScreen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='lcd_startSlideShow' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='boolean']]"
		[Register ("lcd_startSlideShow", "(Ljava/lang/String;IIIZZZIIZ)I", "GetLcd_startSlideShow_Ljava_lang_String_IIIZZZIIZHandler")]
		public virtual unsafe int Lcd_startSlideShow (string? files, int posX, int posY, int posMode, bool touchEnable, bool recursion, bool touchTerminate, int delay, int loops, bool clearScreen)
		{
			if (id_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ == IntPtr.Zero)
				id_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ = JNIEnv.GetMethodID (class_ref, "lcd_startSlideShow", "(Ljava/lang/String;IIIZZZIIZ)I");
			IntPtr native_files = JNIEnv.NewString (files);
			try {
				// Ten slots traced from (Ljava/lang/String;IIIZZZIIZ)I: the String gives slot 0,
				// III gives 1 to 3, ZZZ gives 4 to 6, II gives 7 and 8, and the last Z gives 9.
				// Because delay and loops are adjacent ints, swapping them compiles and runs
				// silently.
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
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lcd_startSlideShow_Ljava_lang_String_IIIZZZIIZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_startSlideShow", "(Ljava/lang/String;IIIZZZIIZ)I"), __args);
				return __ret;
			} finally {
				// Releases the string reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_files);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for log_deleteLogs: a no-argument delegate returning int.
		/// </summary>
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// No arguments to convert; only the managed peer is resolved before the virtual call.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='log_deleteLogs' and count(parameter)=0]"
		[Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual int Log_deleteLogs ()
		{
			// Lazy, cached lookup of the no-argument method ID.
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_log_deleteLogs);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			// Action rather than Func because the Java return type is V, so nothing is sent back
			// to Java.
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed method; there is no result to return.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			// Method ID for the void, single-boolean signature (Z)V, cached after first use.
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				// The void call variants are used because there is no result to return.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_log_setSaveLogEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='log_setVerboseLoggingEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			// Same lazy lookup pattern, for the (Z)V signature of log_setVerboseLoggingEnable.
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_log_setVerboseLoggingEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for msr_cancelMSRSwipe: a no-argument delegate returning int.
		/// </summary>
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		static int n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed method's int straight to Java.
			return __this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='msr_cancelMSRSwipe' and count(parameter)=0]"
		[Register ("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler")]
		public virtual int Msr_cancelMSRSwipe ()
		{
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_cancelMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for msr_defaultAllSetting, cached after the first request.
		/// </summary>
		static Delegate GetMsr_defaultAllSettingHandler ()
		{
			if (cb_msr_defaultAllSetting == null)
				cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
			return cb_msr_defaultAllSetting;
		}

		static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Msr_defaultAllSetting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='msr_defaultAllSetting' and count(parameter)=0]"
		[Register ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
		public virtual int Msr_defaultAllSetting ()
		{
			// Method ID for the no-argument msr_defaultAllSetting, cached after first use.
			if (id_msr_defaultAllSetting == IntPtr.Zero)
				id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_defaultAllSetting);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetMsr_getSingleSetting_BarrayBHandler ()
		{
			// Java's byte is signed, so the delegate takes sbyte for funcID, while the response
			// array stays an IntPtr reference.
			if (cb_msr_getSingleSetting_BarrayB == null)
				cb_msr_getSingleSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSingleSetting_BarrayB);
			return cb_msr_getSingleSetting_BarrayB;
		}

		/// <summary>
		/// funcID arrives as a signed value; response is an array Java expects to see filled when
		/// the call returns.
		/// </summary>
		static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] response = (byte[]?) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override receives the managed copy of the array and may write into it.
			int __ret = __this.Msr_getSingleSetting (funcID, response);
			// Copies the managed writes back into the Java array, which is how the result bytes
			// reach the Java caller.
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='msr_getSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
		public virtual unsafe int Msr_getSingleSetting (sbyte funcID, byte[] response)
		{
			if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
				id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_getSingleSetting", "(B[B)I");
			// The Java array has the same length as response, and Java arrays cannot grow, so
			// whatever the Java method writes must fit in the length the caller allocated.
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				JValue* __args = stackalloc JValue [2];
				// funcID travels as a jbyte. Values above 0x7F must be passed as negative sbyte;
				// for example 0x85 is written unchecked((sbyte)0x85), which is -123.
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (native_response);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_getSingleSetting_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
				return __ret;
			} finally {
				if (response != null) {
					// Copy-back is what delivers the setting bytes Java wrote into response to the
					// managed caller.
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
				GC.KeepAlive (response);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two sbyte inputs match the two Java byte parameters of (BB)I.
		/// </summary>
		static Delegate GetMsr_setSingleSetting_BBHandler ()
		{
			if (cb_msr_setSingleSetting_BB == null)
				cb_msr_setSingleSetting_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Msr_setSingleSetting_BB);
			return cb_msr_setSingleSetting_BB;
		}

		static int n_Msr_setSingleSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte funcID, sbyte setData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both raw signed bytes unchanged and returns the managed result to Java.
			return __this.Msr_setSingleSetting (funcID, setData);
		}
#pragma warning restore 0169
	}
}
