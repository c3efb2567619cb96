/*
 * Exposes a group of Java EMV methods on the device class to C#. Each is a virtual wrapper that
 * turns its arguments into JNI values, calls the Java method on the object's Handle and returns
 * the Java int result as is. Each wrapper looks up its JNI method ID once and keeps it in a static
 * field. It makes a virtual call when the runtime type is exactly ThresholdType, and a nonvirtual
 * call against ThresholdClass otherwise. The paired static Get…Handler and n_… methods handle
 * calls in the other direction: when Java calls one of these methods on an object backed by a
 * managed subclass, the n_ method rebuilds managed arguments, dispatches to the virtual C# method
 * and copies byte arrays back. Strings and arrays become Java local references before each call
 * and are released in a finally block, while GC.KeepAlive keeps reference arguments alive until
 * the Java call returns.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Mivoto.Device
{
	public partial class IDT_Augusta : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_getEMVKernelCheckValue' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVKernelCheckValue (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is looked up by name and JNI signature only on the first call and then
			// reused. The signature "(Lcom/mivoto/device/ResDataStruct;)I" means one ResDataStruct
			// argument and an int result; it must match the Java method exactly, or the lookup
			// fails.
			if (id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// The argument block lives on the stack, sized to the Java parameter count, and is
				// valid only for this call. JValue(respData) carries the wrapper's Java handle,
				// not the managed object itself.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __rm;
				// When the object is exactly the bound type, a normal virtual call lets Java pick
				// the override. A managed subclass instead goes through the nonvirtual branch, so
				// that a C# override which calls base reaches the Java implementation in
				// ThresholdClass and does not loop back into itself. That branch resolves its
				// method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// The Java int is passed through untouched; any meaning of its value is defined on
				// the Java side.
				return __rm;
			} finally {
				// The JValue holds only the raw handle, so without this the respData wrapper could
				// be collected or finalized while Java is still using its object.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Emv_getEMVKernelVersion and reached only
		/// through that string. It is used when Java calls this method on an object whose class is
		/// a managed subclass.
		/// </summary>
		static Delegate GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler ()
		{
			// The delegate is created once and stored in a static field, so repeated registrations
			// reuse the same wrapper. Its Func shape (env, this, StringBuilder handle) → int
			// mirrors the JNI signature.
			if (cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == null)
				cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_);
			return cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. The raw JNI handles are converted back into
		/// managed peers before the call is dispatched.
		/// </summary>
		static int n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
			// the handle is not released when the peer is looked up.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of Emv_getEMVKernelVersion runs. The
			// StringBuilder is the same Java object the caller passed, so anything appended to it
			// is visible to the Java caller.
			int __ret = __this.Emv_getEMVKernelVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_getEMVKernelVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I", "GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Emv_getEMVKernelVersion (global::Java.Lang.StringBuilder version)
		{
			// Same lazy method-ID cache as above, keyed to the signature
			// "(Ljava/lang/StringBuilder;)I".
			if (id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The StringBuilder is passed by handle, not copied, so text the Java method
				// writes into it shows up in the caller's version object after the call.
				__args [0] = new JValue (version);
				int __rm;
				// Same virtual or nonvirtual choice as in Emv_getEMVKernelCheckValue, so a
				// subclass calling base reaches the Java code.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I"), __args);
				return __rm;
			} finally {
				// Keeps the StringBuilder wrapper reachable across the JNI call, because only its
				// handle sits in the argument block.
				GC.KeepAlive (version);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_lcdControlResponse. The Action delegate has no return value because
		/// the JNI signature "(BB)V" ends in V (void).
		/// </summary>
		static Delegate GetEmv_lcdControlResponse_BBHandler ()
		{
			if (cb_emv_lcdControlResponse_BB == null)
				cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_Emv_lcdControlResponse_BB);
			return cb_emv_lcdControlResponse_BB;
		}

		/// <summary>
		/// The two Java byte arguments arrive as sbyte because Java bytes are signed. For example,
		/// a device value of 0xFF is seen here as -1, and 0x80 as -128.
		/// </summary>
		static void n_Emv_lcdControlResponse_BB (IntPtr jnienv, IntPtr native__this, sbyte mode, sbyte data)
		{
			// The peer is looked up without taking ownership, and the call then dispatches
			// virtually so a managed override handles it.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emv_lcdControlResponse (mode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_lcdControlResponse' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("emv_lcdControlResponse", "(BB)V", "GetEmv_lcdControlResponse_BBHandler")]
		public virtual unsafe void Emv_lcdControlResponse (sbyte mode, sbyte data)
		{
			// Caches the ID of the two-byte void method on first use.
			if (id_emv_lcdControlResponse_BB == IntPtr.Zero)
				id_emv_lcdControlResponse_BB = JNIEnv.GetMethodID (class_ref, "emv_lcdControlResponse", "(BB)V");
			try {
				// Two slots are needed, one per byte argument, in the order of the Java
				// parameters: mode first, then data.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (mode);
				__args [1] = new JValue (data);
				// No result is read and no references are created here, so the finally block has
				// nothing to release.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_emv_lcdControlResponse_BB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_lcdControlResponse", "(BB)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless Emv_removeAllApplicationData. The delegate takes only
		/// the environment and this handle, and returns the int result.
		/// </summary>
		static Delegate GetEmv_removeAllApplicationDataHandler ()
		{
			if (cb_emv_removeAllApplicationData == null)
				cb_emv_removeAllApplicationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeAllApplicationData);
			return cb_emv_removeAllApplicationData;
		}

		/// <summary>
		/// With no arguments to convert, the result of the managed call is returned directly to
		/// Java.
		/// </summary>
		static int n_Emv_removeAllApplicationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emv_removeAllApplicationData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeAllApplicationData' and count(parameter)=0"
		[Register ("emv_removeAllApplicationData", "()I", "GetEmv_removeAllApplicationDataHandler")]
		public virtual unsafe int Emv_removeAllApplicationData ()
		{
			// The signature "()I" means no parameters and an int result.
			if (id_emv_removeAllApplicationData == IntPtr.Zero)
				id_emv_removeAllApplicationData = JNIEnv.GetMethodID (class_ref, "emv_removeAllApplicationData", "()I");
			try {
				// With no arguments, the call overloads without an argument block are used. The
				// virtual or nonvirtual choice is otherwise the same as in the other wrappers.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_emv_removeAllApplicationData);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllApplicationData", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_removeAllCAPK, built once and cached in the same way as the other
		/// parameterless handlers.
		/// </summary>
		static Delegate GetEmv_removeAllCAPKHandler ()
		{
			if (cb_emv_removeAllCAPK == null)
				cb_emv_removeAllCAPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeAllCAPK);
			return cb_emv_removeAllCAPK;
		}

		/// <summary>
		/// Called from Java on a managed subclass and forwards to the virtual C# method, whose int
		/// result goes straight back.
		/// </summary>
		static int n_Emv_removeAllCAPK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emv_removeAllCAPK ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeAllCAPK' and count(parameter)=0"
		[Register ("emv_removeAllCAPK", "()I", "GetEmv_removeAllCAPKHandler")]
		public virtual unsafe int Emv_removeAllCAPK ()
		{
			// Lazily caches the "()I" method ID for emv_removeAllCAPK.
			if (id_emv_removeAllCAPK == IntPtr.Zero)
				id_emv_removeAllCAPK = JNIEnv.GetMethodID (class_ref, "emv_removeAllCAPK", "()I");
			try {
				// The nonvirtual branch targets ThresholdClass so that a base call from a C#
				// override runs the Java version.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_emv_removeAllCAPK);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllCAPK", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_removeAllCRL. It follows the same once-only delegate creation as the
		/// other handlers in this group.
		/// </summary>
		static Delegate GetEmv_removeAllCRLHandler ()
		{
			if (cb_emv_removeAllCRL == null)
				cb_emv_removeAllCRL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeAllCRL);
			return cb_emv_removeAllCRL;
		}

		/// <summary>
		/// Dispatches a Java-side call to the managed Emv_removeAllCRL and returns its int result
		/// to Java.
		/// </summary>
		static int n_Emv_removeAllCRL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emv_removeAllCRL ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeAllCRL' and count(parameter)=0"
		[Register ("emv_removeAllCRL", "()I", "GetEmv_removeAllCRLHandler")]
		public virtual unsafe int Emv_removeAllCRL ()
		{
			// Lazily caches the "()I" method ID for emv_removeAllCRL.
			if (id_emv_removeAllCRL == IntPtr.Zero)
				id_emv_removeAllCRL = JNIEnv.GetMethodID (class_ref, "emv_removeAllCRL", "()I");
			try {
				// Virtual call for the exact bound type, nonvirtual through ThresholdClass for
				// managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_emv_removeAllCRL);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllCRL", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_removeApplicationData. The delegate takes two extra IntPtr handles,
		/// one for the Java String and one for the ResDataStruct.
		/// </summary>
		static Delegate GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts both incoming handles to managed values before calling the virtual C# method.
		/// </summary>
		static int n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a new managed string. Changes to aid inside the
			// managed method therefore cannot reach the Java caller.
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeApplicationData (aid, respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the ID for the String-plus-ResDataStruct signature on first use.
			if (id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Creates a Java string as a local reference that this method owns. It has to exist
			// before the argument block is filled and is released in the finally block below.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				// The string's handle goes first and respData second, matching the Java parameter
				// order.
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws, so repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_aid);
				// The managed string needs no KeepAlive because Java has its own copy, but
				// respData is passed by handle and must stay reachable.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_removeCAPK. It receives a Java byte array handle and a ResDataStruct
		/// handle.
		/// </summary>
		static Delegate GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Handles a Java-side call whose byte array may be changed by the managed method, so the
		/// array is copied in before the call and copied back after it.
		/// </summary>
		static int n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a new managed byte[] holding a copy of the Java array's contents; it
			// does not share memory with the Java array.
			byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeCAPK (capk, respData);
			// Writes the managed bytes back into the caller's Java array after the call. For
			// example, if the override sets capk[0] = 5 in a 3-byte array, Java sees 5 at index 0
			// afterwards. The null check skips the copy when the array is null.
			if (capk != null)
				JNIEnv.CopyArray (capk, native_capk);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the ID for the signature "([BLcom/mivoto/device/ResDataStruct;)I", where [B
			// is a Java byte array.
			if (id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies the managed bytes into a new Java byte array owned by this call; Java works
			// on this copy, not on capk itself.
			IntPtr native_capk = JNIEnv.NewArray (capk);
			try {
				JValue* __args = stackalloc JValue [2];
				// The Java array handle goes first and respData second, in the order of the Java
				// parameters.
				__args [0] = new JValue (native_capk);
				__args [1] = new JValue (respData);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Runs whether or not the call throws. When capk is null, both the copy-back and
				// the local-reference release are skipped.
				if (capk != null) {
					// Copies any changes the Java method made to its array back into the caller's
					// managed capk, and only then deletes the Java array. Deleting first would
					// lose those bytes.
					JNIEnv.CopyArray (native_capk, capk);
					JNIEnv.DeleteLocalRef (native_capk);
				}
				// Keeps both managed arguments reachable until after the JNI call has returned and
				// the copy-back is done.
				GC.KeepAlive (capk);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_removeCRL. It uses the same delegate shape as the CAPK handler:
		/// environment, this, byte array handle, ResDataStruct handle.
		/// </summary>
		static Delegate GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the Java crlList into a managed copy, calls the virtual method, then copies the
		/// bytes back to the Java array.
		/// </summary>
		static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed crlList is a separate copy of the Java array's contents, made before the
			// call.
			byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeCRL (crlList, respData);
			// Edits made by the managed override are copied back to the Java caller's array; a
			// null array skips the copy.
			if (crlList != null)
				JNIEnv.CopyArray (crlList, native_crlList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the ID for the emv_removeCRL signature, which takes a byte array and a
			// ResDataStruct.
			if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Creates the Java-side byte array copy that is passed to Java and later copied back
			// and released.
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				__args [1] = new JValue (respData);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// As in Emv_removeCAPK, a null crlList skips both the copy-back and the release of
				// the local reference.
				if (crlList != null) {
					// The copy-back must come before DeleteLocalRef, because the Java array's
					// contents are unreachable once its reference is deleted.
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
				GC.KeepAlive (crlList);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_removeTerminalData, which takes a single ResDataStruct handle.
		/// </summary>
		static Delegate GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Looks up the managed peers for this and respData without taking ownership, then forwards
		/// to the virtual method.
		/// </summary>
		static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeTerminalData (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_removeTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the ID for the single ResDataStruct signature on first use.
			if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData is passed by handle, so the Java method works on the same object the C#
				// caller holds.
				__args [0] = new JValue (respData);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Keeps respData's wrapper alive until the Java call has returned.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_retrieveAidList, with the same single-ResDataStruct delegate shape as
		/// Emv_removeTerminalData.
		/// </summary>
		static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards a Java call to the managed Emv_retrieveAidList. The ResDataStruct peer wraps
		/// the caller's Java object, so data the method stores in it stays visible to Java.
		/// </summary>
		static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveAidList (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveAidList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the emv_retrieveAidList method ID on first use.
			if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Results come back through the ResDataStruct object passed by handle, alongside
				// the int return value.
				__args [0] = new JValue (respData);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Keeps respData reachable across the JNI call.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Emv_retrieveApplicationData, taking a Java String handle and a
		/// ResDataStruct handle.
		/// </summary>
		static Delegate GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string before the virtual method is
			// called.
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveApplicationData (aid, respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Caches the ID for the String-plus-ResDataStruct retrieve signature.
			if (id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// A new local Java string is made from aid for this call only and deleted in the
			// finally block.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rm;
			} finally {
				// Releases the Java string even if the call throws; respData is only kept alive,
				// not released, because this method does not own it.
				JNIEnv.DeleteLocalRef (native_aid);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the byte-array-plus-ResDataStruct form of emv_retrieveCAPK, cached once
		/// like the other handlers.
		/// </summary>
		static Delegate GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point from Java. The byte array is copied in for the managed call and copied back
		/// out afterwards.
		/// </summary>
		static int n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// data becomes a managed copy of the Java array, so the managed method works on this
			// copy, not on Java memory.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCAPK (data, respData);
			// Copies the possibly changed managed bytes back into the caller's Java array; a null
			// array is left as it is.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			// The managed method's int result is returned to the Java caller unchanged.
			return __ret;
		}
#pragma warning restore 0169

	}
}
