/*
 * Exposes part of a Java EMV device class to C# through JNI. Each instance method builds a JValue
 * argument block and converts managed arrays into new Java arrays. It then calls the Java method
 * on the object's Handle, copies array contents back and releases the Java arrays. Each
 * Get…Handler and n_… pair runs the other way, so Java can reach a C# override: the handler
 * creates and caches a delegate, and the n_ method rebuilds managed values from JNI handles, calls
 * the virtual C# method and writes array changes back to Java. Method IDs are looked up lazily and
 * kept in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
    public partial class IDT_VP3300 : global::Java.Lang.Object {

		[Register ("device_startTransaction", "(DDII[B)I", "GetDevice_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			// The method ID is looked up once and stored in a static field, and later calls on any
			// instance reuse it.
			if (id_device_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[B)I");
			// Tags reach Java as a new Java byte array holding a copy of the managed bytes, so
			// Java never works on the managed array directly.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Slot order must match the signature: slots 0 to 4 hold amount, amtOther, type,
				// timeout and the Java array. For example, amount 12.5, amtOther 0, type 0 and
				// timeout 30 fill slots 0 to 3 with those values, and slot 4 holds the array
				// handle.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				// When the runtime type is exactly the bound type, a normal virtual call is made.
				// For a managed subclass, a virtual call would be routed back into the C# override
				// and recurse. The base Java implementation on ThresholdClass is therefore called
				// non-virtually instead, and its method ID is fetched on every such call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[B)I"), __args);
			} finally {
				// Copy-back and release happen only for a non-null tags array, so a null argument
				// leaves nothing to copy or free.
				if (tags != null) {
					// Writes any bytes the Java method changed back into the caller's array, so
					// tags acts as an in-out buffer of unchanged length.
					JNIEnv.CopyArray (native_tags, tags);
					// Frees the local reference, so repeated calls on a long-running thread do not
					// fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_tags);
				}
					// Keeps the managed array reachable until the Java call and the copy-back have
					// finished.
					global::System.GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that lets Java reach a C# override of the overload with the boolean,
		/// once, and caches it in a static field. The static field also keeps the delegate from
		/// being garbage collected while Java can still call it.
		/// </summary>
		static Delegate GetDevice_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_device_startTransaction_DDIIarrayBZ == null)
				cb_device_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Device_startTransaction_DDIIarrayBZ);
			return cb_device_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides the boolean overload. jnienv and
		/// native__this are JNI handles, and the remaining parameters follow the signature
		/// (DDII[BZ)I.
		/// </summary>
		static int n_Device_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool isFastEMV)
		{
			// DoNotTransfer wraps the handle without taking ownership, because the JNI references
			// belong to the calling Java frame and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's bytes are copied into a new managed array, and the null check below covers a
			// null Java array.
			var tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches virtually, so the subclass override runs rather than this class's own JNI
			// call.
			var __ret = __this.Device_startTransaction (amount, amtOther, type, timeout, tags, isFastEMV);
			// Pushes the changes the override made to the managed copy back into the Java caller's
			// own array.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Matches the five-argument overload with a trailing boolean isFastEMV, which is the Z in
		/// the signature.
		/// </summary>
		[Register ("device_startTransaction", "(DDII[BZ)I", "GetDevice_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Device_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool isFastEMV)
		{
			// Uses its own cached method ID field, apart from the shorter overload, because the
			// two signatures name different Java methods.
			if (id_device_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_device_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "device_startTransaction", "(DDII[BZ)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six slots hold the five values of the shorter overload in the same order,
				// followed by isFastEMV.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (isFastEMV);
				// The non-virtual branch also names the boolean signature; the five-argument
				// signature here would call the other Java overload.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_startTransaction_DDIIarrayBZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startTransaction", "(DDII[BZ)I"), __args);
			} finally {
				// The finally runs even when the Java call throws, so the copy-back and reference
				// release still take place.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
					global::System.GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate through which Java calls a C# override of
		/// device_updateFirmware, which takes a Java String array.
		/// </summary>
		static Delegate GetDevice_updateFirmware_arrayLjava_lang_String_Handler ()
		{
			if (cb_device_updateFirmware_arrayLjava_lang_String_ == null)
				cb_device_updateFirmware_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_updateFirmware_arrayLjava_lang_String_);
			return cb_device_updateFirmware_arrayLjava_lang_String_;
		}

		static int n_Device_updateFirmware_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commands)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java String[] into a managed string array, so the override sees managed
			// strings.
			var commands = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_commands, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = __this.Device_updateFirmware (commands);
			// Copies the strings back element by element, so any entries the override replaced are
			// visible to Java.
			if (commands != null)
				JNIEnv.CopyArray (commands, native_commands);
			return __ret;
		}

#pragma warning restore 0169

		[Register ("device_updateFirmware", "([Ljava/lang/String;)I", "GetDevice_updateFirmware_arrayLjava_lang_String_Handler")]
		public virtual unsafe int Device_updateFirmware (string[] commands)
		{
			if (id_device_updateFirmware_arrayLjava_lang_String_ == IntPtr.Zero)
				id_device_updateFirmware_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_updateFirmware", "([Ljava/lang/String;)I");
			// Each managed string becomes a Java string in a new Java array, and the copy in the
			// finally carries Java-side element replacements back into commands.
			IntPtr native_commands = JNIEnv.NewArray (commands);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commands);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_updateFirmware_arrayLjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_updateFirmware", "([Ljava/lang/String;)I"), __args);
			} finally {
				// Skipped for a null commands argument, which leaves no Java array to release.
				if (commands != null) {
					JNIEnv.CopyArray (native_commands, commands);
					JNIEnv.DeleteLocalRef (native_commands);
				}
					global::System.GC.KeepAlive (commands);
			}
		}

		/// <summary>
		/// Static Java method with signature (Z)V, taking one boolean and returning nothing. The
		/// empty handler name gives it no override path, since static methods cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("emv_allowFallback", "(Z)V", "")]
		public static unsafe void Emv_allowFallback (bool allow)
		{
			// Static methods use GetStaticMethodID and are called on class_ref instead of an
			// instance Handle, so no ThresholdType check is needed.
			if (id_emv_allowFallback_Z == IntPtr.Zero)
				id_emv_allowFallback_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_allowFallback", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allow);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_allowFallback_Z, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls into an overridden Emv_authenticateTransaction.
		/// </summary>
		static Delegate GetEmv_authenticateTransaction_arrayBHandler ()
		{
			if (cb_emv_authenticateTransaction_arrayB == null)
				cb_emv_authenticateTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_authenticateTransaction_arrayB);
			return cb_emv_authenticateTransaction_arrayB;
		}

		static int n_Emv_authenticateTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives a managed copy of tags, and the changes it makes are pushed
			// back to the Java array afterward.
			var __ret = __this.Emv_authenticateTransaction (tags);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

#pragma warning restore 0169

		[Register ("emv_authenticateTransaction", "([B)I", "GetEmv_authenticateTransaction_arrayBHandler")]
		public virtual unsafe int Emv_authenticateTransaction (byte[] tags)
		{
			if (id_emv_authenticateTransaction_arrayB == IntPtr.Zero)
				id_emv_authenticateTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "emv_authenticateTransaction", "([B)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tags);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_emv_authenticateTransaction_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_authenticateTransaction", "([B)I"), __args);
			} finally {
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
					global::System.GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls into an overridden Emv_callbackResponsePIN. The Func type lists
		/// the int mode, then two array handles, then the int result.
		/// </summary>
		static Delegate GetEmv_callbackResponsePIN_IarrayBarrayBHandler ()
		{
			if (cb_emv_callbackResponsePIN_IarrayBarrayB == null)
				cb_emv_callbackResponsePIN_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Emv_callbackResponsePIN_IarrayBarrayB);
			return cb_emv_callbackResponsePIN_IarrayBarrayB;
		}

		static int n_Emv_callbackResponsePIN_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_KSN, IntPtr native_PIN)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// KSN and PIN arrive as separate Java arrays, and each becomes its own managed copy,
			// so either may be null on its own.
			var KSN = (byte[]) JNIEnv.GetArray (native_KSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var PIN = (byte[]) JNIEnv.GetArray (native_PIN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Emv_callbackResponsePIN (mode, KSN, PIN);
			// Each array is written back only if it exists, so a null KSN does not stop PIN from
			// being copied.
			if (KSN != null)
				JNIEnv.CopyArray (KSN, native_KSN);
			if (PIN != null)
				JNIEnv.CopyArray (PIN, native_PIN);
			return __ret;
		}

#pragma warning restore 0169

		[Register ("emv_callbackResponsePIN", "(I[B[B)I", "GetEmv_callbackResponsePIN_IarrayBarrayBHandler")]
		public virtual unsafe int Emv_callbackResponsePIN (int mode, byte[] KSN, byte[] PIN)
		{
			if (id_emv_callbackResponsePIN_IarrayBarrayB == IntPtr.Zero)
				id_emv_callbackResponsePIN_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "emv_callbackResponsePIN", "(I[B[B)I");
			// Both Java arrays are created before the try, and each non-null one is copied back
			// and released in the finally.
			IntPtr native_KSN = JNIEnv.NewArray (KSN);
			IntPtr native_PIN = JNIEnv.NewArray (PIN);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (mode);
				__args [1] = new JValue (native_KSN);
				__args [2] = new JValue (native_PIN);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_emv_callbackResponsePIN_IarrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_callbackResponsePIN", "(I[B[B)I"), __args);
			} finally {
				// KSN and PIN are handled one after the other with separate null checks, so
				// passing only one array still frees that array's reference.
				if (KSN != null) {
					JNIEnv.CopyArray (native_KSN, KSN);
					JNIEnv.DeleteLocalRef (native_KSN);
				}
					global::System.GC.KeepAlive (KSN);
				if (PIN != null) {
					JNIEnv.CopyArray (native_PIN, PIN);
					JNIEnv.DeleteLocalRef (native_PIN);
				}
					global::System.GC.KeepAlive (PIN);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls into an overridden Emv_cancelTransaction, whose parameter is a
		/// Java object rather than an array.
		/// </summary>
		static Delegate GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// respData is wrapped as a managed peer of the same Java object, not copied, so
			// whatever the override writes into it is visible to Java without a copy-back step.
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Emv_cancelTransaction (respData);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The L…; parameter in the signature is the Java response structure, and the method
		/// returns an int.
		/// </summary>
		[Register ("emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_cancelTransaction (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the peer's Java handle, so the Java method fills the same object the
				// caller holds; no array is created and nothing needs releasing.
				__args [0] = new JValue (respData);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_cancelTransaction", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
					// Only the keep-alive is needed, and it stops the respData wrapper from being
					// collected while Java still uses its handle.
					global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for overrides of Emv_completeTransaction. The Func lists the boolean flag and
		/// four array handles before the int result.
		/// </summary>
		static Delegate GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == null)
				cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB);
			return cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Converts each of the four Java arrays into its own managed copy and calls the override,
		/// then writes every non-null copy back in the same order.
		/// </summary>
		static int n_Emv_completeTransaction_ZarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, bool commError, IntPtr native_authCode, IntPtr native_iad, IntPtr native_tlvScripts, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var authCode = (byte[]) JNIEnv.GetArray (native_authCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var iad = (byte[]) JNIEnv.GetArray (native_iad, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var tlvScripts = (byte[]) JNIEnv.GetArray (native_tlvScripts, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Emv_completeTransaction (commError, authCode, iad, tlvScripts, tags);
			if (authCode != null)
				JNIEnv.CopyArray (authCode, native_authCode);
			if (iad != null)
				JNIEnv.CopyArray (iad, native_iad);
			if (tlvScripts != null)
				JNIEnv.CopyArray (tlvScripts, native_tlvScripts);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

#pragma warning restore 0169

		[Register ("emv_completeTransaction", "(Z[B[B[B[B)I", "GetEmv_completeTransaction_ZarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Emv_completeTransaction (bool commError, byte[] authCode, byte[] iad, byte[] tlvScripts, byte[] tags)
		{
			if (id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "emv_completeTransaction", "(Z[B[B[B[B)I");
			// Each of the four managed arrays gets its own Java copy, and null arrays are skipped
			// in the finally.
			IntPtr native_authCode = JNIEnv.NewArray (authCode);
			IntPtr native_iad = JNIEnv.NewArray (iad);
			IntPtr native_tlvScripts = JNIEnv.NewArray (tlvScripts);
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Slot 0 holds the boolean and slots 1 to 4 hold the arrays. All four share the [B
				// type, so JNI cannot tell them apart, and swapping two would pass bytes to the
				// wrong Java parameter.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (commError);
				__args [1] = new JValue (native_authCode);
				__args [2] = new JValue (native_iad);
				__args [3] = new JValue (native_tlvScripts);
				__args [4] = new JValue (native_tags);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_completeTransaction", "(Z[B[B[B[B)I"), __args);
			} finally {
				// The four arrays go through the same copy-back, release and keep-alive in turn,
				// each behind its own null check.
				if (authCode != null) {
					JNIEnv.CopyArray (native_authCode, authCode);
					JNIEnv.DeleteLocalRef (native_authCode);
				}
					global::System.GC.KeepAlive (authCode);
				if (iad != null) {
					JNIEnv.CopyArray (native_iad, iad);
					JNIEnv.DeleteLocalRef (native_iad);
				}
					global::System.GC.KeepAlive (iad);
				if (tlvScripts != null) {
					JNIEnv.CopyArray (native_tlvScripts, tlvScripts);
					JNIEnv.DeleteLocalRef (native_tlvScripts);
				}
					global::System.GC.KeepAlive (tlvScripts);
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
					global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Static getter with signature ()Z, taking no arguments and returning a boolean; it is
		/// called on the class.
		/// </summary>
		[global::Android.Runtime.Register ("emv_getAutoAuthenticateTransaction", "()Z", "")]
		public static bool Emv_getAutoAuthenticateTransaction ()
		{
			// Cached like the instance method IDs, but looked up with GetStaticMethodID.
			if (id_emv_getAutoAuthenticateTransaction == IntPtr.Zero)
				id_emv_getAutoAuthenticateTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoAuthenticateTransaction", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_emv_getAutoAuthenticateTransaction);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as the getter above, for the companion static flag.
		/// </summary>
		[global::Android.Runtime.Register ("emv_getAutoCompleteTransaction", "()Z", "")]
		public static bool Emv_getAutoCompleteTransaction ()
		{
			if (id_emv_getAutoCompleteTransaction == IntPtr.Zero)
				id_emv_getAutoCompleteTransaction = JNIEnv.GetStaticMethodID (class_ref, "emv_getAutoCompleteTransaction", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_emv_getAutoCompleteTransaction);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for overrides of Emv_getEMVConfigurationCheckValue, which takes the response
		/// structure.
		/// </summary>
		static Delegate GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with cancel, the response object is shared with Java rather than copied.
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Emv_getEMVConfigurationCheckValue (respData);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Has the same shape as Emv_cancelTransaction: results come back through the int return
		/// value and through whatever the Java method writes into respData.
		/// </summary>
		[Register ("emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVConfigurationCheckValue (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
					global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for overrides of Emv_getEMVKernelCheckValue, which also takes the response
		/// structure.
		/// </summary>
		static Delegate GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapped respData is the caller's own Java object, so the override fills it in
			// place.
			var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Emv_getEMVKernelCheckValue (respData);
			return __ret;
		}

#pragma warning restore 0169

		[Register ("emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVKernelCheckValue (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
					global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for overrides of Emv_getEMVKernelVersion, whose argument is a Java
		/// StringBuilder.
		/// </summary>
		static Delegate GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == null)
				cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_);
			return cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		}

		static int n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StringBuilder is wrapped, not copied, so text the override appends lands in the
			// Java caller's builder.
			var version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Emv_getEMVKernelVersion (version);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Java fills the StringBuilder the caller supplies, in place. The caller reads the text
		/// after the call, and the int return is separate from it.
		/// </summary>
		[Register ("emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I", "GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Emv_getEMVKernelVersion (global::Java.Lang.StringBuilder version)
		{
			if (id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The builder's Java handle is passed directly, so there is no array conversion
				// and no local reference to release.
				__args [0] = new JValue (version);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I"), __args);
			} finally {
					global::System.GC.KeepAlive (version);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for overrides of Emv_lcdControlResponse. It is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetEmv_lcdControlResponse_BBHandler ()
		{
			if (cb_emv_lcdControlResponse_BB == null)
				cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_Emv_lcdControlResponse_BB);
			return cb_emv_lcdControlResponse_BB;
		}

		/// <summary>
		/// The two Java byte (B) arguments arrive as sbyte because Java bytes are signed, so a Java
		/// byte with bits 0xFF is -1 here.
		/// </summary>
		static void n_Emv_lcdControlResponse_BB (IntPtr jnienv, IntPtr native__this, sbyte mode, sbyte data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// There are no arrays and no return value, so the call is forwarded with no conversion
			// beyond wrapping the instance.
			__this.Emv_lcdControlResponse (mode, data);
		}

#pragma warning restore 0169
	}
}
