/*
 * Exposes a set of the Java device object's smart-card methods to managed code, and lets a managed
 * subclass override them. Each Java method gets two pieces. A public virtual method calls into the
 * Java object through JNI. A static callback, supplied as a cached delegate by a handler getter,
 * lets Java reach a managed override. Byte arrays cross the boundary as copies, so each side
 * copies the contents back after the call and the caller sees what the callee wrote. Method IDs
 * and callback delegates live in static fields that are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
	public abstract partial class Device : Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Java calls this when a managed subclass overrides icc_exchangeEncryptedAPDU. It wraps
		/// each incoming JNI handle as a managed object or array, calls the virtual managed method,
		/// and returns its int result to Java.
		/// </summary>
		static int n_Icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_ksn, IntPtr native_response)
		{
			// DoNotTransfer leaves the reference owned by the JNI caller, so this callback never
			// deletes it.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray gives a managed copy of the Java byte array. A null handle gives null, and
			// the copy-back steps below skip null arrays.
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ksn = (byte[]) JNIEnv.GetArray (native_ksn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// response is wrapped as an object rather than converted to an array, so it needs no
			// copy-back step.
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it reaches the managed override that caused Java to
			// invoke this callback.
			int __ret = __this.Icc_exchangeEncryptedAPDU (dataAPDU, ksn, response);
			// Copies bytes the override wrote into its managed copy back into the Java array.
			// Without this step, the Java caller would never see those changes.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			// ksn gets the same copy-back as dataAPDU.
			if (ksn != null)
				JNIEnv.CopyArray (ksn, native_ksn);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public virtual unsafe int Icc_exchangeEncryptedAPDU (byte[] dataAPDU, byte[] ksn, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			// The method ID is looked up once against class_ref and kept for later calls.
			if (id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I");
			// NewArray creates Java-side copies of the managed arrays. These local references must
			// be released, which the finally block does.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			IntPtr native_ksn = JNIEnv.NewArray (ksn);
			try {
				// Holds one JValue per Java parameter, in signature order: 0 is dataAPDU, 1 is
				// ksn, 2 is response.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (native_ksn);
				__args [2] = new JValue (response);
			int __ret;
			// When the runtime type is exactly the bound type, a normal virtual Java call is made.
			// For a managed subclass, a nonvirtual call on ThresholdClass runs the Java base
			// implementation directly. A virtual call would route back through the registered
			// callback into the override, and would loop if that override calls base.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
			return __ret;
			} finally {
				// This runs even if the Java call throws. It copies what the Java method wrote
				// into its array back into the caller's dataAPDU, then frees the local reference.
				// A null array skips both steps.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				// ksn receives the same copy-back and release, so the caller can read any values
				// the Java side placed in it.
				if (ksn != null) {
					JNIEnv.CopyArray (native_ksn, ksn);
					JNIEnv.DeleteLocalRef (native_ksn);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and keeps it in a static field. Every
		/// later request returns the same instance, and the static field keeps it reachable while
		/// Java may still call it. The Func shape is (env, this, dataAPDU handle, respData handle)
		/// returning int.
		/// </summary>
		static Delegate GetIcc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Only dataAPDU needs conversion to a managed array. respData is wrapped as an object.
		/// </summary>
		static int n_Icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeMultiAPDU (dataAPDU, respData);
			// Returns the override's edits to dataAPDU to the Java array before control goes back
			// to Java.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_exchangeMultiAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");
			// This Java copy of dataAPDU is what the Java method reads and may write. It is
			// released in finally.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				// Two slots, matching the two Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (respData);
			int __ret;
			// The subclass branch looks up the ThresholdClass method ID on every call instead of
			// using the cached field.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
			} finally {
				// The Java method's writes reach the caller's array only through this copy. After
				// it, the local reference is deleted.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func shape has an sbyte because the Java signature starts with B, a Java byte, which
		/// is signed. That matches C# sbyte, so both sides hold -128 to 127.
		/// </summary>
		static Delegate GetIcc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, IntPtr, int>) n_Icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// KeyNameIndex arrives as a plain value and needs no conversion. Only KeySlot becomes a
		/// managed array.
		/// </summary>
		static int n_Icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte KeyNameIndex, IntPtr native_KeySlot, IntPtr native_resKSN)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] KeySlot = (byte[]) JNIEnv.GetArray (native_KeySlot, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getAPDU_KSN (KeyNameIndex, KeySlot, resKSN);
			// KeySlot is copied back so the Java caller sees changes the override made.
			if (KeySlot != null)
				JNIEnv.CopyArray (KeySlot, native_KeySlot);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getAPDU_KSN (sbyte KeyNameIndex, byte[] KeySlot, global::Com.Mivoto.Device.ResDataStruct resKSN)
		{
			// The full signature string has to match this overload. Looking up by name alone could
			// not pick between the two icc_getAPDU_KSN methods.
			if (id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_KeySlot = JNIEnv.NewArray (KeySlot);
			try {
				JValue* __args = stackalloc JValue [3];
				// The byte goes in unchanged. For example, KeyNameIndex = -1 arrives in Java as
				// byte -1.
				__args [0] = new JValue (KeyNameIndex);
				__args [1] = new JValue (native_KeySlot);
				__args [2] = new JValue (resKSN);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
			} finally {
				// Copies back any key-slot bytes the Java method wrote, then releases the local
				// reference. A null KeySlot skips this.
				if (KeySlot != null) {
					JNIEnv.CopyArray (native_KeySlot, KeySlot);
					JNIEnv.DeleteLocalRef (native_KeySlot);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for the single-argument icc_getAPDU_KSN overload: (env, this, resKSN
		/// handle) returning int.
		/// </summary>
		static Delegate GetIcc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// There are no array parameters, so the override's int result goes straight back with no
		/// copy-back step.
		/// </summary>
		static int n_Icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resKSN)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getAPDU_KSN (resKSN);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload takes only the ResDataStruct that receives the result.
		/// </summary>
		[Register ("icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getAPDU_KSN (global::Com.Mivoto.Device.ResDataStruct resKSN)
		{
			if (id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The finally block is empty because no local array references are created here.
			try {
				// One slot, for the single object argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (resKSN);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// icc_getATR takes no arguments, so the delegate has only the env and this handles.
		/// </summary>
		static Delegate GetIcc_getATRHandler ()
		{
			if (cb_icc_getATR == null)
				cb_icc_getATR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_getATR);
			return cb_icc_getATR;
		}

		/// <summary>
		/// Wraps the Java receiver and returns the managed override's int directly.
		/// </summary>
		static int n_Icc_getATR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_getATR ();
		}
#pragma warning restore 0169

		[Register ("icc_getATR", "()I", "GetIcc_getATRHandler")]
		public virtual int Icc_getATR ()
		{
			if (id_icc_getATR == IntPtr.Zero)
				id_icc_getATR = JNIEnv.GetMethodID (class_ref, "icc_getATR", "()I");
			try {
				// With no arguments, both branches use the call overloads without an argument
				// array and return straight from the branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_getATR);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getATR", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape (env, this, respData handle) returning int, cached the same way as the
		/// other handlers.
		/// </summary>
		static Delegate GetIcc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// respData is wrapped so the override works on the same Java struct object the Java caller
		/// passed.
		/// </summary>
		static int n_Icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getFunctionStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the ResDataStruct that receives the status, and returns an int.
		/// </summary>
		[Register ("icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getFunctionStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is cached in a field specific to icc_getFunctionStatus with this
			// signature.
			if (id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// One argument slot for respData.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
			int __ret;
			// The runtime type check picks virtual dispatch for the bound type and the Java base
			// method for subclasses, as in the methods above.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for icc_getICCReaderStatus, which takes an ICCReaderStatusStruct
		/// instead of a ResDataStruct.
		/// </summary>
		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// The status struct is wrapped, not converted, so the override fills the same object Java
		/// passed.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public virtual unsafe int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
		{
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// One slot holding the ICCStatus reference.
				__args [0] = new JValue (ICCStatus);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
			return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Both arguments are object handles, so the Func shape has two IntPtr parameters after env
		/// and this.
		/// </summary>
		static Delegate GetIcc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_Handler ()
		{
			if (cb_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ == null)
				cb_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_);
			return cb_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_;
		}

		/// <summary>
		/// Neither argument is an array, so this callback has no copy-back step.
		/// </summary>
		static int n_Icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus, IntPtr native_transactionStage)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			// The $ in Common$EMV_TRANSACTION_STAGE marks a type nested in Common. Its value
			// crosses JNI as an object reference, not as a number.
			global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE transactionStage = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE> (native_transactionStage, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus_LEDControl (ICCStatus, transactionStage);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's name for the nested type, Common$EMV_TRANSACTION_STAGE, appears here, while C#
		/// refers to it as Common.EMV_TRANSACTION_STAGE.
		/// </summary>
		[Register ("icc_getICCReaderStatus_LEDControl", "(Lcom/mivoto/device/ICCReaderStatusStruct;Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;)I", "GetIcc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_Handler")]
		public virtual unsafe int Icc_getICCReaderStatus_LEDControl (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus, global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE transactionStage)
		{
			if (id_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus_LEDControl", "(Lcom/mivoto/device/ICCReaderStatusStruct;Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;)I");
			try {
				// Two slots: 0 is the status struct and 1 is the transaction stage.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ICCStatus);
				__args [1] = new JValue (transactionStage);
			int __ret;
			// A managed subclass goes through the nonvirtual branch, which keeps a base call from
			// looping back into its override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus_LEDControl", "(Lcom/mivoto/device/ICCReaderStatusStruct;Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;)I"), __args);
			return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for icc_getInterfaceDeviceSerialNumber: (env, this, respData handle)
		/// returning int.
		/// </summary>
		static Delegate GetIcc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the wrapped respData to the managed override and returns its int result
		/// unchanged.
		/// </summary>
		static int n_Icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getInterfaceDeviceSerialNumber (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The result comes back through the ResDataStruct argument, and the int return value
		/// passes through unchanged.
		/// </summary>
		[Register ("icc_getInterfaceDeviceSerialNumber", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getInterfaceDeviceSerialNumber (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getInterfaceDeviceSerialNumber", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// One slot for respData.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getInterfaceDeviceSerialNumber", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for icc_getKeyFormatForICCDUKPT, with the same one-struct shape as the
		/// handlers above.
		/// </summary>
		static Delegate GetIcc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides icc_getKeyFormatForICCDUKPT. It wraps
		/// respData and returns the override's int result.
		/// </summary>
		static int n_Icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getKeyFormatForICCDUKPT (respData);
			return __ret;
		}
#pragma warning restore 0169
	}
}
