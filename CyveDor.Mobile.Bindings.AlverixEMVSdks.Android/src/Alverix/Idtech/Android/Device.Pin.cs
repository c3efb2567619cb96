/*
 * Exposes the PIN-pad, listener-registration and release methods of the Java Device class to
 * managed code over JNI, and lets managed subclasses override them. Each public wrapper caches a
 * Java method ID, packs its arguments into a JValue array, and invokes the Java method. Byte
 * arrays and strings become temporary Java objects; arrays are copied back into the caller's
 * arrays afterwards, and the local references are then deleted. In the other direction, each
 * Register attribute names a Get…Handler that builds one cached delegate to an n_ method. That n_
 * method wraps the incoming JNI handles, calls the virtual member, and copies arrays back to Java.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android
{
	/// <java-name>
	/// com/alverix/idtech/android/Device
	/// </java-name>
	public abstract partial class Device : global::Java.Lang.Object {


		/// <java-name>
		/// pin_displayMessageGetAmount
		/// </java-name>
		[global::Android.Runtime.Register ("pin_displayMessageGetAmount", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I", "GetPin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Pin_displayMessageGetAmount (sbyte DisplayFlag, sbyte KeyMaxLen, sbyte KeyMinLen, byte[] TextDisplayMsg, byte[] DisplayMsgSig, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is looked up on class_ref once and kept in the static field, so later
			// calls skip the reflection-style lookup; a zero value means it has not been resolved
			// yet.
			if (id_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_displayMessageGetAmount", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I");
			// Both arrays are turned into Java byte arrays before the try block, so the finally
			// block can release them whether the call returns or throws.
			IntPtr native_TextDisplayMsg = JNIEnv.NewArray (TextDisplayMsg);
			IntPtr native_DisplayMsgSig = JNIEnv.NewArray (DisplayMsgSig);
			try {
				// The argument order must match the JNI signature exactly: three bytes (sbyte maps
				// to Java byte), two byte arrays, then the respData object, with an int return.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (DisplayFlag);
				__args [1] = new JValue (KeyMaxLen);
				__args [2] = new JValue (KeyMinLen);
				__args [3] = new JValue (native_TextDisplayMsg);
				__args [4] = new JValue (native_DisplayMsgSig);
				__args [5] = new JValue (respData);
				int __ret;
			// When the runtime type is exactly the bound type, a normal virtual call is made; for
			// a managed subclass the Java method of ThresholdClass is called nonvirtually, so a
			// subclass override that calls base does not dispatch back into itself.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_displayMessageGetAmount", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Cleanup only runs for arrays that were non-null on entry; a null argument
				// produced nothing that needs copying or deleting.
				if (TextDisplayMsg != null) {
					// Copying back makes any bytes the Java method wrote into its array visible in
					// the caller's managed array; this must happen before the local reference is
					// deleted.
					JNIEnv.CopyArray (native_TextDisplayMsg, TextDisplayMsg);
					JNIEnv.DeleteLocalRef (native_TextDisplayMsg);
				}
				if (DisplayMsgSig != null) {
					JNIEnv.CopyArray (native_DisplayMsgSig, DisplayMsgSig);
					JNIEnv.DeleteLocalRef (native_DisplayMsgSig);
				}
			}
		}

		/// <java-name>
		/// pin_displayMessageGetEncryptedPIN
		/// </java-name>
		[global::Android.Runtime.Register ("pin_displayMessageGetEncryptedPIN", "(B[BBB[BLcom/mivoto/device/ResDataStruct;)I", "GetPin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Pin_displayMessageGetEncryptedPIN (sbyte PANKeyType, byte[] PAN, sbyte PINMaxLen, sbyte PINMinLen, byte[] LCDMsg, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Same one-time method-ID caching as the other wrappers, keyed to the
			// "(B[BBB[BLcom/mivoto/device/ResDataStruct;)I" signature, which differs from the
			// amount and numeric-key overloads.
			if (id_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_displayMessageGetEncryptedPIN", "(B[BBB[BLcom/mivoto/device/ResDataStruct;)I");
			// PAN and LCDMsg become Java byte arrays here and are released in the finally block
			// below.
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
			// The nonvirtual branch resolves its method ID on ThresholdClass on every call instead
			// of using the cached field.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_displayMessageGetEncryptedPIN", "(B[BBB[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// After the call, each array's Java contents are copied back into the managed
				// array before its local reference is freed, so the caller sees any changes.
				if (PAN != null) {
					JNIEnv.CopyArray (native_PAN, PAN);
					JNIEnv.DeleteLocalRef (native_PAN);
				}
				if (LCDMsg != null) {
					JNIEnv.CopyArray (native_LCDMsg, LCDMsg);
					JNIEnv.DeleteLocalRef (native_LCDMsg);
				}
			}
		}

		/// <java-name>
		/// pin_displayMessageGetNumericKey
		/// </java-name>
		[global::Android.Runtime.Register ("pin_displayMessageGetNumericKey", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I", "GetPin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Pin_displayMessageGetNumericKey (sbyte DisplayFlag, sbyte KeyMaxLen, sbyte KeyMinLen, byte[] TextDisplayMsg, byte[] DisplayMsgSig, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Uses the same parameter layout and signature as the amount prompt but resolves a
			// different Java method name, so each has its own cached ID.
			if (id_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_displayMessageGetNumericKey", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I");
			// Java copies of the two message arrays, released in the finally block.
			IntPtr native_TextDisplayMsg = JNIEnv.NewArray (TextDisplayMsg);
			IntPtr native_DisplayMsgSig = JNIEnv.NewArray (DisplayMsgSig);
			try {
				// Argument layout: three byte-sized flags and lengths, two byte arrays, then
				// respData, as the "(BBB[B[B…)I" signature requires.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (DisplayFlag);
				__args [1] = new JValue (KeyMaxLen);
				__args [2] = new JValue (KeyMinLen);
				__args [3] = new JValue (native_TextDisplayMsg);
				__args [4] = new JValue (native_DisplayMsgSig);
				__args [5] = new JValue (respData);
				int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_displayMessageGetNumericKey", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Mirrors the amount prompt's cleanup: copy each non-null array back, then delete
				// its local reference.
				if (TextDisplayMsg != null) {
					JNIEnv.CopyArray (native_TextDisplayMsg, TextDisplayMsg);
					JNIEnv.DeleteLocalRef (native_TextDisplayMsg);
				}
				if (DisplayMsgSig != null) {
					JNIEnv.CopyArray (native_DisplayMsgSig, DisplayMsgSig);
					JNIEnv.DeleteLocalRef (native_DisplayMsgSig);
				}
			}
		}

		/// <java-name>
		/// pin_getEncryptedOnlinePIN
		/// </java-name>
		[global::Android.Runtime.Register ("pin_getEncryptedOnlinePIN", "(II)I", "GetPin_getEncryptedOnlinePIN_IIHandler")]
		public virtual unsafe int Pin_getEncryptedOnlinePIN (int keyType, int timeout)
		{
			// Only two ints are passed, so no Java objects are created and the finally block has
			// nothing to release.
			if (id_pin_getEncryptedOnlinePIN_II == IntPtr.Zero)
				id_pin_getEncryptedOnlinePIN_II = JNIEnv.GetMethodID (class_ref, "pin_getEncryptedOnlinePIN", "(II)I");
			try {
				// keyType goes into slot 0 and timeout into slot 1, matching "(II)I".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (keyType);
				__args [1] = new JValue (timeout);
				// The int result of the Java method is returned directly from either branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pin_getEncryptedOnlinePIN_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_getEncryptedOnlinePIN", "(II)I"), __args);
			} finally {
			}
		}

		/// <java-name>
		/// pin_getFunctionKey
		/// </java-name>
		[global::Android.Runtime.Register ("pin_getFunctionKey", "(Lcom/mivoto/device/ResDataStruct;)I", "GetPin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Pin_getFunctionKey (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The only argument is respData, passed as a Java object reference, so no array
			// marshalling or cleanup is needed.
			if (id_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_getFunctionKey", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// A single-slot argument array holding respData, matching
				// "(Lcom/mivoto/device/ResDataStruct;)I".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_getFunctionKey", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <java-name>
		/// pin_getPAN
		/// </java-name>
		[global::Android.Runtime.Register ("pin_getPAN", "(II)I", "GetPin_getPAN_IIHandler")]
		public virtual unsafe int Pin_getPAN (int getCSC, int timeout)
		{
			// Like the online-PIN wrapper, this passes two ints and needs no temporary Java
			// objects.
			if (id_pin_getPAN_II == IntPtr.Zero)
				id_pin_getPAN_II = JNIEnv.GetMethodID (class_ref, "pin_getPAN", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (getCSC);
				__args [1] = new JValue (timeout);
				// getCSC is slot 0 and timeout slot 1; the Java int result is returned as is.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pin_getPAN_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_getPAN", "(II)I"), __args);
			} finally {
			}
		}

		/// <java-name>
		/// pin_promptCreditDebit
		/// </java-name>
		[global::Android.Runtime.Register ("pin_promptCreditDebit", "(BLjava/lang/String;ILcom/mivoto/device/ResDataStruct;)I", "GetPin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Pin_promptCreditDebit (sbyte currencySymbol, string displayAmount, int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Signature "(BLjava/lang/String;ILcom/mivoto/device/ResDataStruct;)I": a byte, a
			// string, an int, then respData.
			if (id_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_promptCreditDebit", "(BLjava/lang/String;ILcom/mivoto/device/ResDataStruct;)I");
			// The managed string is turned into a new Java string whose local reference must be
			// deleted after the call.
			IntPtr native_displayAmount = JNIEnv.NewString (displayAmount);
			try {
				// Slots: [0] currencySymbol, [1] the Java string, [2] timeout, [3] respData.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (currencySymbol);
				__args [1] = new JValue (native_displayAmount);
				__args [2] = new JValue (timeout);
				__args [3] = new JValue (respData);
				int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_promptCreditDebit", "(BLjava/lang/String;ILcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Unlike the arrays, the string is never copied back, because Java strings are
				// immutable; the local reference is simply deleted, even if the call threw.
				JNIEnv.DeleteLocalRef (native_displayAmount);
			}
		}

		/// <java-name>
		/// registerListen
		/// </java-name>
		[global::Android.Runtime.Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual unsafe void RegisterListen ()
		{
			// The parameterless registerListen has its own cached ID, separate from the two-int
			// overload, because JNI identifies methods by name and signature together.
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			try {
				// The void call takes no argument array, since the Java method has no parameters.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerListen);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
			} finally {
			}
		}

		/// <java-name>
		/// registerListen
		/// </java-name>
		[global::Android.Runtime.Register ("registerListen", "(II)V", "GetRegisterListen_IIHandler")]
		public virtual unsafe void RegisterListen (int reconnectBluetoothNumberOfRetries, int reconnectBluetoothDelayInMillisecondsBetweenRetries)
		{
			// Resolves the "(II)V" overload of registerListen, which is distinct from the
			// parameterless "()V" one.
			if (id_registerListen_II == IntPtr.Zero)
				id_registerListen_II = JNIEnv.GetMethodID (class_ref, "registerListen", "(II)V");
			try {
				// Slot 0 is the retry count and slot 1 the delay between retries, in that order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (reconnectBluetoothNumberOfRetries);
				__args [1] = new JValue (reconnectBluetoothDelayInMillisecondsBetweenRetries);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerListen_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "(II)V"), __args);
			} finally {
			}
		}

		/// <java-name>
		/// release
		/// </java-name>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// release takes no arguments and returns nothing, so the wrapper is a plain cached-ID
			// virtual or nonvirtual call.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for the encrypted-PIN override only once and caches it
		/// in the cb_ field; the name must match the connector string in that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetPin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The Func type lists, in order: JNI env, this handle, PANKeyType, PAN handle,
			// PINMaxLen, PINMinLen, LCDMsg handle, respData handle, and the int result.
			if (cb_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, sbyte, sbyte, IntPtr, IntPtr, int>) n_Pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point used when Java calls into a managed override: it turns raw handles into
		/// managed objects, dispatches to the virtual method, and writes array changes back to
		/// Java.
		/// </summary>
		static int n_Pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte PANKeyType, IntPtr native_PAN, sbyte PINMaxLen, sbyte PINMinLen, IntPtr native_LCDMsg, IntPtr native_respData)
		{
			// DoNotTransfer leaves ownership of the incoming handles with the JNI caller, so this
			// code neither deletes them nor keeps them as its own.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java array is read into a new managed byte array that the override can read and
			// change.
			byte[] PAN = (byte[]) JNIEnv.GetArray (native_PAN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] LCDMsg = (byte[]) JNIEnv.GetArray (native_LCDMsg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, so a managed subclass override runs here.
			int __ret = __this.Pin_displayMessageGetEncryptedPIN (PANKeyType, PAN, PINMaxLen, PINMinLen, LCDMsg, respData);
			// This copy runs in the opposite direction from the wrapper's finally block, managed
			// to Java, so the Java caller sees any bytes the override changed.
			if (PAN != null)
				JNIEnv.CopyArray (PAN, native_PAN);
			if (LCDMsg != null)
				JNIEnv.CopyArray (LCDMsg, native_LCDMsg);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the numeric-key callback delegate. Its parameter types are JNI env, this, three
		/// sbytes, two array handles and a respData handle, returning int.
		/// </summary>
		static Delegate GetPin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, sbyte, IntPtr, IntPtr, IntPtr, int>) n_Pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Marshals the Java call into the managed Pin_displayMessageGetNumericKey override and
		/// returns its int result to Java.
		/// </summary>
		static int n_Pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte DisplayFlag, sbyte KeyMaxLen, sbyte KeyMinLen, IntPtr native_TextDisplayMsg, IntPtr native_DisplayMsgSig, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TextDisplayMsg = (byte[]) JNIEnv.GetArray (native_TextDisplayMsg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] DisplayMsgSig = (byte[]) JNIEnv.GetArray (native_DisplayMsgSig, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Both managed arrays are passed into the override, which may modify them before they
			// are copied back below.
			int __ret = __this.Pin_displayMessageGetNumericKey (DisplayFlag, KeyMaxLen, KeyMinLen, TextDisplayMsg, DisplayMsgSig, respData);
			// Arrays that came in as null are skipped; the non-null ones are written back into the
			// original Java arrays.
			if (TextDisplayMsg != null)
				JNIEnv.CopyArray (TextDisplayMsg, native_TextDisplayMsg);
			if (DisplayMsgSig != null)
				JNIEnv.CopyArray (DisplayMsgSig, native_DisplayMsgSig);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-int online-PIN callback, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetPin_getEncryptedOnlinePIN_IIHandler ()
		{
			if (cb_pin_getEncryptedOnlinePIN_II == null)
				cb_pin_getEncryptedOnlinePIN_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Pin_getEncryptedOnlinePIN_II);
			return cb_pin_getEncryptedOnlinePIN_II;
		}

		/// <summary>
		/// Only the this handle needs wrapping; the two ints arrive as plain values and the result
		/// is returned unchanged.
		/// </summary>
		static int n_Pin_getEncryptedOnlinePIN_II (IntPtr jnienv, IntPtr native__this, int keyType, int timeout)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pin_getEncryptedOnlinePIN (keyType, timeout);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate whose Func type is JNI env, this, respData handle, returning int.
		/// </summary>
		static Delegate GetPin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_);
			return cb_pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps respData without taking ownership and forwards it to the managed override.
		/// </summary>
		static int n_Pin_getFunctionKey_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pin_getFunctionKey (respData);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getPAN callback, built once on the first request for it.
		/// </summary>
		static Delegate GetPin_getPAN_IIHandler ()
		{
			if (cb_pin_getPAN_II == null)
				cb_pin_getPAN_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Pin_getPAN_II);
			return cb_pin_getPAN_II;
		}

		/// <summary>
		/// Forwards getCSC and timeout straight to the managed override and returns its int.
		/// </summary>
		static int n_Pin_getPAN_II (IntPtr jnienv, IntPtr native__this, int getCSC, int timeout)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pin_getPAN (getCSC, timeout);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Func type is JNI env, this, sbyte currency symbol, string handle, int timeout,
		/// respData handle, returning int.
		/// </summary>
		static Delegate GetPin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int, IntPtr, int>) n_Pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_);
			return cb_pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the Java string and respData handles to managed values before calling the
		/// override.
		/// </summary>
		static int n_Pin_promptCreditDebit_BLjava_lang_String_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte currencySymbol, IntPtr native_displayAmount, int timeout, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string without taking ownership of the
			// handle, so nothing is deleted here.
			string displayAmount = JNIEnv.GetString (native_displayAmount, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pin_promptCreditDebit (currencySymbol, displayAmount, timeout, respData);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action because the parameterless registerListen returns void.
		/// </summary>
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		/// <summary>
		/// Dispatches a Java call of registerListen() to the managed override.
		/// </summary>
		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-int registerListen overload, cached in its own field, separate from
		/// the parameterless one.
		/// </summary>
		static Delegate GetRegisterListen_IIHandler ()
		{
			if (cb_registerListen_II == null)
				cb_registerListen_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RegisterListen_II);
			return cb_registerListen_II;
		}

		/// <summary>
		/// Passes the retry count and delay through unchanged to the managed override.
		/// </summary>
		static void n_RegisterListen_II (IntPtr jnienv, IntPtr native__this, int reconnectBluetoothNumberOfRetries, int reconnectBluetoothDelayInMillisecondsBetweenRetries)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListen (reconnectBluetoothNumberOfRetries, reconnectBluetoothDelayInMillisecondsBetweenRetries);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the Action delegate for release once and returns the cached one after that.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Dispatches a Java call of release() to the managed override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Func type is JNI env, this, cmd string handle, int timeout, respData handle, and it
		/// returns an IntPtr, so the result goes back to Java as an object reference.
		/// </summary>
		static Delegate GetSendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_);
			return cb_sendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Unwraps the command string and respData, calls the managed SendAudioCommand_helper, and
		/// returns its result to Java.
		/// </summary>
		static IntPtr n_SendAudioCommand_helper_Ljava_lang_String_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a JNI local reference, which is the form a
			// native method must hand back to its Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendAudioCommand_helper (cmd, timeout, respData));
			return __ret;
		}
#pragma warning restore 0169
	}
}
