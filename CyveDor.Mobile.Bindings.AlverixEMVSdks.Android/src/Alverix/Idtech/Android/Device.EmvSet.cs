/*
 * Exposes one group of EMV configuration and transaction calls on the Java Device class to C#, and
 * lets C# subclasses override them so that calls made from Java reach the override. Each Java
 * method is paired with a public virtual wrapper, a static n_ callback, and a Get...Handler named
 * in its Register attribute. The wrapper packs its arguments into a JValue block and calls Java
 * through JNI. When Java calls the method on a managed subclass, the n_ callback converts the JNI
 * handles to managed values and invokes the virtual wrapper. Method IDs are cached in id_ fields
 * and callback delegates in cb_ fields, and both are reused after first use. Byte arrays, strings
 * and maps are turned into Java objects for the call and released afterwards, and byte arrays are
 * copied back in both directions so that edits made on the other side reach the caller.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Alverix.Idtech.Android {
	[global::Android.Runtime.RegisterAttribute ("com/alverix/idtech/android/Device", DoNotGenerateAcw=true)]
	public abstract partial class Device : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Called from Java when it invokes emv_retrieveTransactionLogStatus on a managed subclass.
		/// It is found by name through
		/// GetEmv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler in
		/// the Register attribute, so renaming it breaks that dispatch.
		/// </summary>
		static int n_Emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer leaves the handles owned by the Java call frame, so this method must
			// not delete them. GetObject returns the managed peer of the Java object, which is the
			// subclass instance whose override should run.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// respData is wrapped the same way, without taking ownership, so the override and the
			// Java caller work on one shared Java object.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it lands in the managed override. Its int result becomes
			// the Java method's return value unchanged.
			int __ret = __this.Emv_retrieveTransactionLogStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute pairs the Java method name and its JNI descriptor with the
		/// handler name. "(Lcom/mivoto/device/ResDataStruct;)I" means one ResDataStruct argument
		/// and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("emv_retrieveTransactionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveTransactionLogStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "(Lcom/mivoto/device/ResDataStruct;)I";
			// IntPtr.Zero means the ID has not been resolved yet. It is looked up once against
			// class_ref and kept in the static field for later calls.
			if (id_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionLogStatus", __id);
			try {
				// The one-slot argument block lives on the stack only for this call, which is why
				// the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				// respData is already a Java-backed object, so JValue carries its existing handle.
				// No local reference is created, so none has to be deleted.
				__args [0] = new JValue (respData);
				int __ret;
				// When the runtime type is exactly this binding type, a normal virtual JNI call is
				// made. For a managed subclass, a virtual call would route through Java back into
				// the managed override and recurse, so the Java implementation on ThresholdClass
				// is called nonvirtually instead. Its method ID is looked up on every such call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate Java uses for n_Emv_retrieveTransactionResult on first request and
		/// returns the same cached instance afterwards. The Func type lists the JNIEnv pointer, the
		/// this handle, two object handles and the int result.
		/// </summary>
		static Delegate GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler ()
		{
			if (cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == null)
				cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_);
			return cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides emv_retrieveTransactionResult.
		/// It converts the handles, calls the override, then pushes array edits back to Java.
		/// </summary>
		static int n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_retrievedTags)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array. The override works on this
			// copy, not on the Java array.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// FromJniHandle gives a managed dictionary over the Java map handle. It maps string
			// keys to nested string-to-byte[] maps.
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>> retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.FromJniHandle (native_retrievedTags, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTransactionResult (tags, retrievedTags);
			// Copies the managed array back into the Java array so that changes the override made
			// to tags are seen by the Java caller. This is skipped when tags is null.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([BLjava/util/Map;)I" means a byte array and a Map in, and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("emv_retrieveTransactionResult", "([BLjava/util/Map;)I", "GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler")]
		public unsafe virtual int Emv_retrieveTransactionResult (byte[] tags, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>> retrievedTags)
		{
			const string __id = "([BLjava/util/Map;)I";
			if (id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == IntPtr.Zero)
				id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionResult", __id);
			// NewArray creates a Java byte[] holding a copy of tags. Its local reference is freed
			// in the finally block.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			// This local JNI reference to the map is always deleted in finally. Nothing here
			// copies entries back into retrievedTags, so results Java adds are reachable only
			// through the Java map behind this handle.
			IntPtr native_retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.ToLocalJniHandle (retrievedTags);
			try {
				// The two slots follow the descriptor order: the array handle, then the map
				// handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tags);
				__args [1] = new JValue (native_retrievedTags);
				int __ret;
				// Same dispatch rule as the other wrappers: a virtual call for the exact binding
				// type, a nonvirtual call on ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveTransactionResult_arrayBLjava_util_Map_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I"), __args);
				return __ret;
			} finally {
				// The copy-back runs in finally, so even if the Java call throws, tags receives
				// what Java wrote to the array. For example, if Java fills a 4-byte tags array,
				// the caller's array holds those 4 bytes afterwards.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// The map reference is released whether or not tags was null.
				JNIEnv.DeleteLocalRef (native_retrievedTags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Emv_secondResponse. The Action type reflects the void result,
		/// with two ints and one object handle after the JNIEnv and this pointers.
		/// </summary>
		static Delegate GetEmv_secondResponse_IILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Emv_secondResponse_IILcom_mivoto_device_ResDataStruct_);
			return cb_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The ints arrive by value and need no conversion. Only this and respData are wrapped.
		/// </summary>
		static void n_Emv_secondResponse_IILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, int mode, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// No value goes back to Java, so results can only travel through respData.
			__this.Emv_secondResponse (timeout, mode, respData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IILcom/mivoto/device/ResDataStruct;)V: two ints, the response holder,
		/// and a void return. respData is passed as a Java object, so results come back through it
		/// and not through a return value.
		/// </summary>
		[global::Android.Runtime.Register ("emv_secondResponse", "(IILcom/mivoto/device/ResDataStruct;)V", "GetEmv_secondResponse_IILcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual void Emv_secondResponse (int timeout, int mode, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "(IILcom/mivoto/device/ResDataStruct;)V";
			if (id_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_secondResponse", __id);
			try {
				// The three slots follow the descriptor order: timeout, mode, respData. None of
				// them creates a local reference, so the finally block has nothing to release.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (timeout);
				__args [1] = new JValue (mode);
				__args [2] = new JValue (respData);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_secondResponse", "(IILcom/mivoto/device/ResDataStruct;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Emv_setApplicationData. The Func type takes three object
		/// handles (string, byte array, ResDataStruct) and returns int.
		/// </summary>
		static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString makes a managed string from the Java string. Strings cannot be changed, so
			// aid is never copied back.
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setApplicationData (aid, TLV, respData);
			// Only the byte array is synchronized back to Java after the override returns. aid and
			// respData need no copy.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I" means a String, a byte array
		/// and a ResDataStruct in, and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_setApplicationData (string aid, byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I";
			if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", __id);
			// Creates a Java string from aid and a Java copy of TLV. Both local references are
			// released in finally.
			IntPtr native_aid = JNIEnv.NewString (aid);
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (native_TLV);
				// respData passes its own handle. Only native_aid and native_TLV are owned by this
				// call.
				__args [2] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The string reference is deleted unconditionally, while the array is handled
				// below only when TLV is non-null.
				JNIEnv.DeleteLocalRef (native_aid);
				if (TLV != null) {
					// Writes back any bytes Java changed in the TLV array before the Java copy is
					// released.
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Emv_setAutoAuthenticateTransaction. Its Action type ends with
		/// a bool for the Java boolean.
		/// </summary>
		static Delegate GetEmv_setAutoAuthenticateTransaction_ZHandler ()
		{
			if (cb_emv_setAutoAuthenticateTransaction_Z == null)
				cb_emv_setAutoAuthenticateTransaction_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Emv_setAutoAuthenticateTransaction_Z);
			return cb_emv_setAutoAuthenticateTransaction_Z;
		}

		/// <summary>
		/// "(Z)V": a single Java boolean arrives as a C# bool. There is no result and nothing to
		/// copy back.
		/// </summary>
		static void n_Emv_setAutoAuthenticateTransaction_Z (IntPtr jnienv, IntPtr native__this, bool auto)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emv_setAutoAuthenticateTransaction (auto);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("emv_setAutoAuthenticateTransaction", "(Z)V", "GetEmv_setAutoAuthenticateTransaction_ZHandler")]
		public unsafe virtual void Emv_setAutoAuthenticateTransaction (bool auto)
		{
			const string __id = "(Z)V";
			if (id_emv_setAutoAuthenticateTransaction_Z == IntPtr.Zero)
				id_emv_setAutoAuthenticateTransaction_Z = JNIEnv.GetMethodID (class_ref, "emv_setAutoAuthenticateTransaction", __id);
			try {
				JValue* __args = stackalloc JValue [1];
				// A primitive bool needs no Java object, so the empty finally has nothing to
				// release.
				__args [0] = new JValue (auto);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_emv_setAutoAuthenticateTransaction_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setAutoAuthenticateTransaction", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Emv_setAutoCompleteTransaction, with the same shape as the
		/// auto-authenticate handler.
		/// </summary>
		static Delegate GetEmv_setAutoCompleteTransaction_ZHandler ()
		{
			if (cb_emv_setAutoCompleteTransaction_Z == null)
				cb_emv_setAutoCompleteTransaction_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Emv_setAutoCompleteTransaction_Z);
			return cb_emv_setAutoCompleteTransaction_Z;
		}

		/// <summary>
		/// Mirrors the auto-authenticate callback: it wraps this and forwards the bool to the
		/// virtual method.
		/// </summary>
		static void n_Emv_setAutoCompleteTransaction_Z (IntPtr jnienv, IntPtr native__this, bool auto)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emv_setAutoCompleteTransaction (auto);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("emv_setAutoCompleteTransaction", "(Z)V", "GetEmv_setAutoCompleteTransaction_ZHandler")]
		public unsafe virtual void Emv_setAutoCompleteTransaction (bool auto)
		{
			const string __id = "(Z)V";
			if (id_emv_setAutoCompleteTransaction_Z == IntPtr.Zero)
				id_emv_setAutoCompleteTransaction_Z = JNIEnv.GetMethodID (class_ref, "emv_setAutoCompleteTransaction", __id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (auto);
				// The same virtual or nonvirtual dispatch choice is made on each call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_emv_setAutoCompleteTransaction_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setAutoCompleteTransaction", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Emv_setCAPK. The Func type takes two object handles (byte
		/// array, ResDataStruct) and returns int.
		/// </summary>
		static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// key is copied into a managed array for the override. Edits to it are copied back
			// below when it is non-null.
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCAPK (key, respData);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "([BLcom/mivoto/device/ResDataStruct;)I";
			if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCAPK", __id);
			// The Java copy of key lives until the finally block, where its contents are copied
			// back and its reference deleted.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				if (key != null) {
					// Copy-back before deletion matters: once the local reference is gone, changes
					// Java made to the array can no longer be read.
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Emv_setCRL, with the same shape as the CAPK handler.
		/// </summary>
		static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// crlList is copied into a managed array for the override. Edits to it are copied back
			// below when it is non-null.
			byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCRL (crlList, respData);
			if (crlList != null)
				JNIEnv.CopyArray (crlList, native_crlList);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_setCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "([BLcom/mivoto/device/ResDataStruct;)I";
			if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", __id);
			// The Java copy of crlList is released in finally after being copied back into the
			// caller's array.
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				if (crlList != null) {
					// Any bytes Java changed in the list are copied back before the local
					// reference is deleted.
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Emv_setException. The Func type takes one byte-array handle
		/// and returns int.
		/// </summary>
		static Delegate GetEmv_setException_arrayBHandler ()
		{
			if (cb_emv_setException_arrayB == null)
				cb_emv_setException_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_setException_arrayB);
			return cb_emv_setException_arrayB;
		}

		/// <summary>
		/// Unlike its neighbours, this callback takes no respData. Only the array is converted and
		/// synchronized back.
		/// </summary>
		static int n_Emv_setException_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] exception = (byte[]) JNIEnv.GetArray (native_exception, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_setException (exception);
			if (exception != null)
				JNIEnv.CopyArray (exception, native_exception);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("emv_setException", "([B)I", "GetEmv_setException_arrayBHandler")]
		public unsafe virtual int Emv_setException (byte[] exception)
		{
			// "([B)I" means one byte array in and an int out.
			const string __id = "([B)I";
			if (id_emv_setException_arrayB == IntPtr.Zero)
				id_emv_setException_arrayB = JNIEnv.GetMethodID (class_ref, "emv_setException", __id);
			// The only owned reference in this wrapper. It is released in finally after the
			// copy-back.
			IntPtr native_exception = JNIEnv.NewArray (exception);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_exception);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setException_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setException", "([B)I"), __args);
				return __ret;
			} finally {
				if (exception != null) {
					JNIEnv.CopyArray (native_exception, exception);
					JNIEnv.DeleteLocalRef (native_exception);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Emv_setTerminalData. The Func type takes a byte-array handle
		/// and a ResDataStruct handle, and returns int.
		/// </summary>
		static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// TLV is copied into a managed array for the override. Edits to it are copied back
			// below when it is non-null.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setTerminalData (TLV, respData);
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "([BLcom/mivoto/device/ResDataStruct;)I";
			if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", __id);
			// The Java copy of TLV is released in finally after its contents are copied back into
			// the caller's array.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Emv_setTransactionParameters. The Action type carries two
		/// doubles and two ints by value, then the byte-array handle.
		/// </summary>
		static Delegate GetEmv_setTransactionParameters_DDIIarrayBHandler ()
		{
			if (cb_emv_setTransactionParameters_DDIIarrayB == null)
				cb_emv_setTransactionParameters_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, int, int, IntPtr>) n_Emv_setTransactionParameters_DDIIarrayB);
			return cb_emv_setTransactionParameters_DDIIarrayB;
		}

		/// <summary>
		/// amount, amtOther, type and timeout come straight from Java as primitives. Only tags has
		/// to be converted and synchronized back.
		/// </summary>
		static void n_Emv_setTransactionParameters_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Emv_setTransactionParameters (amount, amtOther, type, timeout, tags);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("emv_setTransactionParameters", "(DDII[B)V", "GetEmv_setTransactionParameters_DDIIarrayBHandler")]
		public unsafe virtual void Emv_setTransactionParameters (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			// "(DDII[B)V" means two doubles, two ints and a byte array in, with no result.
			const string __id = "(DDII[B)V";
			if (id_emv_setTransactionParameters_DDIIarrayB == IntPtr.Zero)
				id_emv_setTransactionParameters_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "emv_setTransactionParameters", __id);
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// The five slots follow the descriptor order. For example, an amount of 12.5 and a
				// timeout of 30 travel as the Java double 12.5 and the int 30, and tags goes last
				// as an array handle.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_emv_setTransactionParameters_DDIIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTransactionParameters", "(DDII[B)V"), __args);
			} finally {
				// Java edits to tags reach the caller's array here, even when the call throws, and
				// then the local reference is freed.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

	}
}
