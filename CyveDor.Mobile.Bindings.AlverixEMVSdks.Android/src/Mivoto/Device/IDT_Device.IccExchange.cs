/*
 * Binds a set of Java smart-card (ICC) device methods to C# so managed code can call them and
 * managed subclasses can override them. For each bound Java method there is a public virtual
 * wrapper and a static n_ callback. The wrapper fetches and caches a JNI method ID, packs its
 * arguments into a stack-allocated JValue array, invokes the Java method and returns its int
 * result. The n_ callback runs when Java calls the method on a managed subclass: it turns the JNI
 * handles back into managed objects, calls the virtual wrapper or its override, and copies any
 * byte arrays back. Byte arrays are copied in both directions, so in-place edits are visible to
 * whichever side made the call.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_Device : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Runs when Java invokes icc_exchangeEncryptedAPDU on a managed subclass. It rebuilds the
		/// managed view of the receiver and the three arguments, dispatches to the virtual method
		/// so an override can run, then writes both byte arrays back into the Java arrays before
		/// returning the int to Java.
		/// </summary>
		static int n_Icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_ksn, IntPtr native_response)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI frame that supplied it, so
			// the wrapper does not release a reference that Java still needs after this callback
			// returns.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed byte[] holding the Java array's contents, so edits made by
			// the override stay in this copy until CopyArray below writes them back.
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ksn = (byte[]) JNIEnv.GetArray (native_ksn, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The response object is wrapped rather than copied, so fields the override sets on it
			// act on the Java object Java passed in.
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeEncryptedAPDU (dataAPDU, ksn, response);
			// This write-back lets the Java caller see in-place changes the override made to
			// dataAPDU. The null check skips it when no array came through.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			if (ksn != null)
				JNIEnv.CopyArray (ksn, native_ksn);
			// The override's int result goes back to Java unchanged as the method's return value.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='IDT_Device']/method[@name='icc_exchangeEncryptedAPDU' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.APDUResponseStruct']]"
		[global::Android.Runtime.Register ("icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public virtual unsafe int Icc_exchangeEncryptedAPDU (byte[] dataAPDU, byte[] ksn, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			// The method ID is looked up once against class_ref and stored for later calls. In the
			// signature, "([B[BLcom/mivoto/device/APDUResponseStruct;)I" means two byte arrays,
			// then one object reference, with an int return.
			if (id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I");
			// NewArray copies the managed bytes into fresh Java arrays. This happens before the
			// try so that the finally block can always copy the results back and release both
			// local references.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			IntPtr native_ksn = JNIEnv.NewArray (ksn);
			try {
				// Three JNI argument slots in the same order as the signature
				// "([B[BLcom/mivoto/device/APDUResponseStruct;)I". Reordering them without
				// changing the signature would pass mismatched types to Java.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (native_ksn);
				__args [2] = new JValue (response);
				int __ret;
				// The virtual JNI call is used only when the runtime type is exactly the bound
				// type. For a managed subclass, a virtual call would reach the Java peer's
				// override and come straight back into the C# override, so instead the Java
				// implementation on ThresholdClass is called nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeEncryptedAPDU", "([B[BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
				return __ret;
			} finally {
				// The finally block runs even if the Java call throws. It first copies whatever
				// Java wrote into the array back into the caller's byte[], then deletes the local
				// reference so repeated calls do not pile up entries in the JNI local reference
				// table.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				// This does the same copy-back and release for ksn. The order is independent of
				// dataAPDU, but in each block the copy must come before DeleteLocalRef, because
				// the handle is invalid once deleted.
				if (ksn != null) {
					JNIEnv.CopyArray (native_ksn, ksn);
					JNIEnv.DeleteLocalRef (native_ksn);
				}
				// KeepAlive holds every argument reachable until the Java call and the copy-back
				// finish, so no argument can be collected while its handle is in use.
				global::System.GC.KeepAlive (dataAPDU);
				global::System.GC.KeepAlive (ksn);
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime for icc_exchangeMultiAPDU. It is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Icc_exchangeMultiAPDU names this getter, which lets the
		/// runtime bind the Java native method to the n_ callback. The Func type lists the JNI env,
		/// the receiver, the two argument handles and the int return, in that order.
		/// </summary>
		static Delegate GetIcc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Handles Java calls of icc_exchangeMultiAPDU on a managed subclass. It unwraps the
		/// receiver, the byte array and the respData object, then runs the virtual method.
		/// </summary>
		static int n_Icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// respData is a wrapper around the caller's Java object, not a copy, so results the
			// override stores in it reach Java without any write-back step.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeMultiAPDU (dataAPDU, respData);
			// Only dataAPDU needs copying back, because it is the only argument that was turned
			// into a separate managed copy.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='IDT_Device']/method[@name='icc_exchangeMultiAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_exchangeMultiAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is cached for "([BLcom/mivoto/device/ResDataStruct;)I", which is one
			// byte array plus one object reference with an int return.
			if (id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Only the byte array needs a new Java array. The respData wrapper already has a Java
			// handle that JValue can pass directly.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				// The slot order must follow the signature: slot 0 holds the array and slot 1
				// holds the ResDataStruct.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeMultiAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// After the call, the Java array's contents are copied into the caller's dataAPDU
				// and the local reference is freed. Both steps are skipped when dataAPDU is null.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				// Keeps both arguments reachable until the call and the copy-back are complete.
				global::System.GC.KeepAlive (dataAPDU);
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// This cached delegate serves the three-argument icc_getAPDU_KSN overload only. The
		/// one-argument overload has its own field, so each JNI signature binds to its own
		/// callback.
		/// </summary>
		static Delegate cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The Func type carries an sbyte, because a Java byte arrives as a signed 8-bit primitive
		/// passed by value rather than as a handle.
		/// </summary>
		static Delegate GetIcc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, IntPtr, int>) n_Icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// KeyNameIndex needs no conversion because it is already a primitive. KeySlot is copied
		/// into a managed array, and resKSN is wrapped around the caller's Java object.
		/// </summary>
		static int n_Icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte KeyNameIndex, IntPtr native_KeySlot, IntPtr native_resKSN)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] KeySlot = (byte[]) JNIEnv.GetArray (native_KeySlot, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getAPDU_KSN (KeyNameIndex, KeySlot, resKSN);
			// Writes any changes the override made to KeySlot back into the Java array the caller
			// supplied.
			if (KeySlot != null)
				JNIEnv.CopyArray (KeySlot, native_KeySlot);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='IDT_Device']/method[@name='icc_getAPDU_KSN' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getAPDU_KSN (sbyte KeyNameIndex, byte[] KeySlot, global::Com.Mivoto.Device.ResDataStruct resKSN)
		{
			// In "(B[BLcom/mivoto/device/ResDataStruct;)I", B is a single Java byte (sbyte here),
			// [B is a byte array and L...; is the result object. That is three parameters and an
			// int return.
			if (id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_KeySlot = JNIEnv.NewArray (KeySlot);
			try {
				JValue* __args = stackalloc JValue [3];
				// The primitive goes into its JValue slot by value. The array goes in as the new
				// Java array's handle, and resKSN as its wrapper's handle.
				__args [0] = new JValue (KeyNameIndex);
				__args [1] = new JValue (native_KeySlot);
				__args [2] = new JValue (resKSN);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getAPDU_KSN", "(B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies back whatever Java wrote into the KeySlot array and frees the temporary
				// local reference, even when the call throws.
				if (KeySlot != null) {
					JNIEnv.CopyArray (native_KeySlot, KeySlot);
					JNIEnv.DeleteLocalRef (native_KeySlot);
				}
				global::System.GC.KeepAlive (KeySlot);
				global::System.GC.KeepAlive (resKSN);
			}
		}

		/// <summary>
		/// Callback cache for the one-argument icc_getAPDU_KSN overload.
		/// </summary>
		static Delegate cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetIcc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Handles the one-argument overload. With no byte arrays involved, it only unwraps the two
		/// object handles and returns the override's result.
		/// </summary>
		static int n_Icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resKSN)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct resKSN = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_resKSN, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getAPDU_KSN (resKSN);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='IDT_Device']/method[@name='icc_getAPDU_KSN' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getAPDU_KSN (global::Com.Mivoto.Device.ResDataStruct resKSN)
		{
			// This overload has the same Java name as the three-argument one but its own cached
			// ID. The shorter signature "(Lcom/mivoto/device/ResDataStruct;)I" is what selects the
			// one-argument Java method.
			if (id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The argument slot is filled before the try because no native resource is created
			// here. The finally block only needs to keep resKSN alive.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resKSN);
			try {
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getAPDU_KSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (resKSN);
			}
		}

		/// <summary>
		/// Callback cache for icc_getATR, which takes no arguments.
		/// </summary>
		static Delegate cb_icc_getATR;
#pragma warning disable 0169
		static Delegate GetIcc_getATRHandler ()
		{
			if (cb_icc_getATR == null)
				cb_icc_getATR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_getATR);
			return cb_icc_getATR;
		}

		/// <summary>
		/// There is nothing to unwrap besides the receiver, so the override's int is returned
		/// directly.
		/// </summary>
		static int n_Icc_getATR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Icc_getATR ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='IDT_Device']/method[@name='icc_getATR' and count(parameter)=0]"
		[global::Android.Runtime.Register ("icc_getATR", "()I", "GetIcc_getATRHandler")]
		public virtual int Icc_getATR ()
		{
			// "()I" means no parameters and an int return, so no JValue array is built.
			if (id_icc_getATR == IntPtr.Zero)
				id_icc_getATR = JNIEnv.GetMethodID (class_ref, "icc_getATR", "()I");
			try {

				// The call overloads without an argument pointer are used here. The threshold
				// check still decides between virtual and nonvirtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getATR);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getATR", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for icc_getFunctionStatus.
		/// </summary>
		static Delegate cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetIcc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Unwraps respData so an override can fill the caller's Java result object, then passes
		/// the int back to Java.
		/// </summary>
		static int n_Icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getFunctionStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='IDT_Device']/method[@name='icc_getFunctionStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getFunctionStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looks up and caches the ID for "(Lcom/mivoto/device/ResDataStruct;)I" on the first
			// call.
			if (id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			try {
				int __ret;
				// When the receiver is a managed subclass, the method ID is looked up on
				// ThresholdClass on every call rather than taken from the cached field.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getFunctionStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Callback cache for icc_getICCReaderStatus, whose only argument is an
		/// ICCReaderStatusStruct rather than a ResDataStruct.
		/// </summary>
		static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
#pragma warning disable 0169
		static Delegate GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler ()
		{
			if (cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == null)
				cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_);
			return cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		}

		/// <summary>
		/// Wraps the caller's status object, so values the override writes into it are seen by the
		/// Java caller.
		/// </summary>
		static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='IDT_Device']/method[@name='icc_getICCReaderStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct']]"
		[global::Android.Runtime.Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public virtual unsafe int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
		{
			// The signature names ICCReaderStatusStruct, so a wrapper of any other Java type in
			// this slot would not match the method ID.
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ICCStatus);
			try {
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps the status wrapper reachable while Java may still be using its handle.
				global::System.GC.KeepAlive (ICCStatus);
			}
		}

		/// <summary>
		/// Callback cache for icc_getICCReaderStatus_LEDControl, which takes a status object and a
		/// transaction stage.
		/// </summary>
		static Delegate cb_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_;
#pragma warning disable 0169
		static Delegate GetIcc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_Handler ()
		{
			if (cb_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ == null)
				cb_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_);
			return cb_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_;
		}

		/// <summary>
		/// Both parameters arrive as object handles. The transaction stage is a Java object, not an
		/// int, so it is unwrapped with GetObject like the status struct.
		/// </summary>
		static int n_Icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus, IntPtr native_transactionStage)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			// A handle that is not an EMV_TRANSACTION_STAGE would fail this typed lookup before
			// the override runs.
			global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE transactionStage = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE> (native_transactionStage, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getICCReaderStatus_LEDControl (ICCStatus, transactionStage);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='IDT_Device']/method[@name='icc_getICCReaderStatus_LEDControl' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct'] and parameter[2][@type='com.mivoto.device.Common.EMV_TRANSACTION_STAGE']]"
		[global::Android.Runtime.Register ("icc_getICCReaderStatus_LEDControl", "(Lcom/mivoto/device/ICCReaderStatusStruct;Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;)I", "GetIcc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_Handler")]
		public virtual unsafe int Icc_getICCReaderStatus_LEDControl (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus, global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE transactionStage)
		{
			// The "$" in "Common$EMV_TRANSACTION_STAGE" is the JNI form of the nested type
			// Common.EMV_TRANSACTION_STAGE, which is the C# type used in the parameter list.
			if (id_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus_LEDControl", "(Lcom/mivoto/device/ICCReaderStatusStruct;Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;)I");
			JValue* __args = stackalloc JValue [2];
			// The status struct goes in slot 0 and the stage in slot 1, matching the signature
			// order.
			__args [0] = new JValue (ICCStatus);
			__args [1] = new JValue (transactionStage);
			try {
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus_LEDControl", "(Lcom/mivoto/device/ICCReaderStatusStruct;Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;)I"), __args);
				return __ret;
			} finally {
				// Both object arguments are kept alive until the Java call returns.
				global::System.GC.KeepAlive (ICCStatus);
				global::System.GC.KeepAlive (transactionStage);
			}
		}

		/// <summary>
		/// Callback cache for icc_getInterfaceDeviceSerialNumber.
		/// </summary>
		static Delegate cb_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetIcc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Unwraps the receiver and the respData result object, then returns the override's status
		/// code.
		/// </summary>
		static int n_Icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getInterfaceDeviceSerialNumber (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='IDT_Device']/method[@name='icc_getInterfaceDeviceSerialNumber' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("icc_getInterfaceDeviceSerialNumber", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getInterfaceDeviceSerialNumber (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The ID is cached per instance for the "(Lcom/mivoto/device/ResDataStruct;)I"
			// signature.
			if (id_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getInterfaceDeviceSerialNumber", "(Lcom/mivoto/device/ResDataStruct;)I");
			// One slot is enough for the single ResDataStruct argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			try {
				int __ret;
				// Runtime types other than the exact bound type take the nonvirtual branch. This
				// keeps a base call from looping back into a managed override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getInterfaceDeviceSerialNumber", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Callback cache for icc_getKeyFormatForICCDUKPT.
		/// </summary>
		static Delegate cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetIcc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Follows the same unwrap-and-dispatch pattern as the other single-ResDataStruct
		/// callbacks, with no array copy-back.
		/// </summary>
		static int n_Icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getKeyFormatForICCDUKPT (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/interface[@name='IDT_Device']/method[@name='icc_getKeyFormatForICCDUKPT' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getKeyFormatForICCDUKPT (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// This ID is cached separately from the other methods that share the
			// "(Lcom/mivoto/device/ResDataStruct;)I" shape, because a JNI method ID is tied to
			// both the method name and its signature.
			if (id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			try {
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData reachable until the Java method has finished filling it.
				global::System.GC.KeepAlive (respData);
			}
		}

	}
}
