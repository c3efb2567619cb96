/*
 * Bridges an abstract Java class and .NET in both directions for EMV configuration queries and
 * removals. Outbound, each public virtual method resolves and caches a JNI method ID, packs its
 * arguments into a stack-allocated JValue array and invokes the Java method, choosing a virtual or
 * nonvirtual call from the object's runtime type. Inbound, each Register attribute names a static
 * handler getter whose lazily cached delegate wraps an n_ callback. Java invokes that callback,
 * which turns raw JNI handles into managed objects and dispatches to the virtual method, so a
 * managed subclass override runs. Byte arrays are copied back after each call in both directions,
 * and local references for strings and arrays are released in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Mivoto.Device;

namespace Com.Alverix.Idtech.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/Device", DoNotGenerateAcw=true)]
	public abstract partial class Device : Java.Lang.Object {

		/// <summary>
		/// Caches the delegate for the Java-to-managed callback of the configuration check value
		/// method. It stays null until the handler getter first runs, and that same delegate is
		/// returned on every later lookup.
		/// </summary>
		static Delegate cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the string given as the third Register argument on the
		/// matching virtual method, so renaming it without updating that attribute breaks the
		/// binding of the Java native method. JNINativeWrapper.CreateDelegate wraps the callback so
		/// it can be invoked from JNI with the runtime's exception handling around it.
		/// </summary>
		static Delegate GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The Func shape mirrors the native signature: the JNIEnv pointer, the Java this
			// handle, one object handle for respData, and the int result handed back to Java.
			if (cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java calls this when the method runs on a Java object whose peer is a managed subclass.
		/// Every handle uses DoNotTransfer because the references belong to the JNI call frame, so
		/// the managed wrappers must not take ownership of them or delete them.
		/// </summary>
		static int n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Resolves the Java this handle to its managed peer, so the virtual call below reaches
			// whichever override that peer's class defines.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The int returned by the managed method becomes the Java method's return value
			// without conversion.
			int __ret = __this.Emv_getEMVConfigurationCheckValue (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the kernel check value callback. It follows the same lazy pattern,
		/// and the Func shape carries one object argument and an int result.
		/// </summary>
		static Delegate cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the this handle and the respData handle into managed wrappers and forwards the
		/// int result of the virtual method unchanged to Java.
		/// </summary>
		static int n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVKernelCheckValue (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the kernel version callback, whose single argument is a Java
		/// StringBuilder.
		/// </summary>
		static Delegate cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == null)
				cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_);
			return cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The StringBuilder wrapper refers to the caller's Java object, so text an override
		/// appends through it is visible to the Java caller after return.
		/// </summary>
		static int n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_getEMVKernelVersion (version);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses Action rather than Func because the Java method returns void. Its two sbyte
		/// parameters match the two Java byte arguments.
		/// </summary>
		static Delegate cb_emv_lcdControlResponse_BB;
#pragma warning disable 0169
		static Delegate GetEmv_lcdControlResponse_BBHandler ()
		{
			if (cb_emv_lcdControlResponse_BB == null)
				cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_Emv_lcdControlResponse_BB);
			return cb_emv_lcdControlResponse_BB;
		}

		/// <summary>
		/// Java bytes are signed, so they arrive as sbyte. A Java byte with bits 0xFF reaches the
		/// override as -1, not 255.
		/// </summary>
		static void n_Emv_lcdControlResponse_BB (IntPtr jnienv, IntPtr native__this, sbyte mode, sbyte data)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emv_lcdControlResponse (mode, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// This callback takes no arguments beyond the JNIEnv pointer and the this handle, so its
		/// Func shape is just those two and the int result.
		/// </summary>
		static Delegate cb_emv_removeAllApplicationData;
#pragma warning disable 0169
		static Delegate GetEmv_removeAllApplicationDataHandler ()
		{
			if (cb_emv_removeAllApplicationData == null)
				cb_emv_removeAllApplicationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeAllApplicationData);
			return cb_emv_removeAllApplicationData;
		}

		/// <summary>
		/// With no parameters to convert, the override's int result is returned directly.
		/// </summary>
		static int n_Emv_removeAllApplicationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emv_removeAllApplicationData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the remove-all CAPK callback. It has the same argument-free shape as
		/// the remove-all application data handler.
		/// </summary>
		static Delegate cb_emv_removeAllCAPK;
#pragma warning disable 0169
		static Delegate GetEmv_removeAllCAPKHandler ()
		{
			if (cb_emv_removeAllCAPK == null)
				cb_emv_removeAllCAPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeAllCAPK);
			return cb_emv_removeAllCAPK;
		}

		static int n_Emv_removeAllCAPK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emv_removeAllCAPK ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the remove-all CRL callback, which has no arguments and an int
		/// result.
		/// </summary>
		static Delegate cb_emv_removeAllCRL;
#pragma warning disable 0169
		static Delegate GetEmv_removeAllCRLHandler ()
		{
			if (cb_emv_removeAllCRL == null)
				cb_emv_removeAllCRL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeAllCRL);
			return cb_emv_removeAllCRL;
		}

		static int n_Emv_removeAllCRL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emv_removeAllCRL ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the remove-all exceptions callback, which has no arguments and an int
		/// result.
		/// </summary>
		static Delegate cb_emv_removeAllExceptions;
#pragma warning disable 0169
		static Delegate GetEmv_removeAllExceptionsHandler ()
		{
			if (cb_emv_removeAllExceptions == null)
				cb_emv_removeAllExceptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeAllExceptions);
			return cb_emv_removeAllExceptions;
		}

		static int n_Emv_removeAllExceptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emv_removeAllExceptions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Func shape has two object handles, for the aid string and respData, plus the int
		/// result.
		/// </summary>
		static Delegate cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string. Because the handle
			// uses DoNotTransfer, the Java reference is not released here.
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeApplicationData (aid, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the CAPK removal callback, which takes a Java byte array and a
		/// respData object.
		/// </summary>
		static Delegate cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[]. Changes the override
			// makes affect only this copy until they are written back below.
			byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeCAPK (capk, respData);
			// Writes the managed array's contents back into the Java array, so any bytes the
			// override changed are visible to the Java caller. The null check skips the write when
			// no managed array was produced.
			if (capk != null)
				JNIEnv.CopyArray (capk, native_capk);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the CRL removal callback, which has the same byte array plus respData
		/// shape as CAPK removal.
		/// </summary>
		static Delegate cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CRL list is copied into a managed array here and written back to the Java array
			// after the override returns, as in the CAPK callback.
			byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeCRL (crlList, respData);
			if (crlList != null)
				JNIEnv.CopyArray (crlList, native_crlList);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the exception removal callback, which takes one Java byte array and
		/// returns an int.
		/// </summary>
		static Delegate cb_emv_removeException_arrayB;
#pragma warning disable 0169
		static Delegate GetEmv_removeException_arrayBHandler ()
		{
			if (cb_emv_removeException_arrayB == null)
				cb_emv_removeException_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_removeException_arrayB);
			return cb_emv_removeException_arrayB;
		}

		static int n_Emv_removeException_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array in, and the copy-back below keeps the Java and managed
			// contents in step after the call.
			byte[] exception = (byte[]) JNIEnv.GetArray (native_exception, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_removeException (exception);
			if (exception != null)
				JNIEnv.CopyArray (exception, native_exception);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the terminal data removal callback, which takes one respData object
		/// and returns an int.
		/// </summary>
		static Delegate cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the respData wrapper is built. The Java object is shared, so fields the
			// override sets on it are seen by the Java caller.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_removeTerminalData (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the transaction log removal callback. Its Func shape takes only the
		/// JNIEnv pointer and the this handle and returns an int.
		/// </summary>
		static Delegate cb_emv_removeTransactionLog;
#pragma warning disable 0169
		static Delegate GetEmv_removeTransactionLogHandler ()
		{
			if (cb_emv_removeTransactionLog == null)
				cb_emv_removeTransactionLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Emv_removeTransactionLog);
			return cb_emv_removeTransactionLog;
		}
#pragma warning restore 0169


		/// <summary>
		/// The first two Register arguments are the Java method name and its JNI descriptor. The
		/// descriptor "(Lcom/mivoto/device/ResDataStruct;)I" means one parameter of that class and
		/// an int return.
		/// </summary>
		[Register ("emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVConfigurationCheckValue (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// An IntPtr.Zero value means the method ID has not been resolved yet. It is looked up
			// once against class_ref and then reused on every call.
			if (id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// The argument block lives on the stack only for this call, which is why the
				// method is declared unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __rm;
				// If the runtime type is exactly the bound type, a normal virtual call lets Java
				// dispatch to any Java-side override. Otherwise the object is a managed subclass,
				// where a virtual call would re-enter the managed override through the n_ callback
				// and recurse whenever that override calls base. The nonvirtual call against
				// ThresholdClass runs the Java implementation directly, and its method ID is
				// looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					__rm =  JNIEnv.CallIntMethod  (Handle, id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);

				// The finally block has nothing to release because respData's handle belongs to
				// its existing wrapper and no local reference was created.
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Uses the same descriptor shape as the configuration check value method: one respData
		/// parameter and an int result.
		/// </summary>
		[Register ("emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_getEMVKernelCheckValue (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __rm;
				// Virtual dispatch is used for the exact bound type and a nonvirtual call to the
				// Java implementation otherwise, which prevents recursion from managed overrides.
				if (GetType () == ThresholdType)
					__rm =  JNIEnv.CallIntMethod  (Handle, id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);

				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// The Java method receives the caller's own StringBuilder object, so text it writes there
		/// can be read through the managed wrapper after the call returns.
		/// </summary>
		[Register ("emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I", "GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe int Emv_getEMVKernelVersion (global::Java.Lang.StringBuilder version)
		{
			if (id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (version);

				int __rm;
				if (GetType () == ThresholdType)
					__rm =  JNIEnv.CallIntMethod  (Handle, id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_, __args);
				else
					__rm =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I"), __args);

				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// The descriptor "(BB)V" means two Java byte parameters and no return value, so the method
		/// is void.
		/// </summary>
		[Register ("emv_lcdControlResponse", "(BB)V", "GetEmv_lcdControlResponse_BBHandler")]
		public virtual unsafe void Emv_lcdControlResponse (sbyte mode, sbyte data)
		{
			if (id_emv_lcdControlResponse_BB == IntPtr.Zero)
				id_emv_lcdControlResponse_BB = JNIEnv.GetMethodID (class_ref, "emv_lcdControlResponse", "(BB)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// An sbyte of -1 is sent as the Java byte with bits 0xFF, since both types are
				// signed 8-bit values.
				__args [0] = new JValue (mode);
				__args [1] = new JValue (data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_emv_lcdControlResponse_BB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_lcdControlResponse", "(BB)V"), __args);
			} finally {
			}
		}


		/// <summary>
		/// With no parameters, no JValue array is needed and the call's result is returned
		/// directly.
		/// </summary>
		[Register ("emv_removeAllApplicationData", "()I", "GetEmv_removeAllApplicationDataHandler")]
		public virtual int Emv_removeAllApplicationData ()
		{
			if (id_emv_removeAllApplicationData == IntPtr.Zero)
				id_emv_removeAllApplicationData = JNIEnv.GetMethodID (class_ref, "emv_removeAllApplicationData", "()I");
			try {

				// The same virtual versus nonvirtual choice applies here, to keep managed
				// overrides from re-entering themselves.
				if (GetType () == ThresholdType)
					return  JNIEnv.CallIntMethod (Handle, id_emv_removeAllApplicationData);
				else
					return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllApplicationData", "()I"));
			} finally {
			}
		}


		/// <summary>
		/// Follows the argument-free remove-all pattern, returning the Java method's int unchanged.
		/// </summary>
		[Register ("emv_removeAllCAPK", "()I", "GetEmv_removeAllCAPKHandler")]
		public virtual int Emv_removeAllCAPK ()
		{
			if (id_emv_removeAllCAPK == IntPtr.Zero)
				id_emv_removeAllCAPK = JNIEnv.GetMethodID (class_ref, "emv_removeAllCAPK", "()I");
			try {

				if (GetType () == ThresholdType)
					return  JNIEnv.CallIntMethod (Handle, id_emv_removeAllCAPK);
				else
					return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllCAPK", "()I"));
			} finally {
			}
		}


		/// <summary>
		/// Follows the argument-free remove-all pattern for CRL entries.
		/// </summary>
		[Register ("emv_removeAllCRL", "()I", "GetEmv_removeAllCRLHandler")]
		public virtual int Emv_removeAllCRL ()
		{
			if (id_emv_removeAllCRL == IntPtr.Zero)
				id_emv_removeAllCRL = JNIEnv.GetMethodID (class_ref, "emv_removeAllCRL", "()I");
			try {

				if (GetType () == ThresholdType)
					return  JNIEnv.CallIntMethod (Handle, id_emv_removeAllCRL);
				else
					return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllCRL", "()I"));
			} finally {
			}
		}


		/// <summary>
		/// Follows the argument-free remove-all pattern for exceptions.
		/// </summary>
		[Register ("emv_removeAllExceptions", "()I", "GetEmv_removeAllExceptionsHandler")]
		public virtual int Emv_removeAllExceptions ()
		{
			if (id_emv_removeAllExceptions == IntPtr.Zero)
				id_emv_removeAllExceptions = JNIEnv.GetMethodID (class_ref, "emv_removeAllExceptions", "()I");
			try {

				if (GetType () == ThresholdType)
					return  JNIEnv.CallIntMethod (Handle, id_emv_removeAllExceptions);
				else
					return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeAllExceptions", "()I"));
			} finally {
			}
		}


		[Register ("emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// NewString creates a Java string as a local reference before the try block, so the
			// finally block can always release it.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);

				int __rm;
				if (GetType () == ThresholdType)
					__rm =  JNIEnv.CallIntMethod  (Handle, id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);

				return __rm;
			} finally {
				// Deleting the local reference keeps repeated calls from filling the thread's JNI
				// local reference table. The deletion runs even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}


		[Register ("emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray copies the managed bytes into a new Java byte[] held as a local reference.
			IntPtr native_capk = JNIEnv.NewArray (capk);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_capk);
				__args [1] = new JValue (respData);

				int __rm;
				if (GetType () == ThresholdType)
					__rm =  JNIEnv.CallIntMethod  (Handle, id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);

				return __rm;
			} finally {
				// The copy-back runs in finally, so it happens even if the call throws. If capk is
				// {1,2,3} and Java sets element 0 to 9, capk reads {9,2,3} afterwards. When capk
				// is null, both the copy and the delete are skipped.
				if (capk != null) {
					JNIEnv.CopyArray (native_capk, capk);
					JNIEnv.DeleteLocalRef (native_capk);
				}
			}
		}


		[Register ("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The CRL list is marshalled into a new Java array exactly as the CAPK bytes are.
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				__args [1] = new JValue (respData);

				int __rm;
				if (GetType () == ThresholdType)
					__rm =  JNIEnv.CallIntMethod  (Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);

				return __rm;
			} finally {
				// Copies any Java-side changes back into crlList and then frees the local
				// reference. Both steps are skipped when crlList is null.
				if (crlList != null) {
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
			}
		}


		[Register ("emv_removeException", "([B)I", "GetEmv_removeException_arrayBHandler")]
		public virtual unsafe int Emv_removeException (byte[] exception)
		{
			if (id_emv_removeException_arrayB == IntPtr.Zero)
				id_emv_removeException_arrayB = JNIEnv.GetMethodID (class_ref, "emv_removeException", "([B)I");
			// The exception bytes become a Java array local reference that the finally block
			// copies back and releases.
			IntPtr native_exception = JNIEnv.NewArray (exception);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_exception);

				int __rm;
				if (GetType () == ThresholdType)
					__rm =  JNIEnv.CallIntMethod  (Handle, id_emv_removeException_arrayB, __args);
				else
					__rm =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeException", "([B)I"), __args);

				return __rm;
			} finally {
				// Copies back before deleting, because the local reference must still be valid for
				// CopyArray to read it.
				if (exception != null) {
					JNIEnv.CopyArray (native_exception, exception);
					JNIEnv.DeleteLocalRef (native_exception);
				}
			}
		}


		/// <summary>
		/// Uses the same single-respData pattern as the check value queries. Only the call target
		/// differs.
		/// </summary>
		[Register ("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_removeTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __rm;
				// Dispatch is virtual for the exact bound type and nonvirtual to ThresholdClass
				// for managed subclasses.
				if (GetType () == ThresholdType)
					__rm =  JNIEnv.CallIntMethod  (Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);

				return __rm;
			} finally {
			}
		}
	}
}
