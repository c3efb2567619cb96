/*
 * Exposes part of the Java IDT_Device class to C# through JNI, covering PIN and card prompts, fast
 * EMV processing, raw byte pass-through, release and listener setup. Each bound method looks up
 * its Java method ID once and keeps it in a static field. It then packs its arguments into a
 * stack-allocated JValue block in the order of the JNI signature and calls Java on the wrapped
 * Handle. Most virtual methods are paired with a static delegate getter and a static n_ method
 * named by the Register attribute, so a Java call on a C# subclass is routed back into the managed
 * override. The static methods register an empty connector and have no such return path.
 */
using System;
using Android.Runtime;
using Com.Mivoto.Device;

namespace Com.Mivoto.Device;

public partial class IDT_Device : Java.Lang.Object {


	/// <summary>
	/// The first Register argument is the Java method name, the second its JNI signature (two ints
	/// in, int out), and the third the connector getter Java uses when a managed subclass overrides
	/// this method.
	/// </summary>
	[Register ("pin_getEncryptedOnlinePIN", "(II)I", "GetPin_getEncryptedOnlinePIN_IIHandler")]
	public virtual unsafe int Pin_getEncryptedOnlinePIN (int keyType, int timeout)
	{
		// The lookup against class_ref happens only while the cached ID is still zero, so every
		// later call skips the JNI search.
		if (id_pin_getEncryptedOnlinePIN_II == IntPtr.Zero)
			id_pin_getEncryptedOnlinePIN_II = JNIEnv.GetMethodID (class_ref, "pin_getEncryptedOnlinePIN", "(II)I");
		try {
			// The two slots must follow the (II) signature, keyType first and timeout second;
			// swapping them would hand Java the values in the wrong parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (keyType);
			__args [1] = new JValue (timeout);
			// When the runtime type is exactly the bound type, a normal virtual call lets Java
			// dispatch. For a C# subclass, the call goes nonvirtually to ThresholdClass so the
			// Java implementation itself runs; a virtual call would come back into the managed
			// override and recurse if that override calls base. The method ID on this path is
			// looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_pin_getEncryptedOnlinePIN_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_getEncryptedOnlinePIN", "(II)I"), __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate for n_Pin_getFunctionKey on first request and returns the same cached
	/// instance afterwards, so repeated lookups by the runtime build no new wrappers.
	/// </summary>
	static Delegate GetPin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_Handler ()
	{
		if (cb_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ == null)
			cb_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_);
		return cb_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_;
	}

	/// <summary>
	/// Runs when Java calls pin_getFunctionKey on an object whose class is a C# subclass, turning
	/// raw JNI handles back into managed objects before calling the virtual method.
	/// </summary>
	static int n_Pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
	{
		// DoNotTransfer leaves the incoming references owned by the Java caller, so the wrapper
		// lookup neither takes them over nor deletes them. The null-forgiving operator assumes
		// native__this resolves to an IDT_Device, while respData may come back null.
		IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		ResDataStruct? respData = Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
		int __ret = __this.Pin_getFunctionKey (respData);
		return __ret;
	}

	[Register ("pin_getFunctionKey", "(Lcom/mivoto/device/ResDataStruct;)I", "GetPin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_Handler")]
	public virtual unsafe int Pin_getFunctionKey (ResDataStruct? respData)
	{
		if (id_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
			id_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_getFunctionKey", "(Lcom/mivoto/device/ResDataStruct;)I");
		try {
			JValue* __args = stackalloc JValue [1];
			// Only the JNI handle of respData is passed, so any fields Java sets on that object
			// can be read afterwards through the same wrapper.
			__args [0] = new JValue (respData);
		int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_getFunctionKey", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
		return __ret;
		} finally {
			// Keeps respData reachable until Java has returned, so the wrapper cannot be collected
			// and its handle released while the call is still using it.
			GC.KeepAlive (respData);
		}
	}

#pragma warning disable 0169
	static Delegate GetPin_getPAN_IIHandler ()
	{
		if (cb_pin_getPAN_II == null)
			cb_pin_getPAN_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Pin_getPAN_II);
		return cb_pin_getPAN_II;
	}

	/// <summary>
	/// Both int parameters arrive as plain JNI ints and pass straight to the override; only the
	/// this handle needs converting.
	/// </summary>
	static int n_Pin_getPAN_II (IntPtr jnienv, IntPtr native__this, int getCSC, int timeout)
	{
		IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
#pragma warning restore 0169
		return __this.Pin_getPAN (getCSC, timeout);
	}

	[Register ("pin_getPAN", "(II)I", "GetPin_getPAN_IIHandler")]
	public virtual unsafe int Pin_getPAN (int getCSC, int timeout)
	{
		if (id_pin_getPAN_II == IntPtr.Zero)
			id_pin_getPAN_II = JNIEnv.GetMethodID (class_ref, "pin_getPAN", "(II)I");
		try {
			JValue* __args = stackalloc JValue [2];
			// getCSC goes to Java as a plain int, with no checking or conversion here.
			__args [0] = new JValue (getCSC);
			__args [1] = new JValue (timeout);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_pin_getPAN_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_getPAN", "(II)I"), __args);
		} finally {
		}
	}

#pragma warning disable 0169
	static Delegate GetPin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_Handler ()
	{
		if (cb_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ == null)
			cb_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int, IntPtr, int>) n_Pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_);
		return cb_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_;
	}

	/// <summary>
	/// A Java byte arrives as sbyte and the string as a handle; GetString with DoNotTransfer copies
	/// the text without freeing the caller's reference.
	/// </summary>
	static int n_Pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte currencySymbol, IntPtr native_displayAmount, int timeout, IntPtr native_respData)
	{
		IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? displayAmount = JNIEnv.GetString (native_displayAmount, JniHandleOwnership.DoNotTransfer);
		ResDataStruct? respData = Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
		int __ret = __this.Pin_promptCreditDebit (currencySymbol, displayAmount, timeout, respData);
		return __ret;
	}

	[Register ("pin_promptCreditDebit", "(BLjava/lang/String;ILcom/mivoto/device/ResDataStruct;)I", "GetPin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_Handler")]
	public virtual unsafe int Pin_promptCreditDebit (sbyte currencySymbol, string? displayAmount, int timeout, ResDataStruct? respData)
	{
		if (id_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
			id_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_promptCreditDebit", "(BLjava/lang/String;ILcom/mivoto/device/ResDataStruct;)I");
		// The managed string is copied into a new Java string before the try. Deleting its local
		// reference in finally, whether the call returns or throws, stops repeated calls from
		// filling the local reference table.
		IntPtr native_displayAmount = JNIEnv.NewString (displayAmount);
		try {
			// Slot order follows (BLjava/lang/String;ILcom/mivoto/device/ResDataStruct;)I:
			// currencySymbol as a Java byte, then the string handle, timeout and respData. The
			// sbyte range of -128 to 127 is the same as Java's byte, so no value is narrowed on
			// the way.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (currencySymbol);
			__args [1] = new JValue (native_displayAmount);
			__args [2] = new JValue (timeout);
			__args [3] = new JValue (respData);
		int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_promptCreditDebit", "(BLjava/lang/String;ILcom/mivoto/device/ResDataStruct;)I"), __args);
		return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_displayAmount);
			GC.KeepAlive (respData);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// processFastEMV has two Java overloads that differ only by argument type; each has its own
	/// connector, delegate cache and method ID, told apart by the JNI signature suffix in their
	/// names.
	/// </summary>
	static Delegate GetProcessFastEMV_Lcom_mivoto_device_IDTEMVData_Handler ()
	{
		if (cb_processFastEMV_Lcom_mivoto_device_IDTEMVData_ == null)
			cb_processFastEMV_Lcom_mivoto_device_IDTEMVData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessFastEMV_Lcom_mivoto_device_IDTEMVData_);
		return cb_processFastEMV_Lcom_mivoto_device_IDTEMVData_;
	}

	/// <summary>
	/// Bridges Java calls on the IDTEMVData overload; with a void result, the delegate is an Action
	/// and nothing is handed back to Java.
	/// </summary>
	static void n_ProcessFastEMV_Lcom_mivoto_device_IDTEMVData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cData)
	{
		IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IDTEMVData? cData = Java.Lang.Object.GetObject<IDTEMVData> (native_cData, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
		__this.ProcessFastEMV (cData);
	}

	[Register ("processFastEMV", "(Lcom/mivoto/device/IDTEMVData;)V", "GetProcessFastEMV_Lcom_mivoto_device_IDTEMVData_Handler")]
	public virtual unsafe void ProcessFastEMV (IDTEMVData? cData)
	{
		if (id_processFastEMV_Lcom_mivoto_device_IDTEMVData_ == IntPtr.Zero)
			id_processFastEMV_Lcom_mivoto_device_IDTEMVData_ = JNIEnv.GetMethodID (class_ref, "processFastEMV", "(Lcom/mivoto/device/IDTEMVData;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cData);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_processFastEMV_Lcom_mivoto_device_IDTEMVData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processFastEMV", "(Lcom/mivoto/device/IDTEMVData;)V"), __args);
		} finally {
			GC.KeepAlive (cData);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the IDTMSRData overload of processFastEMV, kept apart from the IDTEMVData one
	/// so each override gets its own route.
	/// </summary>
	static Delegate GetProcessFastEMV_Lcom_mivoto_device_IDTMSRData_Handler ()
	{
		if (cb_processFastEMV_Lcom_mivoto_device_IDTMSRData_ == null)
			cb_processFastEMV_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessFastEMV_Lcom_mivoto_device_IDTMSRData_);
		return cb_processFastEMV_Lcom_mivoto_device_IDTMSRData_;
	}

	static void n_ProcessFastEMV_Lcom_mivoto_device_IDTMSRData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cData)
	{
		IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IDTMSRData? cData = Java.Lang.Object.GetObject<IDTMSRData> (native_cData, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
		__this.ProcessFastEMV (cData);
	}

	[Register ("processFastEMV", "(Lcom/mivoto/device/IDTMSRData;)V", "GetProcessFastEMV_Lcom_mivoto_device_IDTMSRData_Handler")]
	public virtual unsafe void ProcessFastEMV (IDTMSRData? cData)
	{
		// This ID field is separate from the IDTEMVData one, because the same Java name resolves
		// to a different method under this signature.
		if (id_processFastEMV_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
			id_processFastEMV_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetMethodID (class_ref, "processFastEMV", "(Lcom/mivoto/device/IDTMSRData;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cData);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_processFastEMV_Lcom_mivoto_device_IDTMSRData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processFastEMV", "(Lcom/mivoto/device/IDTMSRData;)V"), __args);
		} finally {
			GC.KeepAlive (cData);
		}
	}

	/// <summary>
	/// The empty connector means Java has no route into a C# override; being static, the method is
	/// always called on the Java class itself.
	/// </summary>
	[Register ("rVD", "([B)I", "")]
	public static unsafe int RVD (byte[]? response)
	{
		// GetStaticMethodID is needed here because rVD is a static Java method; an instance method
		// ID would not match it.
		if (id_rVD_arrayB == IntPtr.Zero)
			id_rVD_arrayB = JNIEnv.GetStaticMethodID (class_ref, "rVD", "([B)I");
		// NewArray copies the managed bytes into a fresh Java byte array, so Java works on a copy
		// rather than on the C# buffer.
		IntPtr native_response = JNIEnv.NewArray (response);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_response);
		// With no instance involved, the call targets class_ref directly, and no threshold check
		// applies.
		int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_rVD_arrayB, __args);
		return __ret;
		} finally {
			// After the call, the Java array's contents are copied back into response, so writes
			// Java makes reach the caller's buffer. For example, a 4-byte buffer whose first byte
			// Java sets to 1 returns with response[0] equal to 1. Both the copy-back and
			// DeleteLocalRef are skipped when response is null.
			if (response != null) {
			JNIEnv.CopyArray (native_response, response);
			JNIEnv.DeleteLocalRef (native_response);
			}
			GC.KeepAlive (response);
		}
	}

	[Register ("receiveVirtualData", "([B)V", "")]
	public static unsafe void ReceiveVirtualData (byte[]? data)
	{
		if (id_receiveVirtualData_arrayB == IntPtr.Zero)
			id_receiveVirtualData_arrayB = JNIEnv.GetStaticMethodID (class_ref, "receiveVirtualData", "([B)V");
		// The data bytes go over as a fresh Java array, as in RVD.
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_receiveVirtualData_arrayB, __args);
		} finally {
			// The array is copied back even though the method returns nothing, so any change Java
			// makes to the bytes still shows up in data.
			if (data != null) {
			JNIEnv.CopyArray (native_data, data);
			JNIEnv.DeleteLocalRef (native_data);
			}
			GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// The C# bool maps to the JNI Z type, and the static call has no connector, so subclasses
	/// cannot override it.
	/// </summary>
	[Register ("redirectDeviceOutput", "(Z)V", "")]
	public static unsafe void RedirectDeviceOutput (bool redirect)
	{
		if (id_redirectDeviceOutput_Z == IntPtr.Zero)
			id_redirectDeviceOutput_Z = JNIEnv.GetStaticMethodID (class_ref, "redirectDeviceOutput", "(Z)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (redirect);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_redirectDeviceOutput_Z, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	static Delegate GetRegisterListenHandler ()
	{
		if (cb_registerListen == null)
			cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
		return cb_registerListen;
	}

	/// <summary>
	/// No arguments besides this, so the marshal method only resolves the instance before calling
	/// RegisterListen.
	/// </summary>
	static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
	{
		IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RegisterListen ();
	}
#pragma warning restore 0169

	[Register ("registerListen", "()V", "GetRegisterListenHandler")]
	public virtual unsafe void RegisterListen ()
	{
		if (id_registerListen == IntPtr.Zero)
			id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
		try {

			// With no arguments, the call overloads that take no JValue block are used and nothing
			// is stack-allocated.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerListen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
		} finally {
		}
	}

#pragma warning disable 0169
	static Delegate GetReleaseHandler ()
	{
		if (cb_release == null)
			cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
		return cb_release;
	}

	/// <summary>
	/// Java calls on an overriding subclass land here and forward to the managed Release.
	/// </summary>
	static void n_Release (IntPtr jnienv, IntPtr native__this)
	{
		IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Release ();
	}
#pragma warning restore 0169

	[Register ("release", "()V", "GetReleaseHandler")]
	public virtual unsafe void Release ()
	{
		if (id_release == IntPtr.Zero)
			id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
		try {

			// The same threshold rule applies: a C# subclass reaches the Java release through a
			// nonvirtual call, so an override calling base does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		} finally {
		}
	}

#pragma warning disable 0169
	static Delegate GetSendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_Handler ()
	{
		if (cb_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_ == null)
			cb_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_);
		return cb_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_;
	}

	/// <summary>
	/// The returned managed TaskStartRet must be turned back into a JNI handle, because Java
	/// expects an object reference and not a managed object.
	/// </summary>
	static IntPtr n_SendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout, IntPtr native_respData)
	{
		IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
		ResDataStruct? respData = Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
		// ToLocalJniHandle produces a new local reference for the Java caller to receive as the
		// method's result.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendAudioCommand_helper (cmd, timeout, respData));
		return __ret;
	}

	/// <summary>
	/// The $ in the return signature is JNI's form for the nested class TaskManager.TaskStartRet.
	/// </summary>
	[Register ("sendAudioCommand_helper", "(Ljava/lang/String;ILcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;", "GetSendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_Handler")]
	public virtual unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet? SendAudioCommand_helper (string? cmd, int timeout, ResDataStruct? respData)
	{
		if (id_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
			id_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "sendAudioCommand_helper", "(Ljava/lang/String;ILcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;");
		IntPtr native_cmd = JNIEnv.NewString (cmd);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_cmd);
			__args [1] = new JValue (timeout);
			__args [2] = new JValue (respData);
			global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet __ret;
			// TransferLocalRef hands the local reference Java returns to the new wrapper, so it is
			// released through the wrapper rather than left open.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallObjectMethod  (Handle, id_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskStartRet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAudioCommand_helper", "(Ljava/lang/String;ILcom/mivoto/device/ResDataStruct;)Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskStartRet;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// The command string's local reference is freed here while respData is only kept
			// alive, because only the string was created by this method.
			JNIEnv.DeleteLocalRef (native_cmd);
			GC.KeepAlive (respData);
		}
	}

#pragma warning disable 0169
	static Delegate GetSetBypassListener_Lcom_mivoto_device_USBBypassListener_Handler ()
	{
		if (cb_setBypassListener_Lcom_mivoto_device_USBBypassListener_ == null)
			cb_setBypassListener_Lcom_mivoto_device_USBBypassListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBypassListener_Lcom_mivoto_device_USBBypassListener_);
		return cb_setBypassListener_Lcom_mivoto_device_USBBypassListener_;
	}

	/// <summary>
	/// The callback arrives as a handle to a Java object implementing USBBypassListener and is
	/// mapped back to a managed IUSBBypassListener before the override is called.
	/// </summary>
	static void n_SetBypassListener_Lcom_mivoto_device_USBBypassListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
	{
		IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IUSBBypassListener? callback = Java.Lang.Object.GetObject<IUSBBypassListener> (native__callback, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
		__this.SetBypassListener (callback);
	}

	[Register ("setBypassListener", "(Lcom/mivoto/device/USBBypassListener;)V", "GetSetBypassListener_Lcom_mivoto_device_USBBypassListener_Handler")]
	public virtual unsafe void SetBypassListener (IUSBBypassListener? callback)
	{
		if (id_setBypassListener_Lcom_mivoto_device_USBBypassListener_ == IntPtr.Zero)
			id_setBypassListener_Lcom_mivoto_device_USBBypassListener_ = JNIEnv.GetMethodID (class_ref, "setBypassListener", "(Lcom/mivoto/device/USBBypassListener;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by handle; GC.KeepAlive in finally holds it for the length of
			// this call only.
			__args [0] = new JValue (callback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBypassListener_Lcom_mivoto_device_USBBypassListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBypassListener", "(Lcom/mivoto/device/USBBypassListener;)V"), __args);
		} finally {
			GC.KeepAlive (callback);
		}
	}

#pragma warning disable 0169
	static Delegate GetSetEMVListener_Lcom_mivoto_device_OnReceiverListener_Handler ()
	{
		if (cb_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ == null)
			cb_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEMVListener_Lcom_mivoto_device_OnReceiverListener_);
		return cb_setEMVListener_Lcom_mivoto_device_OnReceiverListener_;
	}

	/// <summary>
	/// Resolves the IOnReceiverListener handle the same way as the bypass listener before the
	/// managed SetEMVListener runs.
	/// </summary>
	static void n_SetEMVListener_Lcom_mivoto_device_OnReceiverListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
	{
		IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IOnReceiverListener? callback = Java.Lang.Object.GetObject<IOnReceiverListener> (native__callback, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
		__this.SetEMVListener (callback);
	}

	[Register ("setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V", "GetSetEMVListener_Lcom_mivoto_device_OnReceiverListener_Handler")]
	public virtual unsafe void SetEMVListener (IOnReceiverListener? callback)
	{
		if (id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ == IntPtr.Zero)
			id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ = JNIEnv.GetMethodID (class_ref, "setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			// One slot matches the single object parameter of
			// (Lcom/mivoto/device/OnReceiverListener;)V.
			__args [0] = new JValue (callback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V"), __args);
		} finally {
			GC.KeepAlive (callback);
		}
	}

#pragma warning disable 0169
	static Delegate GetSetEncryptedUniPay_ZHandler ()
	{
		if (cb_setEncryptedUniPay_Z == null)
			cb_setEncryptedUniPay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEncryptedUniPay_Z);
		return cb_setEncryptedUniPay_Z;
	}

	/// <summary>
	/// A JNI boolean arrives already converted to bool, so only the instance needs resolving.
	/// </summary>
	static void n_SetEncryptedUniPay_Z (IntPtr jnienv, IntPtr native__this, bool isEncrypted)
	{
		IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetEncryptedUniPay (isEncrypted);
	}
#pragma warning restore 0169

	[Register ("setEncryptedUniPay", "(Z)V", "GetSetEncryptedUniPay_ZHandler")]
	public virtual unsafe void SetEncryptedUniPay (bool isEncrypted)
	{
		if (id_setEncryptedUniPay_Z == IntPtr.Zero)
			id_setEncryptedUniPay_Z = JNIEnv.GetMethodID (class_ref, "setEncryptedUniPay", "(Z)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isEncrypted);
			// Unlike the listener setters, there is no object argument to keep alive, so the
			// finally block has nothing to do.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEncryptedUniPay_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncryptedUniPay", "(Z)V"), __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate Java uses to reach an override of setGen2Callback on a C#
	/// subclass.
	/// </summary>
	static Delegate GetSetGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_Handler ()
	{
		if (cb_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ == null)
			cb_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_);
		return cb_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_;
	}

	/// <summary>
	/// Converts the IOnReceiverListenerGen2 handle to a managed object, which may be null, and
	/// forwards it to the virtual SetGen2Callback.
	/// </summary>
	static void n_SetGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
	{
		IDT_Device __this = Java.Lang.Object.GetObject<IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IOnReceiverListenerGen2? callback = Java.Lang.Object.GetObject<IOnReceiverListenerGen2> (native__callback, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
		__this.SetGen2Callback (callback);
	}
}
