/*
 * Lets managed code call a set of Java device methods through JNI, and lets managed subclasses
 * override them. Each bound method comes as three pieces: a public virtual wrapper that marshals
 * arguments and calls into Java, a static n_ callback that Java invokes when a managed override
 * exists, and a handler getter that the runtime finds by the name in the Register attribute.
 * Method IDs and callback delegates are cached in static fields on first use and shared by every
 * instance. Byte arrays cross the boundary as copies, so both directions copy them back after the
 * call. That copy-back lets in-place writes by the callee reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_Device : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute on
		/// Felica_requestService. It builds the delegate around n_Felica_requestService_arrayB...
		/// once and caches it in a static field, so every later call returns the same delegate.
		/// </summary>
		static Delegate GetFelica_requestService_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so Java can call it, and
			// handles managed exceptions at the JNI boundary instead of letting them unwind
			// through Java frames.
			if (cb_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Felica_requestService. The raw handles
		/// are turned into managed objects, the virtual method runs the override, and its int
		/// result goes straight back to Java.
		/// </summary>
		static int n_Felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodeCode, IntPtr native_respData)
		{
			// DoNotTransfer leaves the JNI references owned by the Java caller; the managed peer
			// only borrows them for the length of this call.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed copy of the Java byte array, so the override works on
			// that copy and not on Java's memory.
			byte[] nodeCode = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_nodeCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it reaches the subclass override, which is the reason
			// this callback exists.
			int __ret = __this.Felica_requestService (nodeCode, respData);
			// The managed copy is written back into the Java array, so bytes the override changed
			// in place are seen by the Java caller. For example, if the override rewrites both
			// bytes of a 2-byte nodeCode, both new values land in the Java array.
			if (nodeCode != null)
				global::Android.Runtime.JNIEnv.CopyArray (nodeCode, native_nodeCode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='felica_requestService' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("felica_requestService", "([BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_requestService_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_requestService (byte[] nodeCode, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The JNI method ID is resolved once and kept in a static field; IntPtr.Zero means it
			// has not been looked up yet.
			if (id_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_requestService", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Creates a Java byte[] holding a copy of nodeCode; the Java method sees and writes
			// this copy, not the managed array.
			global::System.IntPtr native_nodeCode = JNIEnv.NewArray (nodeCode);
			try {
				// Arguments go in a stack buffer in the order of the JNI signature: slot 0 holds
				// the array handle and slot 1 holds respData as its Java object handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_nodeCode);
				__args [1] = new JValue (respData);
				int __ret;
				// If the object is exactly the bound type, a normal virtual JNI call lets Java
				// dispatch. For a managed subclass such as MyReader : IDT_Device, a virtual call
				// would reach the Java stub for the override, come back through
				// n_Felica_requestService into MyReader, and loop. Calling nonvirtually on
				// ThresholdClass runs the Java base implementation instead. That branch looks up
				// its method ID on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "felica_requestService", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				// Returning inside try still runs the finally block first, so the copy-back is
				// done before the caller sees the result.
				return __ret;
			} finally {
				// For a non-null nodeCode, the Java array's contents are copied back over the
				// managed array, so data the Java method wrote reaches the caller. The local
				// reference is then deleted, so repeated calls do not fill JNI's local reference
				// table.
				if (nodeCode != null) {
					if (nodeCode != null)
						JNIEnv.CopyArray (native_nodeCode, nodeCode);
					JNIEnv.DeleteLocalRef (native_nodeCode);
				}
				// Only handles went to Java, so KeepAlive keeps the managed arguments reachable
				// until the call and the copy-back have finished.
				global::System.GC.KeepAlive (nodeCode);
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for felica_write and follows the same caching pattern. The delegate
		/// takes seven parameters: env, this, three array handles, blockCnt as an int and the
		/// respData handle. It returns an int.
		/// </summary>
		static Delegate GetFelica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int>) n_Felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry from Java for an overridden Felica_write. Each of the three arrays is copied into
		/// managed memory, then the override runs. Afterwards each non-null copy is written back,
		/// so all three can act as in/out buffers. blockCnt arrives as a plain int and needs no
		/// conversion.
		/// </summary>
		static int n_Felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceCodeList, int blockCnt, IntPtr native_blockList, IntPtr native_blockData, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each GetArray call returns its own managed copy, and the copy-back below checks each
			// copy for null separately.
			byte[] serviceCodeList = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_serviceCodeList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] blockList = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_blockList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] blockData = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_blockData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The override receives the copies together with the same respData peer that Java
			// passed.
			int __ret = __this.Felica_write (serviceCodeList, blockCnt, blockList, blockData, respData);
			// Each managed copy maps to its own Java array, so the order of these three
			// write-backs does not change the result.
			if (serviceCodeList != null)
				global::Android.Runtime.JNIEnv.CopyArray (serviceCodeList, native_serviceCodeList);
			if (blockList != null)
				global::Android.Runtime.JNIEnv.CopyArray (blockList, native_blockList);
			if (blockData != null)
				global::Android.Runtime.JNIEnv.CopyArray (blockData, native_blockData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='felica_write' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("felica_write", "([BI[B[BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_write (byte[] serviceCodeList, int blockCnt, byte[] blockList, byte[] blockData, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// This overload has five arguments and its own cached ID, resolved the same way as the
			// others.
			if (id_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_write", "([BI[B[BLcom/mivoto/device/ResDataStruct;)I");
			// Three separate Java arrays are created before the try; the finally block copies back
			// and releases each one on its own.
			global::System.IntPtr native_serviceCodeList = JNIEnv.NewArray (serviceCodeList);
			global::System.IntPtr native_blockList = JNIEnv.NewArray (blockList);
			global::System.IntPtr native_blockData = JNIEnv.NewArray (blockData);
			try {
				// Five slots match "([BI[B[BL...;)I": 0 is serviceCodeList, 1 is blockCnt, 2 is
				// blockList, 3 is blockData and 4 is respData. blockCnt is passed as given, and
				// nothing here compares it with the array lengths.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_serviceCodeList);
				__args [1] = new JValue (blockCnt);
				__args [2] = new JValue (native_blockList);
				__args [3] = new JValue (native_blockData);
				__args [4] = new JValue (respData);
				int __ret;
				// Uses the same split as Felica_requestService: the exact bound type gets a
				// virtual call, and a managed subclass gets a nonvirtual call on ThresholdClass so
				// the override is not entered again.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "felica_write", "([BI[B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Each array has its own block, so a null array skips only its own copy-back and
				// release. For example, with blockList null, serviceCodeList and blockData are
				// still copied back and freed.
				if (serviceCodeList != null) {
					if (serviceCodeList != null)
						JNIEnv.CopyArray (native_serviceCodeList, serviceCodeList);
					JNIEnv.DeleteLocalRef (native_serviceCodeList);
				}
				if (blockList != null) {
					if (blockList != null)
						JNIEnv.CopyArray (native_blockList, blockList);
					JNIEnv.DeleteLocalRef (native_blockList);
				}
				if (blockData != null) {
					if (blockData != null)
						JNIEnv.CopyArray (native_blockData, blockData);
					JNIEnv.DeleteLocalRef (native_blockData);
				}
				// All four arguments are kept alive past the call, including respData, which has
				// no array copy to release.
				global::System.GC.KeepAlive (serviceCodeList);
				global::System.GC.KeepAlive (blockList);
				global::System.GC.KeepAlive (blockData);
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for felica_writeWithMac. A Java byte maps to sbyte here, so the delegate takes
		/// an sbyte blockNum ahead of the array handle.
		/// </summary>
		static Delegate GetFelica_writeWithMac_BarrayBHandler ()
		{
			if (cb_felica_writeWithMac_BarrayB == null)
				cb_felica_writeWithMac_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Felica_writeWithMac_BarrayB);
			return cb_felica_writeWithMac_BarrayB;
		}

		/// <summary>
		/// Callback for an overriding subclass: blockNum passes through unchanged, blockData is
		/// copied in, the override runs, and blockData is copied back into the Java array.
		/// </summary>
		static int n_Felica_writeWithMac_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte blockNum, IntPtr native_blockData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] blockData = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_blockData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Felica_writeWithMac (blockNum, blockData);
			if (blockData != null)
				global::Android.Runtime.JNIEnv.CopyArray (blockData, native_blockData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='felica_writeWithMac' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("felica_writeWithMac", "(B[B)I", "GetFelica_writeWithMac_BarrayBHandler")]
		public virtual unsafe int Felica_writeWithMac (sbyte blockNum, byte[] blockData)
		{
			// The "(B[B)I" signature fixes the argument order: one signed byte, then one byte
			// array.
			if (id_felica_writeWithMac_BarrayB == IntPtr.Zero)
				id_felica_writeWithMac_BarrayB = JNIEnv.GetMethodID (class_ref, "felica_writeWithMac", "(B[B)I");
			// Only blockData needs a Java array; blockNum travels by value in its JValue slot.
			global::System.IntPtr native_blockData = JNIEnv.NewArray (blockData);
			try {
				JValue* __args = stackalloc JValue [2];
				// blockNum is a signed value from -128 to 127, because Java bytes are signed. A
				// value of 200 held as a C# byte becomes -56 when cast to sbyte, and Java receives
				// that same bit pattern.
				__args [0] = new JValue (blockNum);
				__args [1] = new JValue (native_blockData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_felica_writeWithMac_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "felica_writeWithMac", "(B[B)I"), __args);
				return __ret;
			} finally {
				// Copies Java's writes back into blockData, then frees the local array reference.
				if (blockData != null) {
					if (blockData != null)
						JNIEnv.CopyArray (native_blockData, blockData);
					JNIEnv.DeleteLocalRef (native_blockData);
				}
				// blockData is the only reference argument, so it is the only one held by
				// KeepAlive.
				global::System.GC.KeepAlive (blockData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for foundBlockedApplication, which takes no arguments and returns a bool.
		/// </summary>
		static Delegate GetFoundBlockedApplicationHandler ()
		{
			if (cb_foundBlockedApplication == null)
				cb_foundBlockedApplication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FoundBlockedApplication);
			return cb_foundBlockedApplication;
		}

		/// <summary>
		/// No arguments need converting; the override's bool is returned to Java directly.
		/// </summary>
		static bool n_FoundBlockedApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FoundBlockedApplication ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='foundBlockedApplication' and count(parameter)=0]"
		[Register ("foundBlockedApplication", "()Z", "GetFoundBlockedApplicationHandler")]
		public virtual bool FoundBlockedApplication ()
		{
			// The "()Z" signature is the JNI form of a method with no parameters that returns
			// boolean.
			if (id_foundBlockedApplication == IntPtr.Zero)
				id_foundBlockedApplication = JNIEnv.GetMethodID (class_ref, "foundBlockedApplication", "()Z");
			// With no arguments, there are no Java arrays or argument buffers to create or release
			// around the call.
			try {

				// The dispatch rule is the same as above: the exact bound type calls virtually,
				// and a managed subclass calls the Java base implementation nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_foundBlockedApplication);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "foundBlockedApplication", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getFirmwareVersionForTTK; its delegate returns an IntPtr because the Java
		/// result is an array handle.
		/// </summary>
		static Delegate GetGetFirmwareVersionForTTKHandler ()
		{
			if (cb_getFirmwareVersionForTTK == null)
				cb_getFirmwareVersionForTTK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersionForTTK);
			return cb_getFirmwareVersionForTTK;
		}

		/// <summary>
		/// The override's managed byte[] is copied into a new Java array, and that local reference
		/// is handed back to Java as the return value.
		/// </summary>
		static IntPtr n_GetFirmwareVersionForTTK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetFirmwareVersionForTTK ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='getFirmwareVersionForTTK' and count(parameter)=0]"
		[Register ("getFirmwareVersionForTTK", "()[B", "GetGetFirmwareVersionForTTKHandler")]
		public virtual byte[] GetFirmwareVersionForTTK ()
		{
			// Resolves "()[B", a method with no parameters that returns a byte array.
			if (id_getFirmwareVersionForTTK == IntPtr.Zero)
				id_getFirmwareVersionForTTK = JNIEnv.GetMethodID (class_ref, "getFirmwareVersionForTTK", "()[B");
			try {

				// The Java array returned by the call is copied into a new managed byte[].
				// TransferLocalRef hands GetArray the local reference so it can release it after
				// copying. The caller gets an independent array, and changing it does not affect
				// Java.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFirmwareVersionForTTK), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersionForTTK", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getSupportStatus, which takes one object handle and returns one.
		/// </summary>
		static Delegate GetGetSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// readerType arrives as a handle and is wrapped in its managed peer; the override's
		/// SupportStatus result goes back through a local JNI handle.
		/// </summary>
		static IntPtr n_GetSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerType)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE readerType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_readerType, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference that Java can take as the method's
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSupportStatus (readerType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='getSupportStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Register ("getSupportStatus", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/device/ReaderInfo$SupportStatus;", "GetGetSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.ReaderInfo.SupportStatus GetSupportStatus (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE readerType)
		{
			// The ID is resolved against the nested Java types ReaderInfo$DEVICE_TYPE and
			// ReaderInfo$SupportStatus named in the signature.
			if (id_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "getSupportStatus", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/device/ReaderInfo$SupportStatus;");
			try {
				JValue* __args = stackalloc JValue [1];
				// readerType goes in as its Java object handle. No array is copied, so only
				// KeepAlive is needed afterwards.
				__args [0] = new JValue (readerType);

				// TransferLocalRef lets the SupportStatus wrapper take over the returned local
				// reference, which is why no DeleteLocalRef appears here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getSupportStatus", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/device/ReaderInfo$SupportStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps readerType reachable until the JNI call has finished with its handle.
				global::System.GC.KeepAlive (readerType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for icc_defaultSetting, which takes no arguments and returns an int.
		/// </summary>
		static Delegate GetIcc_defaultSettingHandler ()
		{
			if (cb_icc_defaultSetting == null)
				cb_icc_defaultSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_defaultSetting);
			return cb_icc_defaultSetting;
		}

		/// <summary>
		/// The override's int result is returned to Java as is.
		/// </summary>
		static int n_Icc_defaultSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_defaultSetting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_defaultSetting' and count(parameter)=0]"
		[Register ("icc_defaultSetting", "()I", "GetIcc_defaultSettingHandler")]
		public virtual int Icc_defaultSetting ()
		{
			// The ID is cached like the other no-argument methods in this class.
			if (id_icc_defaultSetting == IntPtr.Zero)
				id_icc_defaultSetting = JNIEnv.GetMethodID (class_ref, "icc_defaultSetting", "()I");
			try {

				// Uses the same exact-type check, so a managed subclass reaches the Java
				// implementation and not its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_defaultSetting);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "icc_defaultSetting", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for icc_disable, which has the same no-argument, int-result shape as
		/// icc_defaultSetting.
		/// </summary>
		static Delegate GetIcc_disableHandler ()
		{
			if (cb_icc_disable == null)
				cb_icc_disable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_disable);
			return cb_icc_disable;
		}

		/// <summary>
		/// Forwards to the virtual Icc_disable so a subclass override runs.
		/// </summary>
		static int n_Icc_disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_disable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_disable' and count(parameter)=0]"
		[Register ("icc_disable", "()I", "GetIcc_disableHandler")]
		public virtual int Icc_disable ()
		{
			// The ID is cached once for "icc_disable" with signature "()I".
			if (id_icc_disable == IntPtr.Zero)
				id_icc_disable = JNIEnv.GetMethodID (class_ref, "icc_disable", "()I");
			try {

				// The int status from Java is returned unchanged; this wrapper does not interpret
				// it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_disable);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "icc_disable", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for icc_enable; Java boolean maps to C# bool in the delegate's parameter list.
		/// </summary>
		static Delegate GetIcc_enable_ZHandler ()
		{
			if (cb_icc_enable_Z == null)
				cb_icc_enable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Icc_enable_Z);
			return cb_icc_enable_Z;
		}

		/// <summary>
		/// withNotification is a value type, so it passes straight through to the override.
		/// </summary>
		static int n_Icc_enable_Z (IntPtr jnienv, IntPtr native__this, bool withNotification)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_enable (withNotification);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("icc_enable", "(Z)I", "GetIcc_enable_ZHandler")]
		public virtual unsafe int Icc_enable (bool withNotification)
		{
			// Resolves "(Z)I", which takes one boolean and returns an int.
			if (id_icc_enable_Z == IntPtr.Zero)
				id_icc_enable_Z = JNIEnv.GetMethodID (class_ref, "icc_enable", "(Z)I");
			try {
				// A single slot holds the flag; value types need no KeepAlive afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (withNotification);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_enable_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "icc_enable", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for icc_enableNotification, with the same bool-in, int-out shape as icc_enable.
		/// </summary>
		static Delegate GetIcc_enableNotification_ZHandler ()
		{
			if (cb_icc_enableNotification_Z == null)
				cb_icc_enableNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Icc_enableNotification_Z);
			return cb_icc_enableNotification_Z;
		}

		/// <summary>
		/// Passes enableNotifyICCStatus to the virtual method so the override decides the result.
		/// </summary>
		static int n_Icc_enableNotification_Z (IntPtr jnienv, IntPtr native__this, bool enableNotifyICCStatus)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_enableNotification (enableNotifyICCStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_enableNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("icc_enableNotification", "(Z)I", "GetIcc_enableNotification_ZHandler")]
		public virtual unsafe int Icc_enableNotification (bool enableNotifyICCStatus)
		{
			// This method has its own ID field even though its signature matches icc_enable,
			// because the Java method name differs.
			if (id_icc_enableNotification_Z == IntPtr.Zero)
				id_icc_enableNotification_Z = JNIEnv.GetMethodID (class_ref, "icc_enableNotification", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The flag is the only argument; Java receives it as a jboolean.
				__args [0] = new JValue (enableNotifyICCStatus);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_enableNotification_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "icc_enableNotification", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the first of two icc_exchangeAPDU overloads. The Register signatures tell
		/// them apart, so each overload has its own cached delegate and method ID.
		/// </summary>
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		}

		/// <summary>
		/// dataAPDU is copied in and written back, while response is wrapped as a peer of the same
		/// Java object. Changes the override makes through response therefore act on that Java
		/// object directly.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			if (dataAPDU != null)
				global::Android.Runtime.JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.APDUResponseStruct']]"
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public virtual unsafe int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			// This ID belongs to the APDUResponseStruct overload; the ResDataStruct overload below
			// resolves a different one.
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I");
			// The Java array copy lets the Java side both read the command bytes and write into
			// them.
			global::System.IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (response);
				int __ret;
				// Both the virtual and the nonvirtual path pass the same argument buffer.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
				return __ret;
			} finally {
				// For a non-null array, Java's writes are copied back into the caller's array and
				// the local reference is released.
				if (dataAPDU != null) {
					if (dataAPDU != null)
						JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				// Both arguments stay reachable until Java has finished with their handles.
				global::System.GC.KeepAlive (dataAPDU);
				global::System.GC.KeepAlive (response);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the second icc_exchangeAPDU overload, whose second parameter is a
		/// ResDataStruct.
		/// </summary>
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Same flow as the APDUResponseStruct callback; only the managed type used to wrap the
		/// response handle differs.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			if (dataAPDU != null)
				global::Android.Runtime.JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.ResDataStruct response)
		{
			// The method ID differs from the other overload's because the second parameter in the
			// signature differs.
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");
			global::System.IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (response);
				int __ret;
				// The same dispatch rule keeps a managed override from being re-entered through
				// Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies back into dataAPDU and frees the local array only when the caller passed
				// an array.
				if (dataAPDU != null) {
					if (dataAPDU != null)
						JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				global::System.GC.KeepAlive (dataAPDU);
				global::System.GC.KeepAlive (response);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for icc_exchangeEncryptedAPDU. Its delegate takes env, this, two array handles
		/// and an APDUResponseStruct handle, and returns an int.
		/// </summary>
		static Delegate GetIcc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			// The delegate is created on first request and cached, like every other handler here.
			if (cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
		}
#pragma warning restore 0169
	}
}
