/*
 * Bridges C# and a Java object through JNI for a set of int-returning device calls. Each public
 * virtual method passes its arguments to the Java method with the same registered name and
 * signature. Each static n_ method does the reverse: it takes calls arriving from Java and routes
 * them to the managed implementation, which may be a C# override. Java method IDs and handler
 * delegates are looked up on first use and then cached in fields. Byte arrays are copied into new
 * Java arrays for the call and copied back afterwards, so writes from either side reach the
 * caller, while result-holder objects are passed by reference for the callee to fill.
 */
using Android.Runtime;
using System;

namespace Com.Mivoto.Device {
	public partial class IDT_Augusta : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
		public unsafe virtual int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
		{
			// The Java method ID is resolved against class_ref only while the cached value is
			// still IntPtr.Zero; every later call reuses it, so the signature string here must
			// match the Register attribute exactly or the lookup fails.
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six JValue slots live on the stack only for this call, filled in signature
				// order; swapping two entries would send, for example, the timeout where the type
				// is expected without any error.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (forceOnline);
				int __ret;
				// If the object is exactly the bound type, a normal virtual JNI call is made with
				// the cached ID. For a managed subclass the call is made nonvirtually on
				// ThresholdClass so the Java body runs directly instead of dispatching back into
				// the managed override; that branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				// Java may have written into the array, so its contents are copied back into the
				// caller's tags before the local reference is released; skipping DeleteLocalRef
				// would leave one JNI local reference behind per call.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps the managed array reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute: it builds the delegate around n_Icc_disable
		/// once, stores it in the static cb_icc_disable and hands that same instance back on later
		/// requests.
		/// </summary>
		static Delegate GetIcc_disableHandler ()
		{
			if (cb_icc_disable == null)
				cb_icc_disable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_disable);
			return cb_icc_disable;
		}

		/// <summary>
		/// Entry point for Java calls to icc_disable on an object that has a managed peer; jnienv
		/// and native__this are the raw JNI environment and receiver.
		/// </summary>
		static int n_Icc_disable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the receiver handle stays owned by the JNI caller; the lookup
			// only finds or wraps the managed peer without taking over that reference.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_disable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_disable' and count(parameter)=0]"
		[Register ("icc_disable", "()I", "GetIcc_disableHandler")]
		public virtual int Icc_disable ()
		{
			// Same lazy ID cache as the other bound methods, here for the no-argument signature
			// ()I.
			if (id_icc_disable == IntPtr.Zero)
				id_icc_disable = JNIEnv.GetMethodID (class_ref, "icc_disable", "()I");
			try {

				// With no arguments there is no JValue buffer, and the int from Java is returned
				// unchanged in both dispatch branches.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_disable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_disable", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches a delegate of shape (env, this, bool) -&gt; int for icc_enable, built once and
		/// reused for all later registrations.
		/// </summary>
		static Delegate GetIcc_enable_ZHandler ()
		{
			if (cb_icc_enable_Z == null)
				cb_icc_enable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Icc_enable_Z);
			return cb_icc_enable_Z;
		}

		/// <summary>
		/// The Java boolean argument arrives already converted to a C# bool by the delegate
		/// signature.
		/// </summary>
		static int n_Icc_enable_Z (IntPtr jnienv, IntPtr native__this, bool withNotification)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches a C# override of Icc_enable if the peer's type has
			// one.
			return __this.Icc_enable (withNotification);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("icc_enable", "(Z)I", "GetIcc_enable_ZHandler")]
		public unsafe virtual int Icc_enable (bool withNotification)
		{
			// Resolves icc_enable with signature (Z)I, one boolean argument and an int result.
			if (id_icc_enable_Z == IntPtr.Zero)
				id_icc_enable_Z = JNIEnv.GetMethodID (class_ref, "icc_enable", "(Z)I");
			try {
				// A single stack slot holds the flag; JValue carries it as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (withNotification);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_enable_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_enable", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape (env, this, byte[] handle, object handle) -&gt; int matches the two
		/// reference parameters of icc_exchangeAPDU.
		/// </summary>
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		}

		/// <summary>
		/// Receives Java's byte[] and APDUResponseStruct as raw handles and turns both into managed
		/// values before calling the managed method.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed byte[], so changes made by the
			// managed method are not seen by Java until they are copied back.
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The response object is wrapped rather than copied, so fields the managed code sets
			// on it are visible to the Java caller directly.
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			// Copies the managed array back into the Java array so a Java caller sees any bytes
			// the override wrote; a null Java array gives a null managed array and nothing is
			// copied.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.APDUResponseStruct']]"
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public unsafe virtual int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			// Signature ([BLcom/mivoto/device/APDUResponseStruct;)I: a byte array, then an object
			// of that Java class, returning int.
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I");
			// The APDU bytes are copied into a fresh Java array; the response object needs no copy
			// because its existing Java handle is passed.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				// The response is passed by its Java reference, so whatever the Java method stores
				// in it is what the caller reads afterwards.
				__args [1] = new JValue (response);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
				return __ret;
			} finally {
				// After the call the Java array's contents replace those of dataAPDU, then its
				// local reference is freed; a null dataAPDU skips both.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				// Both arguments are kept reachable until the Java call has returned, so neither
				// wrapper can be collected while its handle is in use.
				GC.KeepAlive (dataAPDU);
				GC.KeepAlive (response);
			}
		}

#pragma warning disable 0169
		static Delegate GetIcc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, IntPtr, int>) n_Icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// KeyNameIndex arrives as a plain value, while KeySlot and resKSN arrive as handles that
		/// must be converted before the managed call.
		/// </summary>
		static int n_Icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte KeyNameIndex, IntPtr native_KeySlot, IntPtr native_resKSN)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// KeySlot becomes a managed copy; the managed method's writes to it are copied back
			// below.
			byte[] KeySlot = (byte[]) JNIEnv.GetArray (native_KeySlot, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getAPDU_KSN (KeyNameIndex, KeySlot, resKSN);
			// Managed bytes flow back into the Java KeySlot array so the Java caller observes any
			// writes.
			if (KeySlot != null)
				JNIEnv.CopyArray (KeySlot, native_KeySlot);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_getAPDU_KSN' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_getAPDU_KSN (sbyte KeyNameIndex, byte[] KeySlot, global::Com.Mivoto.Device.ResDataStruct resKSN)
		{
			// Resolves icc_getAPDU_KSN with a byte, a byte array and a ResDataStruct, returning
			// int.
			if (id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I");
			// Only KeySlot is copied into a new Java array; resKSN keeps its own handle.
			IntPtr native_KeySlot = JNIEnv.NewArray (KeySlot);
			try {
				JValue* __args = stackalloc JValue [3];
				// The sbyte passes through as a Java byte with the same bits; for example 0x80
				// taken as unsigned is -128 here and on the Java side.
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
				if (KeySlot != null) {
					// Java's writes to the KeySlot array are copied back into the caller's array
					// before the local reference is released.
					JNIEnv.CopyArray (native_KeySlot, KeySlot);
					JNIEnv.DeleteLocalRef (native_KeySlot);
				}
				// Keeps both reference arguments reachable until the JNI call and the copy-back
				// are done.
				GC.KeepAlive (KeySlot);
				GC.KeepAlive (resKSN);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for icc_getFunctionStatus, caching a delegate of shape (env, this, object
		/// handle) -&gt; int.
		/// </summary>
		static Delegate GetIcc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Unlike the array cases, nothing is copied back afterwards, because respData is wrapped
		/// by reference and shared with Java.
		/// </summary>
		static int n_Icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResDataStruct handle is wrapped without transferring ownership; the wrapper and
			// the Java caller refer to the same Java object.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getFunctionStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_getFunctionStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_getFunctionStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolves icc_getFunctionStatus, which takes one ResDataStruct and returns int.
			if (id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The respData reference is passed as is, so results the Java side places in it
				// are read through the caller's own object.
				__args [0] = new JValue (respData);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Keeps respData reachable until the JNI call has returned.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for icc_getICCReaderStatus, whose single argument is an ICCReaderStatusStruct
		/// rather than a ResDataStruct.
		/// </summary>
		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// Wraps the status object passed from Java and hands it to the managed method, which fills
		/// it in place.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_getICCReaderStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct']]"
		[Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public unsafe virtual int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
		{
			// The Java parameter type is ICCReaderStatusStruct, so the signature differs from the
			// ResDataStruct methods around it.
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The status object travels by reference, so anything stored into it stays visible
				// to the caller after the call returns.
				__args [0] = new JValue (ICCStatus);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
			} finally {
				// Keeps ICCStatus reachable until the Java call has finished.
				GC.KeepAlive (ICCStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for icc_getKeyFormatForICCDUKPT, built once and reused from
		/// cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_.
		/// </summary>
		static Delegate GetIcc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards the Java call and its wrapped ResDataStruct to the managed method and returns
		/// its int unchanged.
		/// </summary>
		static int n_Icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getKeyFormatForICCDUKPT (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_getKeyFormatForICCDUKPT' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_getKeyFormatForICCDUKPT (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Same (ResDataStruct)int shape as icc_getFunctionStatus; only the Java method name
			// differs.
			if (id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData is the only argument, passed as a Java object reference.
				__args [0] = new JValue (respData);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Keeps respData reachable until the Java call has finished.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for icc_getKeyTypeForICCDUKPT, lazily creating and caching its delegate.
		/// </summary>
		static Delegate GetIcc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Routes a Java call to the managed Icc_getKeyTypeForICCDUKPT with the response holder
		/// wrapped, not copied.
		/// </summary>
		static int n_Icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getKeyTypeForICCDUKPT (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_getKeyTypeForICCDUKPT' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_getKeyTypeForICCDUKPT (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Shares the (ResDataStruct)int signature of the two key methods above, under its own
			// cached ID field.
			if (id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// One argument; the Java side writes its results into respData itself.
				__args [0] = new JValue (respData);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Keeps respData reachable until the Java call has finished.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless icc_passthroughOffICC, of shape (env, this) -&gt; int.
		/// </summary>
		static Delegate GetIcc_passthroughOffICCHandler ()
		{
			if (cb_icc_passthroughOffICC == null)
				cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICC);
			return cb_icc_passthroughOffICC;
		}

		/// <summary>
		/// With no arguments beyond the receiver, the handler only resolves the managed peer and
		/// returns its result.
		/// </summary>
		static int n_Icc_passthroughOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOffICC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_passthroughOffICC' and count(parameter)=0]"
		[Register ("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
		public virtual int Icc_passthroughOffICC ()
		{
			if (id_icc_passthroughOffICC == IntPtr.Zero)
				id_icc_passthroughOffICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICC", "()I");
			try {

				// No JValue buffer is needed; the same exact-type test chooses between virtual and
				// nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOffICC);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICC", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for icc_passthroughOnICC, the parameterless counterpart of
		/// icc_passthroughOffICC.
		/// </summary>
		static Delegate GetIcc_passthroughOnICCHandler ()
		{
			if (cb_icc_passthroughOnICC == null)
				cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICC);
			return cb_icc_passthroughOnICC;
		}

		/// <summary>
		/// Receives the Java call and forwards it to the managed method on the resolved peer.
		/// </summary>
		static int n_Icc_passthroughOnICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOnICC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_passthroughOnICC' and count(parameter)=0]"
		[Register ("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
		public virtual int Icc_passthroughOnICC ()
		{
			if (id_icc_passthroughOnICC == IntPtr.Zero)
				id_icc_passthroughOnICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICC", "()I");
			try {

				// The int from Java is returned as is; no arguments need marshalling or cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOnICC);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICC", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for icc_powerOffICC, which takes a single ResDataStruct argument.
		/// </summary>
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the response holder from Java and calls the managed Icc_powerOffICC with it.
		/// </summary>
		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOffICC (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='icc_powerOffICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolves icc_powerOffICC with signature (Lcom/mivoto/device/ResDataStruct;)I.
			if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The response holder is passed by reference for the Java method to fill.
				__args [0] = new JValue (respData);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Keeps respData reachable until the Java call has finished.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for icc_powerOnICC, caching a delegate of shape (env, this, object handle)
		/// -&gt; int.
		/// </summary>
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The Java argument arrives as native_atrPPS, a ResDataStruct handle wrapped below without
		/// taking ownership.
		/// </summary>
		static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrPPS)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper refers to the same Java object the caller passed, so values the managed
			// method stores in atrPPS are visible to Java after the handler returns.
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (atrPPS);
			return __ret;
		}
#pragma warning restore 0169
	}
}
