/*
 * Each public virtual method here calls a same-named Java method on the wrapped Java object
 * through JNI, passing arguments as JValue slots and converting the result back into a managed
 * value. Each method ID is looked up on first use and kept in a static field, so later calls skip
 * the lookup. For most methods there is also a static pair of members: a handler getter that
 * builds and caches a delegate, and an n_ callback that Java calls when the method is overridden
 * in managed code. Byte arrays cross the boundary as Java copies, and their contents are copied
 * back after the call in both directions, so writes made on either side reach the caller's array.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']"
	public abstract partial class Device : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='felica_write' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("felica_write", "([BI[B[BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Felica_write (byte[] serviceCodeList, int blockCnt, byte[] blockList, byte[] blockData, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The ID is resolved against class_ref only once, while the field is still
			// IntPtr.Zero. The signature string has to match the Java method exactly, or
			// GetMethodID finds nothing.
			if (id_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_write", "([BI[B[BLcom/mivoto/device/ResDataStruct;)I");
			// The three Java arrays are created before the try block so that the finally block can
			// copy each one back and delete its local reference.
			IntPtr native_serviceCodeList = JNIEnv.NewArray (serviceCodeList);
			IntPtr native_blockList = JNIEnv.NewArray (blockList);
			IntPtr native_blockData = JNIEnv.NewArray (blockData);
			try {
				// The five JValue slots live on the stack for the length of this call only. Their
				// order has to match the JNI signature
				// "([BI[B[BLcom/mivoto/device/ResDataStruct;)I". For example, slot 1 holds
				// the int blockCnt, and slot 4 holds the ResDataStruct's handle.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_serviceCodeList);
				__args [1] = new JValue (blockCnt);
				__args [2] = new JValue (native_blockList);
				__args [3] = new JValue (native_blockData);
				__args [4] = new JValue (respData);
				int __ret;
				// A plain virtual call is used only when the runtime type is exactly
				// ThresholdType. For a managed subclass the call is made non-virtually on
				// ThresholdClass, so the Java body runs instead of being dispatched back into the
				// subclass's override, which could call base and loop forever.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_write", "([BI[B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Each array is copied back from its Java copy, so whatever the Java method wrote
				// into it shows up in the caller's managed array. The local reference is then
				// released. This happens in finally, so it also runs when the call throws. A null
				// managed array is skipped.
				if (serviceCodeList != null) {
					JNIEnv.CopyArray (native_serviceCodeList, serviceCodeList);
					JNIEnv.DeleteLocalRef (native_serviceCodeList);
				}
				if (blockList != null) {
					JNIEnv.CopyArray (native_blockList, blockList);
					JNIEnv.DeleteLocalRef (native_blockList);
				}
				if (blockData != null) {
					JNIEnv.CopyArray (native_blockData, blockData);
					JNIEnv.DeleteLocalRef (native_blockData);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Felica_writeWithMac names this getter. The delegate type
		/// mirrors the callback's parameters: JNI env, Java this, a Java byte as sbyte, the array
		/// handle, and an int result.
		/// </summary>
		static global::System.Delegate GetFelica_writeWithMac_BarrayBHandler ()
		{
			// The delegate is created once and cached in a static field.
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
			// not thrown straight across the JNI boundary.
			if (cb_felica_writeWithMac_BarrayB == null)
				cb_felica_writeWithMac_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Felica_writeWithMac_BarrayB);
			return cb_felica_writeWithMac_BarrayB;
		}

		/// <summary>
		/// Java calls this when felica_writeWithMac is invoked on an object whose managed type
		/// overrides Felica_writeWithMac. It rebuilds the managed objects from the raw handles and
		/// forwards the call to them.
		/// </summary>
		static int n_Felica_writeWithMac_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte blockNum, IntPtr native_blockData)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this, so the managed
			// peer must not release it.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a fresh managed byte array. Edits the override makes
			// land in this copy only until the copy-back below.
			byte[] blockData = (byte[]) JNIEnv.GetArray (native_blockData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Felica_writeWithMac (blockNum, blockData);
			// This copies the managed edits back into the Java array, so the Java caller sees any
			// bytes the override wrote. A null array skips this.
			if (blockData != null)
				JNIEnv.CopyArray (blockData, native_blockData);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='felica_writeWithMac' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("felica_writeWithMac", "(B[B)I", "GetFelica_writeWithMac_BarrayBHandler")]
		public unsafe virtual int Felica_writeWithMac (sbyte blockNum, byte[] blockData)
		{
			// The signature "(B[B)I" reads as one Java byte, then a byte array, returning int. The
			// Java byte is represented by sbyte here, so a block number above 127 cannot be passed
			// as a positive value.
			if (id_felica_writeWithMac_BarrayB == IntPtr.Zero)
				id_felica_writeWithMac_BarrayB = JNIEnv.GetMethodID (class_ref, "felica_writeWithMac", "(B[B)I");
			// Only one array needs marshalling here. blockNum goes into its JValue slot as a plain
			// value.
			IntPtr native_blockData = JNIEnv.NewArray (blockData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (blockNum);
				__args [1] = new JValue (native_blockData);
				int __ret;
				// This uses the same virtual or non-virtual choice as Felica_write, with the same
				// reason.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_felica_writeWithMac_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_writeWithMac", "(B[B)I"), __args);
				return __ret;
			} finally {
				// This writes back any changes the Java side made to blockData and frees the local
				// reference, on both the normal path and the exception path.
				if (blockData != null) {
					JNIEnv.CopyArray (native_blockData, blockData);
					JNIEnv.DeleteLocalRef (native_blockData);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only the env and this handles and returns bool, matching the "()Z"
		/// signature below.
		/// </summary>
		static global::System.Delegate GetFoundBlockedApplicationHandler ()
		{
			if (cb_foundBlockedApplication == null)
				cb_foundBlockedApplication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FoundBlockedApplication);
			return cb_foundBlockedApplication;
		}

		/// <summary>
		/// This forwards to the managed override and returns its bool unchanged. JNI carries it to
		/// Java as a boolean.
		/// </summary>
		static bool n_FoundBlockedApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FoundBlockedApplication ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='foundBlockedApplication' and count(parameter)=0]"
		[Register ("foundBlockedApplication", "()Z", "GetFoundBlockedApplicationHandler")]
		public virtual bool FoundBlockedApplication ()
		{
			// "()Z" means the method takes no arguments and returns a Java boolean, so the calls
			// below need no JValue array.
			if (id_foundBlockedApplication == IntPtr.Zero)
				id_foundBlockedApplication = JNIEnv.GetMethodID (class_ref, "foundBlockedApplication", "()Z");
			try {
				// A call with no arguments uses the overload without a JValue pointer, which is
				// why this method is not marked unsafe.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_foundBlockedApplication);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "foundBlockedApplication", "()Z"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because the Java result is an array reference, not a
		/// primitive.
		/// </summary>
		static global::System.Delegate GetGetFirmwareVersionForTTKHandler ()
		{
			if (cb_getFirmwareVersionForTTK == null)
				cb_getFirmwareVersionForTTK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersionForTTK);
			return cb_getFirmwareVersionForTTK;
		}

		/// <summary>
		/// Java calls this for managed overrides of GetFirmwareVersionForTTK. The managed byte[]
		/// has to be turned into a new Java array before it can be returned.
		/// </summary>
		static IntPtr n_GetFirmwareVersionForTTK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray makes a Java copy of the override's bytes and hands that handle to Java as
			// the return value. Later changes to the managed array do not reach that copy.
			return JNIEnv.NewArray (__this.GetFirmwareVersionForTTK ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='getFirmwareVersionForTTK' and count(parameter)=0]"
		[Register ("getFirmwareVersionForTTK", "()[B", "GetGetFirmwareVersionForTTKHandler")]
		public virtual byte[] GetFirmwareVersionForTTK ()
		{
			// "()[B" means no arguments and a Java byte array as the return value.
			if (id_getFirmwareVersionForTTK == IntPtr.Zero)
				id_getFirmwareVersionForTTK = JNIEnv.GetMethodID (class_ref, "getFirmwareVersionForTTK", "()[B");
			try {
				// TransferLocalRef lets GetArray take ownership of the local reference that
				// CallObjectMethod returned. Its bytes are copied into a new managed array and the
				// reference is released, so nothing here needs a DeleteLocalRef.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFirmwareVersionForTTK), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersionForTTK", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The extra IntPtr parameter carries the readerType enum object handle, and the IntPtr
		/// result carries the SupportStatus handle back to Java.
		/// </summary>
		static global::System.Delegate GetGetSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Java calls this when GetSupportStatus is overridden in managed code. Both the Java enum
		/// argument and the managed result have to be turned from or into handles.
		/// </summary>
		static IntPtr n_GetSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerType)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DEVICE_TYPE argument is wrapped with DoNotTransfer because the JNI caller still
			// owns that reference.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE readerType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_readerType, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result's Java peer,
			// which is what a JNI return value needs to be.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSupportStatus (readerType));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='getSupportStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Register ("getSupportStatus", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/device/ReaderInfo$SupportStatus;", "GetGetSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public unsafe virtual global::Com.Mivoto.Device.ReaderInfo.SupportStatus GetSupportStatus (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE readerType)
		{
			// The signature's '$' marks DEVICE_TYPE and SupportStatus as nested classes of
			// ReaderInfo. Writing '.' instead would make the lookup fail.
			if (id_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "getSupportStatus", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/device/ReaderInfo$SupportStatus;");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue is built from the enum wrapper's Java handle, so readerType stands for a
				// Java object reference, not an integer value.
				__args [0] = new JValue (readerType);
				global::Com.Mivoto.Device.ReaderInfo.SupportStatus __ret;
				// GetObject with TransferLocalRef wraps the returned reference in a managed
				// SupportStatus and takes over the local reference, so it is not deleted here.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportStatus", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/device/ReaderInfo$SupportStatus;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// There are two Java overloads of handleConfigurationErrors, so each has its own getter,
		/// delegate field and method-ID field, all keyed by the signature suffix. This one is for
		/// (int, String).
		/// </summary>
		static global::System.Delegate GetHandleConfigurationErrors_ILjava_lang_String_Handler ()
		{
			if (cb_handleConfigurationErrors_ILjava_lang_String_ == null)
				cb_handleConfigurationErrors_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_HandleConfigurationErrors_ILjava_lang_String_);
			return cb_handleConfigurationErrors_ILjava_lang_String_;
		}

		/// <summary>
		/// This forwards the int code and the message, converted to a managed string, to the
		/// two-argument managed override. The return type is void, so nothing flows back.
		/// </summary>
		static void n_HandleConfigurationErrors_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int returnCode, IntPtr native_message)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's text into a managed string. DoNotTransfer leaves
			// the reference owned by the JNI caller.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.HandleConfigurationErrors (returnCode, message);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='handleConfigurationErrors' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleConfigurationErrors", "(ILjava/lang/String;)V", "GetHandleConfigurationErrors_ILjava_lang_String_Handler")]
		public unsafe virtual void HandleConfigurationErrors (int returnCode, string message)
		{
			// "(ILjava/lang/String;)V" means an int and a String with no return value. That is why
			// CallVoidMethod is used below.
			if (id_handleConfigurationErrors_ILjava_lang_String_ == IntPtr.Zero)
				id_handleConfigurationErrors_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleConfigurationErrors", "(ILjava/lang/String;)V");
			// A new Java String is created from message before the try block, so the finally block
			// can always delete it.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (returnCode);
				__args [1] = new JValue (native_message);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleConfigurationErrors_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleConfigurationErrors", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Unlike the array cases, the string is deleted without a null check, and there is
				// nothing to copy back because Java strings are immutable.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the getter for the one-argument (String) overload. Its cached delegate field is
		/// separate from the (int, String) one above.
		/// </summary>
		static global::System.Delegate GetHandleConfigurationErrors_Ljava_lang_String_Handler ()
		{
			if (cb_handleConfigurationErrors_Ljava_lang_String_ == null)
				cb_handleConfigurationErrors_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleConfigurationErrors_Ljava_lang_String_);
			return cb_handleConfigurationErrors_Ljava_lang_String_;
		}

		/// <summary>
		/// This forwards the message to the single-argument managed override. It has to call that
		/// overload explicitly, not the two-argument one, so that it matches the Java method that
		/// was invoked.
		/// </summary>
		static void n_HandleConfigurationErrors_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.HandleConfigurationErrors (message);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='handleConfigurationErrors' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleConfigurationErrors", "(Ljava/lang/String;)V", "GetHandleConfigurationErrors_Ljava_lang_String_Handler")]
		public unsafe virtual void HandleConfigurationErrors (string message)
		{
			// The ID field and the signature "(Ljava/lang/String;)V" are different from the
			// two-argument overload. Mixing the two would call the wrong Java method.
			if (id_handleConfigurationErrors_Ljava_lang_String_ == IntPtr.Zero)
				id_handleConfigurationErrors_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleConfigurationErrors", "(Ljava/lang/String;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_message);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleConfigurationErrors_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleConfigurationErrors", "(Ljava/lang/String;)V"), __args);
			} finally {
				// This frees the local String reference made for the call, whether the call
				// returned or threw.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; matches the "()I" method: no Java arguments and an int
		/// result.
		/// </summary>
		static global::System.Delegate GetIcc_defaultSettingHandler ()
		{
			if (cb_icc_defaultSetting == null)
				cb_icc_defaultSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_defaultSetting);
			return cb_icc_defaultSetting;
		}

		/// <summary>
		/// The int returned by the override is passed to Java unchanged.
		/// </summary>
		static int n_Icc_defaultSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_defaultSetting ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_defaultSetting' and count(parameter)=0]"
		[Register ("icc_defaultSetting", "()I", "GetIcc_defaultSettingHandler")]
		public virtual int Icc_defaultSetting ()
		{
			// This has no arguments and returns an int status from Java. Like the other
			// argument-free wrappers, it needs no unsafe block.
			if (id_icc_defaultSetting == IntPtr.Zero)
				id_icc_defaultSetting = JNIEnv.GetMethodID (class_ref, "icc_defaultSetting", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_defaultSetting);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_defaultSetting", "()I"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is the same as for icc_defaultSetting, but it is cached in its own
		/// field.
		/// </summary>
		static global::System.Delegate GetIcc_disableHandler ()
		{
			if (cb_icc_disable == null)
				cb_icc_disable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_disable);
			return cb_icc_disable;
		}

		/// <summary>
		/// This forwards straight to the managed Icc_disable override and returns its int.
		/// </summary>
		static int n_Icc_disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_disable ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_disable' and count(parameter)=0]"
		[Register ("icc_disable", "()I", "GetIcc_disableHandler")]
		public virtual int Icc_disable ()
		{
			// The ID is cached on first use. The result is the Java method's int, passed through
			// without inspection.
			if (id_icc_disable == IntPtr.Zero)
				id_icc_disable = JNIEnv.GetMethodID (class_ref, "icc_disable", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_disable);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_disable", "()I"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The bool parameter in the delegate carries the Java boolean from the "(Z)I" signature.
		/// </summary>
		static global::System.Delegate GetIcc_enable_ZHandler ()
		{
			if (cb_icc_enable_Z == null)
				cb_icc_enable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Icc_enable_Z);
			return cb_icc_enable_Z;
		}

		/// <summary>
		/// withNotification arrives as a managed bool and is passed to the override as it is.
		/// </summary>
		static int n_Icc_enable_Z (IntPtr jnienv, IntPtr native__this, bool withNotification)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_enable (withNotification);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("icc_enable", "(Z)I", "GetIcc_enable_ZHandler")]
		public unsafe virtual int Icc_enable (bool withNotification)
		{
			// "(Z)I" means one boolean argument and an int result, so a single JValue slot is
			// enough.
			if (id_icc_enable_Z == IntPtr.Zero)
				id_icc_enable_Z = JNIEnv.GetMethodID (class_ref, "icc_enable", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The boolean is stored by value in the slot. No Java object is created, so the
				// finally block has nothing to release.
				__args [0] = new JValue (withNotification);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_enable_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_enable", "(Z)I"), __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This handler is shaped like the icc_enable one but bound to icc_enableNotification, with
		/// its own cached delegate.
		/// </summary>
		static global::System.Delegate GetIcc_enableNotification_ZHandler ()
		{
			if (cb_icc_enableNotification_Z == null)
				cb_icc_enableNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Icc_enableNotification_Z);
			return cb_icc_enableNotification_Z;
		}

		/// <summary>
		/// This forwards the Java boolean to the managed override and returns its int result.
		/// </summary>
		static int n_Icc_enableNotification_Z (IntPtr jnienv, IntPtr native__this, bool enableNotifyICCStatus)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_enableNotification (enableNotifyICCStatus);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_enableNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("icc_enableNotification", "(Z)I", "GetIcc_enableNotification_ZHandler")]
		public unsafe virtual int Icc_enableNotification (bool enableNotifyICCStatus)
		{
			// The method-ID field is separate from icc_enable's, even though the JNI signatures
			// "(Z)I" are the same. The Java method names differ.
			if (id_icc_enableNotification_Z == IntPtr.Zero)
				id_icc_enableNotification_Z = JNIEnv.GetMethodID (class_ref, "icc_enableNotification", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enableNotifyICCStatus);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_enableNotification_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_enableNotification", "(Z)I"), __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This getter is for the exchangeAPDU overload that takes an APDUResponseStruct. The
		/// overload below that takes a ResDataStruct has its own getter.
		/// </summary>
		static global::System.Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		}

		/// <summary>
		/// The APDU bytes are copied into a managed array, and the response handle is wrapped as a
		/// managed APDUResponseStruct. Then the override runs.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// response is wrapped, not copied, so fields the override sets on it act on the same
			// Java object the caller passed.
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			// This writes any changes the override made to the APDU buffer back into the caller's
			// Java array.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.APDUResponseStruct']]"
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public unsafe virtual int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			// The parameter type in the signature selects the APDUResponseStruct overload of
			// icc_exchangeAPDU and tells it apart from the ResDataStruct one.
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I");
			// The APDU bytes are copied into a new Java array. The response object is passed by
			// handle without copying.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (response);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
				return __ret;
			} finally {
				// The command buffer is copied back after the call, so the caller's dataAPDU holds
				// whatever the Java side left in it. Results written into response need no
				// copy-back, because that object is shared.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This getter is for the ResDataStruct overload. The delegate shape is the same as for the
		/// APDUResponseStruct version, but it is cached in a separate field.
		/// </summary>
		static global::System.Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// This mirrors the APDUResponseStruct callback but wraps the response as a ResDataStruct,
		/// so the matching managed overload is chosen.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.ResDataStruct response)
		{
			// The only difference from the previous wrapper is the response type in the signature
			// "([BLcom/mivoto/device/ResDataStruct;)I".
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (response);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// This copies back and frees the temporary Java array in every case, exceptions
				// included, unless dataAPDU was null.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate takes env, this, two array handles and a response handle, and returns an
		/// int. That fits an encrypted exchange that takes two byte arrays and an
		/// APDUResponseStruct.
		/// </summary>
		static global::System.Delegate GetIcc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			// The delegate is created and cached on the first request, as with every handler
			// getter in this class.
			if (cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
		}
		#pragma warning restore 0169
	}
}
