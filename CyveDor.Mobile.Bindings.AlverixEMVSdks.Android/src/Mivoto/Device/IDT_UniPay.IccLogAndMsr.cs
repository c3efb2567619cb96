/*
 * Exposes the Java methods of the IDT_UniPay device class to managed code and lets managed
 * subclasses override them, covering chip-card APDU exchange, key serial retrieval, reader status,
 * card power on and off, log control and magnetic-stripe settings. Each member follows the same
 * pattern. A static Get…Handler builds and caches a delegate for a static n_… callback, which Java
 * invokes to reach a managed override. The public virtual method lazily looks up and caches a JNI
 * method ID and packs its arguments into JValues before calling into Java. Byte arrays are copied
 * across the boundary and copied back afterwards, so in-place writes by either side reach the
 * caller.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_UniPay : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java calls when icc_exchangeEncryptedAPDU runs on an object with a managed
		/// peer. It converts the raw JNI handles into managed values, calls the virtual managed
		/// method, then writes the two byte arrays back into the Java arrays so the Java caller
		/// sees any bytes the managed code filled in.
		/// </summary>
		static int n_Icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_ksn, IntPtr native_response)
		{
			// DoNotTransfer leaves the incoming JNI reference owned by the calling frame, so the
			// wrapper looked up here does not release it.
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed copy, not a view: writes to dataAPDU only reach Java
			// through the CopyArray step after the call.
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ksn = (byte[]) JNIEnv.GetArray (native_ksn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Struct-like parameters stay as Java object wrappers and are not copied, so field
			// changes made through them already act on the Java object and need no copy-back.
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch: a managed override runs here, otherwise the base method below
			// calls the Java implementation non-virtually.
			int __ret = __this.Icc_exchangeEncryptedAPDU (dataAPDU, ksn, response);
			// Example: if the override sets dataAPDU[0] = 0x90 in its managed copy, this copy puts
			// that byte into the Java array. A null array skips the copy.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			if (ksn != null)
				JNIEnv.CopyArray (ksn, native_ksn);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='icc_exchangeEncryptedAPDU' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.APDUResponseStruct']]"
		[Register ("icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public virtual unsafe int Icc_exchangeEncryptedAPDU (byte[] dataAPDU, byte[] ksn, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			// The method ID is looked up once and kept in a static field, so later calls avoid the
			// JNI lookup while the value is IntPtr.Zero no longer.
			if (id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I");
			// NewArray makes a fresh Java array holding the managed bytes, which must be copied
			// back and released in the finally block.
			IntPtr native_dataAPDU = global::Android.Runtime.JNIEnv.NewArray (dataAPDU);
			IntPtr native_ksn = global::Android.Runtime.JNIEnv.NewArray (ksn);
			try {
				// Three slots in the same order as the JNI signature: byte[], byte[], then the
				// APDUResponseStruct object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (native_ksn);
				__args [2] = new JValue (response);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual call through
				// the cached ID is used. For a managed subclass such as a class deriving from
				// IDT_UniPay, the call is made non-virtually on ThresholdClass so Java runs its
				// own code instead of routing back into the managed override and recursing. That
				// ID is looked up on each call and is not cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
				return __ret;
			} finally {
				// Runs on success and on exception. It copies Java's writes back into the caller's
				// managed array and then deletes the local reference created by NewArray. A null
				// array skips both steps.
				if (dataAPDU != null) {
					if (dataAPDU != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				if (ksn != null) {
					if (ksn != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_ksn, ksn);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ksn);
				}

				// Keeps the managed arguments reachable until the JNI call is finished, so the
				// handles already stored in __args stay in use throughout the call.
				global::System.GC.KeepAlive (dataAPDU);
				global::System.GC.KeepAlive (ksn);
				global::System.GC.KeepAlive (response);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Icc_exchangeMultiAPDU. The delegate is created on
		/// first request and kept in a static field, so later requests return the same instance and
		/// the field holds a reference to it.
		/// </summary>
		static Delegate GetIcc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Delegate shape is JNIEnv pointer, Java this, byte[] handle, ResDataStruct handle,
		/// returning int, matching the four IntPtr inputs of the Func above.
		/// </summary>
		static int n_Icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Only dataAPDU needs copying back. respData is a wrapper over the Java object, so its
			// changes are already visible to Java.
			int __ret = __this.Icc_exchangeMultiAPDU (dataAPDU, respData);
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='icc_exchangeMultiAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_exchangeMultiAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Same lazy ID cache as the other methods, keyed to the signature with one byte[] and
			// one ResDataStruct returning int.
			if (id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The only array argument, so only it needs the copy-back and release step in the
			// finally block.
			IntPtr native_dataAPDU = global::Android.Runtime.JNIEnv.NewArray (dataAPDU);
			try {
				// Two slots, the array handle then the ResDataStruct object, matching
				// "([BLcom/mivoto/device/ResDataStruct;)I".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (respData);
				int __ret;
				// The exact-type test chooses a virtual call or a non-virtual call on
				// ThresholdClass, as in Icc_exchangeEncryptedAPDU.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies bytes Java wrote into dataAPDU back to the managed array, then frees the
				// local reference. Both are skipped for a null array.
				if (dataAPDU != null) {
					if (dataAPDU != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataAPDU);
				}

				// Keeps both arguments alive until Java has returned.
				global::System.GC.KeepAlive (dataAPDU);
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for icc_getAPDU_KSN. The Func has three IntPtr inputs
		/// because the method takes a single object argument.
		/// </summary>
		static Delegate GetIcc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// No arrays cross here. The ResDataStruct wrapper is handed straight to the managed
		/// method, and the int result is passed back unchanged.
		/// </summary>
		static int n_Icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resKSN)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getAPDU_KSN (resKSN);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='icc_getAPDU_KSN' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getAPDU_KSN (global::Com.Mivoto.Device.ResDataStruct resKSN)
		{
			// Method ID for icc_getAPDU_KSN, resolved on the first call only.
			if (id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			// No Java array is created, so the finally block has only the KeepAlive to do.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (resKSN);
				int __ret;
				// The usual split: a virtual call for the exact bound type, a non-virtual call on
				// ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps resKSN reachable until the call completes.
				global::System.GC.KeepAlive (resKSN);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for icc_getICCReaderStatus, cached the same way as the others.
		/// </summary>
		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// Wraps the ICCReaderStatusStruct handle and forwards it. Any status the managed code
		/// writes goes to the Java object through the wrapper.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='icc_getICCReaderStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct']]"
		[Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public virtual unsafe int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
		{
			// Lazy lookup of the ID for "(Lcom/mivoto/device/ICCReaderStatusStruct;)I".
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ICCStatus);
				int __ret;
				// Dispatch choice depends on whether this object's runtime type is exactly
				// ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps ICCStatus reachable while its handle sits in the argument buffer.
				global::System.GC.KeepAlive (ICCStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for icc_powerOffICC, built on first use.
		/// </summary>
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the ResDataStruct wrapper and returns the int result without changing it.
		/// </summary>
		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOffICC (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='icc_powerOffICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Cached method ID, looked up again only while it is still IntPtr.Zero.
			if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Virtual call for the exact type, non-virtual call through ThresholdClass
				// otherwise.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData reachable until Java has returned.
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for icc_powerOnICC, cached after the first request.
		/// </summary>
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The argument is named atrPPS but, like the others here, is only wrapped and forwarded.
		/// </summary>
		static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrPPS)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (atrPPS);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='icc_powerOnICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOnICC (global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			// One-time lookup of the icc_powerOnICC method ID.
			if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (atrPPS);
				int __ret;
				// Same dispatch rule: the exact bound type uses the cached virtual ID.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps atrPPS alive across the JNI call.
				global::System.GC.KeepAlive (atrPPS);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No parameters, so the delegate takes only the JNIEnv pointer and the Java this handle
		/// and returns int.
		/// </summary>
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Resolves the managed peer and returns the managed result straight to Java, with nothing
		/// to copy back.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I" means no arguments and an int result, so this wrapper needs no JValue
		/// buffer and is not marked unsafe.
		/// </summary>
		[Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual int Log_deleteLogs ()
		{
			// Lazy method ID lookup, as elsewhere.
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			try {
				// Returns directly from either branch. The empty finally holds nothing to release
				// because no arguments were marshalled.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_log_deleteLogs);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// An Action is used because log_setSaveLogEnable returns void. The bool is the JNI boolean
		/// argument.
		/// </summary>
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// Passes the flag to the managed method. There is no return value to send back.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V" is JNI for one boolean argument and a void result.
		/// </summary>
		[Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public virtual unsafe void Log_setSaveLogEnable (bool enable)
		{
			// The method ID is cached after the first call.
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool goes in a single JValue slot as a JNI boolean.
				__args [0] = new JValue (enable);
				// Void call. The exact-type test picks virtual or non-virtual dispatch as in the
				// int-returning methods.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_log_setSaveLogEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Void callback for log_setVerboseLoggingEnable, with the same shape as the save-log
		/// handler.
		/// </summary>
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Forwards the boolean flag to the virtual managed method.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Another "(Z)V" method: one boolean in, nothing returned.
		/// </summary>
		[Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
		{
			// Resolves the ID only while the cached value is IntPtr.Zero.
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				// CallVoidMethod or CallNonvirtualVoidMethod, depending on whether this is a
				// managed subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_log_setVerboseLoggingEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a parameterless void method, so it uses Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// Only resolves the peer and invokes the managed method.
		/// </summary>
		static void n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V": no arguments and no result, so there is nothing to marshal and no unsafe block.
		/// </summary>
		[Register ("msr_cancelMSRSwipe", "()V", "GetMsr_cancelMSRSwipeHandler")]
		public virtual void Msr_cancelMSRSwipe ()
		{
			// Cached lookup of the msr_cancelMSRSwipe ID.
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()V");
			try {
				// Either branch calls Java with the object handle alone.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_msr_cancelMSRSwipe);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless int-returning handler, matching Func&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetMsr_defaultAllSettingHandler ()
		{
			if (cb_msr_defaultAllSetting == null)
				cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
			return cb_msr_defaultAllSetting;
		}

		/// <summary>
		/// Hands the managed method's int result straight back to Java.
		/// </summary>
		static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_defaultAllSetting ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I": no arguments, int result.
		/// </summary>
		[Register ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
		public virtual int Msr_defaultAllSetting ()
		{
			// The ID is stored after the first lookup.
			if (id_msr_defaultAllSetting == IntPtr.Zero)
				id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
			try {
				// Returns the Java result directly from whichever dispatch branch applies.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_msr_defaultAllSetting);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java byte parameter appears as sbyte because Java bytes are signed. For example, a
		/// Java byte 0xF0 arrives as -16.
		/// </summary>
		static Delegate GetMsr_getSingleSetting_BarrayBHandler ()
		{
			if (cb_msr_getSingleSetting_BarrayB == null)
				cb_msr_getSingleSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSingleSetting_BarrayB);
			return cb_msr_getSingleSetting_BarrayB;
		}

		/// <summary>
		/// Converts the response array to a managed copy, calls the managed method, then copies the
		/// bytes back so Java sees what was written into response.
		/// </summary>
		static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java array. Without the later CopyArray, writes to it would be
			// lost.
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// funcID passes through unchanged as a signed byte.
			int __ret = __this.Msr_getSingleSetting (funcID, response);
			// Copy-back into the Java array, skipped when response is null.
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='msr_getSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
		public virtual unsafe int Msr_getSingleSetting (sbyte funcID, byte[] response)
		{
			// Method ID for "(B[B)I", one byte plus one byte array, resolved once.
			if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
				id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_getSingleSetting", "(B[B)I");
			// Java-side copy of response, which is copied back and released in the finally block.
			IntPtr native_response = global::Android.Runtime.JNIEnv.NewArray (response);
			try {
				JValue* __args = stackalloc JValue [2];
				// The byte goes first and the array handle second, in signature order.
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (native_response);
				int __ret;
				// Virtual call for the exact type, non-virtual through ThresholdClass for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_msr_getSingleSetting_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
				return __ret;
			} finally {
				// Copies any bytes Java placed in the array back into response, then deletes the
				// local reference. Both are skipped when response is null.
				if (response != null) {
					if (response != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_response, response);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_response);
				}

				// Keeps response reachable until both the call and the copy-back have finished.
				global::System.GC.KeepAlive (response);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for msr_reviewAllSetting, created on first request and reused after
		/// that.
		/// </summary>
		static Delegate GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler ()
		{
			if (cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == null)
				cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_);
			return cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		}

		/// <summary>
		/// Takes the JNIEnv pointer, the Java this and the MSRSettingStruct handle, matching the
		/// three IntPtr inputs of the Func.
		/// </summary>
		static int n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrSetting)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings object is wrapped, not copied, so values the managed code fills in land
			// on the Java object.
			global::Com.Mivoto.Device.MSRSettingStruct msrSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.MSRSettingStruct> (native_msrSetting, JniHandleOwnership.DoNotTransfer);
			// Virtual call: a subclass override runs if there is one, otherwise the base wrapper
			// calls Java.
			int __ret = __this.Msr_reviewAllSetting (msrSetting);
			return __ret;
		}
#pragma warning restore 0169
	}
}
