/*
 * Exposes a Java device class to managed code through JNI. Each Java method gets a public virtual
 * wrapper that calls into Java, plus a static connector pair that lets Java call back into a
 * managed override. A wrapper looks up and caches a JNI method ID on first use and packs its
 * arguments into a stack-allocated JValue buffer. It then makes a virtual or non-virtual JNI call,
 * depending on whether the object is exactly the bound type or a managed subclass. Byte arrays are
 * copied into fresh Java arrays before the call and copied back after it, so edits made on either
 * side reach the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']"
	public partial class IDT_NEO2 : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='msr_setSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("msr_setSingleSetting", "(BB)I", "GetMsr_setSingleSetting_BBHandler")]
		public virtual unsafe int Msr_setSingleSetting (sbyte funcID, sbyte setData)
		{
			// The method ID is looked up once and reused on later calls. The signature "(BB)I"
			// means two Java bytes in and a Java int out. Java bytes are signed, so both
			// parameters are sbyte: a device value of 0xC8 has to be passed as (sbyte)-56, which
			// Java receives as the same bit pattern.
			if (id_msr_setSingleSetting_BB == IntPtr.Zero)
				id_msr_setSingleSetting_BB = JNIEnv.GetMethodID (class_ref, "msr_setSingleSetting", "(BB)I");
			try {
				// The JValue buffer lives on the stack only for this call, and its slot order must
				// match the parameter order in the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (setData);

				// When the runtime type is exactly the bound type, a virtual call through the
				// cached ID is used. A managed subclass instead gets a non-virtual call on
				// ThresholdClass, so the Java implementation runs rather than dispatching back
				// into the managed override and recursing forever.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_setSingleSetting_BB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSingleSetting", "(BB)I"), __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute below builds the delegate Java uses to
		/// reach a managed override of the parameterless swipe method. The delegate is created once
		/// and cached in a static field.
		/// </summary>
		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null)
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			return cb_msr_startMSRSwipe;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the method. DoNotTransfer leaves the
		/// incoming reference owned by the Java caller, and the int result goes back to Java
		/// unchanged.
		/// </summary>
		static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='msr_startMSRSwipe' and count(parameter)=0]"
		[Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
		public virtual int Msr_startMSRSwipe ()
		{
			// This overload and the timeout overload share a Java name but differ in signature,
			// "()I" here and "(I)I" there, so each keeps its own method ID and connector.
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_startMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This connector matches the "(I)I" overload. Its delegate type has one extra int slot for
		/// the timeout, after the environment and object pointers.
		/// </summary>
		static Delegate GetMsr_startMSRSwipe_IHandler ()
		{
			if (cb_msr_startMSRSwipe_I == null)
				cb_msr_startMSRSwipe_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_startMSRSwipe_I);
			return cb_msr_startMSRSwipe_I;
		}

		/// <summary>
		/// The int timeout arrives as a plain value, so it needs no conversion before the managed
		/// override receives it.
		/// </summary>
		static int n_Msr_startMSRSwipe_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='msr_startMSRSwipe' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("msr_startMSRSwipe", "(I)I", "GetMsr_startMSRSwipe_IHandler")]
		public virtual unsafe int Msr_startMSRSwipe (int timeout)
		{
			// The method ID is cached separately from the parameterless overload, because JNI
			// resolves methods by name and signature together.
			if (id_msr_startMSRSwipe_I == IntPtr.Zero)
				id_msr_startMSRSwipe_I = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "(I)I");
			try {
				// A single slot is enough, since the timeout is the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeout);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_startMSRSwipe_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "(I)I"), __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This connector serves overrides of the manufacturer string getter, whose delegate
		/// returns an IntPtr to a Java string rather than an int.
		/// </summary>
		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// The managed string from the override is turned into a new Java string, and that handle
		/// is what Java receives as the return value.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='phone_getInfoManufacture' and count(parameter)=0]"
		[Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual string Phone_getInfoManufacture ()
		{
			// The "()Ljava/lang/String;" signature means no arguments and a java.lang.String
			// result.
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			try {
				// GetString with TransferLocalRef takes ownership of the local reference returned
				// by the JNI call and releases it after reading the text, so no Java reference
				// outlives this method.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the same connector pattern as the manufacturer getter, here for the model
		/// string.
		/// </summary>
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		/// <summary>
		/// The model string is marshalled exactly like the manufacturer string: the managed result
		/// becomes a new Java string handed back to Java.
		/// </summary>
		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='phone_getInfoModel' and count(parameter)=0]"
		[Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual string Phone_getInfoModel ()
		{
			// The model getter has the same signature as the manufacturer getter but keeps a
			// separate cached ID, because the method names differ.
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This connector wraps overrides of the PIN-cancel method, which takes no arguments and
		/// returns an int.
		/// </summary>
		static Delegate GetPin_cancelPINEntryHandler ()
		{
			if (cb_pin_cancelPINEntry == null)
				cb_pin_cancelPINEntry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Pin_cancelPINEntry);
			return cb_pin_cancelPINEntry;
		}

		/// <summary>
		/// The int from the managed override is passed straight back to the Java caller.
		/// </summary>
		static int n_Pin_cancelPINEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pin_cancelPINEntry ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='pin_cancelPINEntry' and count(parameter)=0]"
		[Register ("pin_cancelPINEntry", "()I", "GetPin_cancelPINEntryHandler")]
		public virtual int Pin_cancelPINEntry ()
		{
			if (id_pin_cancelPINEntry == IntPtr.Zero)
				id_pin_cancelPINEntry = JNIEnv.GetMethodID (class_ref, "pin_cancelPINEntry", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pin_cancelPINEntry);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_cancelPINEntry", "()I"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the arguments in Java order: three sbytes, two byte-array
		/// handles and a handle to the response object, returning an int.
		/// </summary>
		static Delegate GetPin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, sbyte, IntPtr, IntPtr, IntPtr, int>) n_Pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java invokes this when a managed subclass overrides the amount prompt. It wraps the Java
		/// arrays and response object as managed values before calling the override.
		/// </summary>
		static int n_Pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte DisplayFlag, sbyte KeyMaxLen, sbyte KeyMinLen, IntPtr native_TextDisplayMsg, IntPtr native_DisplayMsgSig, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte array, so the override works
			// on a copy, not on Java's memory.
			byte[] TextDisplayMsg = (byte[]) JNIEnv.GetArray (native_TextDisplayMsg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] DisplayMsgSig = (byte[]) JNIEnv.GetArray (native_DisplayMsgSig, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The response object stays owned by the Java caller and is only wrapped here, so
			// values the override sets on it are visible to Java without copying.
			global::Com.Mivoto.Device.ResDataStruct p5 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pin_displayMessageGetAmount (DisplayFlag, KeyMaxLen, KeyMinLen, TextDisplayMsg, DisplayMsgSig, p5);
			// After the override returns, each array copy is written back into the original Java
			// array, so Java sees any bytes the override changed. A null array is skipped.
			if (TextDisplayMsg != null)
				JNIEnv.CopyArray (TextDisplayMsg, native_TextDisplayMsg);
			if (DisplayMsgSig != null)
				JNIEnv.CopyArray (DisplayMsgSig, native_DisplayMsgSig);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='pin_displayMessageGetAmount' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("pin_displayMessageGetAmount", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I", "GetPin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Pin_displayMessageGetAmount (sbyte DisplayFlag, sbyte KeyMaxLen, sbyte KeyMinLen, byte[] TextDisplayMsg, byte[] DisplayMsgSig, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I" means three bytes, two byte arrays and
			// one response object in, and an int out. The six JValue slots below follow that
			// order.
			if (id_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_displayMessageGetAmount", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I");
			// Both arrays are copied into new Java arrays before the call. These local references
			// are released in the finally block.
			IntPtr native_TextDisplayMsg = JNIEnv.NewArray (TextDisplayMsg);
			IntPtr native_DisplayMsgSig = JNIEnv.NewArray (DisplayMsgSig);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (DisplayFlag);
				__args [1] = new JValue (KeyMaxLen);
				__args [2] = new JValue (KeyMinLen);
				// Slots 3 and 4 hold the Java array handles, not the managed arrays, because JNI
				// can only pass Java references.
				__args [3] = new JValue (native_TextDisplayMsg);
				__args [4] = new JValue (native_DisplayMsgSig);
				__args [5] = new JValue (respData);
				int __ret;
				// The result is stored in a local rather than returned directly, so the finally
				// block's copy-back and cleanup run before the caller sees it.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_displayMessageGetAmount", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back and release happen only for arrays that were supplied, so a null
				// argument stays null and has no local reference to delete.
				if (TextDisplayMsg != null) {
					// Bytes Java wrote into its array are copied back into the caller's managed
					// array. Without this, the caller would never see them.
					JNIEnv.CopyArray (native_TextDisplayMsg, TextDisplayMsg);
					// The local reference is deleted right away instead of waiting for the JNI
					// frame to end, which keeps the local reference table from filling up on
					// repeated calls.
					JNIEnv.DeleteLocalRef (native_TextDisplayMsg);
				}
				if (DisplayMsgSig != null) {
					JNIEnv.CopyArray (native_DisplayMsgSig, DisplayMsgSig);
					JNIEnv.DeleteLocalRef (native_DisplayMsgSig);
				}
				// KeepAlive keeps the managed arguments reachable until the JNI call and the
				// copy-back have finished, so none of them can be collected while Java still uses
				// the related data.
				GC.KeepAlive (TextDisplayMsg);
				GC.KeepAlive (DisplayMsgSig);
				GC.KeepAlive (respData);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This connector is for the encrypted-PIN prompt. Its argument order differs from the
		/// amount prompt: a byte, an array, two bytes, an array, then the response object.
		/// </summary>
		static Delegate GetPin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, sbyte, sbyte, IntPtr, IntPtr, int>) n_Pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java calls this for a managed override. The two arrays are marshalled the same way as in
		/// the amount prompt, but they sit in different slots.
		/// </summary>
		static int n_Pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte PANKeyType, IntPtr native_PAN, sbyte PINMaxLen, sbyte PINMinLen, IntPtr native_LCDMsg, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arrays are copied into managed byte arrays, and the response object is wrapped
			// without taking ownership of its reference.
			byte[] PAN = (byte[]) JNIEnv.GetArray (native_PAN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] LCDMsg = (byte[]) JNIEnv.GetArray (native_LCDMsg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p5 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pin_displayMessageGetEncryptedPIN (PANKeyType, PAN, PINMaxLen, PINMinLen, LCDMsg, p5);
			// Changes the override makes to either array copy are written back to the Java arrays
			// before the int result is returned.
			if (PAN != null)
				JNIEnv.CopyArray (PAN, native_PAN);
			if (LCDMsg != null)
				JNIEnv.CopyArray (LCDMsg, native_LCDMsg);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='pin_displayMessageGetEncryptedPIN' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("pin_displayMessageGetEncryptedPIN", "(B[BBB[BLcom/mivoto/device/ResDataStruct;)I", "GetPin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Pin_displayMessageGetEncryptedPIN (sbyte PANKeyType, byte[] PAN, sbyte PINMaxLen, sbyte PINMinLen, byte[] LCDMsg, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// "(B[BBB[BLcom/mivoto/device/ResDataStruct;)I" puts the first array second and the
			// second array fifth. The JValue slots below must keep exactly this order, or JNI
			// reads the wrong types.
			if (id_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_displayMessageGetEncryptedPIN", "(B[BBB[BLcom/mivoto/device/ResDataStruct;)I");
			// Both arrays get Java copies here, and the finally block writes them back and
			// releases them, even if the call throws.
			IntPtr native_PAN = JNIEnv.NewArray (PAN);
			IntPtr native_LCDMsg = JNIEnv.NewArray (LCDMsg);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (PANKeyType);
				__args [1] = new JValue (native_PAN);
				__args [2] = new JValue (PINMaxLen);
				__args [3] = new JValue (PINMinLen);
				__args [4] = new JValue (native_LCDMsg);
				__args [5] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_displayMessageGetEncryptedPIN", "(B[BBB[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Each array is copied back before its local reference is deleted. Reversing these
				// two steps would read from a released reference.
				if (PAN != null) {
					JNIEnv.CopyArray (native_PAN, PAN);
					JNIEnv.DeleteLocalRef (native_PAN);
				}
				if (LCDMsg != null) {
					JNIEnv.CopyArray (native_LCDMsg, LCDMsg);
					JNIEnv.DeleteLocalRef (native_LCDMsg);
				}
				// The managed arrays and the response object stay reachable until the whole call,
				// including copy-back, has completed.
				GC.KeepAlive (PAN);
				GC.KeepAlive (LCDMsg);
				GC.KeepAlive (respData);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The numeric-key prompt has the same signature as the amount prompt, so its delegate type
		/// is identical. It still needs its own cached delegate, because it binds a different
		/// managed method.
		/// </summary>
		static Delegate GetPin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, sbyte, IntPtr, IntPtr, IntPtr, int>) n_Pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// This mirrors the amount-prompt callback: the arrays are copied in, the override is
		/// called, and any changes are copied back to Java.
		/// </summary>
		static int n_Pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte DisplayFlag, sbyte KeyMaxLen, sbyte KeyMinLen, IntPtr native_TextDisplayMsg, IntPtr native_DisplayMsgSig, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TextDisplayMsg = (byte[]) JNIEnv.GetArray (native_TextDisplayMsg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] DisplayMsgSig = (byte[]) JNIEnv.GetArray (native_DisplayMsgSig, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p5 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pin_displayMessageGetNumericKey (DisplayFlag, KeyMaxLen, KeyMinLen, TextDisplayMsg, DisplayMsgSig, p5);
			if (TextDisplayMsg != null)
				JNIEnv.CopyArray (TextDisplayMsg, native_TextDisplayMsg);
			if (DisplayMsgSig != null)
				JNIEnv.CopyArray (DisplayMsgSig, native_DisplayMsgSig);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='pin_displayMessageGetNumericKey' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("pin_displayMessageGetNumericKey", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I", "GetPin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Pin_displayMessageGetNumericKey (sbyte DisplayFlag, sbyte KeyMaxLen, sbyte KeyMinLen, byte[] TextDisplayMsg, byte[] DisplayMsgSig, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID has to be looked up by this method's own name, even though its
			// signature matches the amount prompt.
			if (id_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_displayMessageGetNumericKey", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_TextDisplayMsg = JNIEnv.NewArray (TextDisplayMsg);
			IntPtr native_DisplayMsgSig = JNIEnv.NewArray (DisplayMsgSig);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (DisplayFlag);
				__args [1] = new JValue (KeyMaxLen);
				__args [2] = new JValue (KeyMinLen);
				__args [3] = new JValue (native_TextDisplayMsg);
				__args [4] = new JValue (native_DisplayMsgSig);
				__args [5] = new JValue (respData);
				int __ret;
				// The dispatch rule is the same as in the other wrappers. A non-virtual call is
				// used for managed subclasses, so an override that calls base still reaches the
				// Java code.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_displayMessageGetNumericKey", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// As in the amount prompt, only arrays that were supplied are copied back and
				// released.
				if (TextDisplayMsg != null) {
					JNIEnv.CopyArray (native_TextDisplayMsg, TextDisplayMsg);
					JNIEnv.DeleteLocalRef (native_TextDisplayMsg);
				}
				if (DisplayMsgSig != null) {
					JNIEnv.CopyArray (native_DisplayMsgSig, DisplayMsgSig);
					JNIEnv.DeleteLocalRef (native_DisplayMsgSig);
				}
				GC.KeepAlive (TextDisplayMsg);
				GC.KeepAlive (DisplayMsgSig);
				GC.KeepAlive (respData);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This connector binds overrides of the function-key method, whose only argument is the
		/// response object.
		/// </summary>
		static Delegate GetPin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_);
			return cb_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// No arrays are involved here, so the only marshalling step is wrapping the response
		/// object reference.
		/// </summary>
		static int n_Pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response object is wrapped rather than copied, so fields the override sets are
			// seen by the Java caller.
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pin_getFunctionKey (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='pin_getFunctionKey' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("pin_getFunctionKey", "(Lcom/mivoto/device/ResDataStruct;)I", "GetPin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Pin_getFunctionKey (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The "(Lcom/mivoto/device/ResDataStruct;)I" signature takes one object and returns an
			// int, so a single JValue slot is used.
			if (id_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_getFunctionKey", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_getFunctionKey", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Only the response object needs to stay reachable, since nothing else is
				// marshalled.
				GC.KeepAlive (respData);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This connector binds overrides of the void listener-registration method, so its delegate
		/// is an Action with no result.
		/// </summary>
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// The override is called for its effect only, and nothing is returned to Java.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='registerListen' and count(parameter)=0]"
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual void RegisterListen ()
		{
			// "()V" means no arguments and no result, so CallVoidMethod and
			// CallNonvirtualVoidMethod are used instead of the int variants.
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This connector binds overrides of the void release method, following the same Action
		/// pattern as listener registration.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			// The release wrapper has the same shape as listener registration: a cached ID, then a
			// virtual or non-virtual void call.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector binds overrides of the setter that takes a firmware update tool. The
		/// delegate receives the tool as a third IntPtr.
		/// </summary>
		static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
		{
			if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
				cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
			return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		}

		/// <summary>
		/// Java invokes this for a managed override of the setter. There is no return value to pass
		/// back.
		/// </summary>
		static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tool reference stays owned by the Java caller, so it is only wrapped here and
			// the override receives the managed peer.
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_fwTool, JniHandleOwnership.DoNotTransfer);
			__this.SetIDT_Device (p0);
		}
#pragma warning restore 0169

	}
}
