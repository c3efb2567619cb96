/*
 * Exposes methods of the Java Device class to C# as virtual int-returning methods, and lets
 * managed subclasses override them when Java calls in. Most methods come in three parts: a public
 * wrapper that looks up and caches a JNI method ID, packs the arguments into a JValue buffer and
 * calls into Java; a static n_ method that Java invokes, which turns raw handles back into managed
 * objects and calls the virtual wrapper; and a Get…Handler method, named in RegisterAttribute,
 * that builds and caches the delegate for that n_ method. The wrappers share class_ref,
 * ThresholdType, ThresholdClass and the per-method id_ and cb_ fields of the partial Device class.
 * The string and byte-array variants add conversion, copy-back and local-reference cleanup.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android
{
	[global::Android.Runtime.RegisterAttribute("com/alverix/idtech/android/Device", DoNotGenerateAcw = true)]
	public abstract partial class Device : global::Java.Lang.Object
	{
		/// <summary>
		/// Entry point Java calls for emv_removeTransactionLog; jnienv and native__this are the raw
		/// JNI environment and receiver handles.
		/// </summary>
		static int n_Emv_removeTransactionLog (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
			// this wrapper lookup neither takes nor releases that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of Emv_removeTransactionLog runs when
			// Java calls the method on a managed subclass instance.
			return __this.Emv_removeTransactionLog ();
		}

		/// <summary>
		/// Ties this method to the Java name, its JNI signature "()I" (no arguments, int result)
		/// and the handler used when a subclass overrides it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emv_removeTransactionLog", "()I", "GetEmv_removeTransactionLogHandler")]
		public virtual unsafe int Emv_removeTransactionLog ()
		{
			// The method ID is looked up once on class_ref and cached in the static field; later
			// calls reuse it.
			if (id_emv_removeTransactionLog == IntPtr.Zero)
				id_emv_removeTransactionLog = JNIEnv.GetMethodID (class_ref, "emv_removeTransactionLog", "()I");
			try {

				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// made. For a managed subclass, the call is non-virtual against ThresholdClass; a
				// virtual call would dispatch back into the managed override and, if that override
				// calls base, recurse without end.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_removeTransactionLog);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeTransactionLog", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named by string in the RegisterAttribute below and reached by reflection, hence the
		/// unused-member warning is disabled around it; the delegate is created once and kept in
		/// the cb_ field.
		/// </summary>
		static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// CreateDelegate wraps the n_ method so a managed exception thrown inside it is
			// handled at the JNI boundary instead of unwinding into Java; the Func shape (env,
			// this, respData → int) must match the n_ method's parameters.
			if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Called from Java with raw handles; converts them and forwards to the virtual
		/// Emv_retrieveAidList.
		/// </summary>
		static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ResDataStruct handle is wrapped with DoNotTransfer as well, so the managed peer
			// works on the same Java object Java passed in, and anything written into it is
			// visible to the Java caller.
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveAidList (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Lcom/mivoto/device/ResDataStruct;)I": one ResDataStruct argument, int
		/// result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// One JValue slot per Java argument; stackalloc keeps the buffer on the stack for
				// this call only, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of respData, so Java receives the same object
				// and its changes are seen by the caller afterwards.
				__args [0] = new JValue (respData);

				int __ret;
				// Same virtual versus non-virtual choice as in Emv_removeTransactionLog; the
				// non-virtual path resolves its method ID on each call rather than using the
				// cached one.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// The int is Java's result passed through unchanged; this wrapper gives it no
				// meaning.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument variant; the Func has four IntPtr inputs (env, this, aid,
		/// respData) and an int result.
		/// </summary>
		static Delegate GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java entry point for emv_retrieveApplicationData; aid arrives as a Java string handle.
		/// </summary>
		static int n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString produces a managed string from the Java string; DoNotTransfer leaves the
			// incoming reference for the JNI caller to release.
			var aid = global::Android.Runtime.JNIEnv.GetString (native_aid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveApplicationData (aid, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I": a Java String then a
		/// ResDataStruct, int result; the order must match the JValue slots below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// NewString creates a Java string as a JNI local reference; it is created before the
			// try so the finally block can always release it.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				// Two slots, filled in the order of the Java parameter list: aid first, respData
				// second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// The finally block still runs after this return, so the Java string is released
				// on both the normal and the exception path.
				return __ret;
			} finally {
				// Deleting the local reference keeps repeated calls from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for emv_retrieveCAPK; its n_ method takes a byte-array handle plus a
		/// ResDataStruct handle.
		/// </summary>
		static Delegate GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java entry point for emv_retrieveCAPK; native_data is a Java byte[] handle that is
		/// treated as in/out.
		/// </summary>
		static int n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed byte[]; the managed override
			// works on that copy, not on Java's array.
			var data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCAPK (data, respData);
			// Copies the managed array back into the Java array after the override returns, so
			// writes made in C# reach the Java caller. With data {1,2,3,4} changed to {9,2,3,4} by
			// the override, Java sees 9 in its first element.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([BLcom/mivoto/device/ResDataStruct;)I": a byte[] then a ResDataStruct, int
		/// result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray creates a Java byte[] holding a copy of data; Java works on that copy, not
			// on the managed array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);

				int __ret;
				// The virtual versus non-virtual choice follows the same rule as in the other
				// wrappers.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The copy-back and release run only when data was given; with null data there is
				// no Java array to read or free.
				if (data != null) {
					// Copies the Java array back into the caller's managed array, so bytes Java
					// writes during the call are returned in place; this happens even when the
					// call throws.
					JNIEnv.CopyArray (native_data, data);
					// Released after the copy-back, because the handle is still needed to read
					// Java's contents.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for emv_retrieveCAPKList; same single-ResDataStruct shape as the AID list
		/// handler.
		/// </summary>
		static Delegate GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java entry point for emv_retrieveCAPKList; converts both handles and forwards to the
		/// virtual method.
		/// </summary>
		static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCAPKList (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Lcom/mivoto/device/ResDataStruct;)I": one ResDataStruct argument, int
		/// result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Cached on first use, like every id_ field in this class.
			if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for emv_retrieveCRL; the delegate is built once and reused for every later
		/// registration lookup.
		/// </summary>
		static Delegate GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java entry point for emv_retrieveCRL, forwarding to the virtual method so overrides take
		/// effect.
		/// </summary>
		static int n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCRL (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers emv_retrieveCRL with a single ResDataStruct argument and an int result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveCRL (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __ret;
				// For a managed subclass, the non-virtual call reaches the Java implementation
				// directly instead of the override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for emv_retrieveCRLStatus.
		/// </summary>
		static Delegate GetEmv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java entry point for emv_retrieveCRLStatus; both handles are borrowed with
		/// DoNotTransfer.
		/// </summary>
		static int n_Emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCRLStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers emv_retrieveCRLStatus; the signature string must match the Java method
		/// exactly, or the ID lookup fails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emv_retrieveCRLStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveCRLStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCRLStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRLStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for emv_retrieveExceptionList, cached in its own cb_ field.
		/// </summary>
		static Delegate GetEmv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java entry point for emv_retrieveExceptionList.
		/// </summary>
		static int n_Emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveExceptionList (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers emv_retrieveExceptionList with a single ResDataStruct argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emv_retrieveExceptionList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveExceptionList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveExceptionList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveExceptionList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for emv_retrieveExceptionLogStatus.
		/// </summary>
		static Delegate GetEmv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java entry point for emv_retrieveExceptionLogStatus, forwarding to the virtual method.
		/// </summary>
		static int n_Emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveExceptionLogStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers emv_retrieveExceptionLogStatus; the same signature text is repeated in both
		/// GetMethodID calls and must be kept in step with it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emv_retrieveExceptionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveExceptionLogStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveExceptionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveExceptionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for emv_retrieveTerminalData.
		/// </summary>
		static Delegate GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java entry point for emv_retrieveTerminalData.
		/// </summary>
		static int n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTerminalData (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers emv_retrieveTerminalData with a single ResDataStruct argument and an int
		/// result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for emv_retrieveTransactionLog.
		/// </summary>
		static Delegate GetEmv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java entry point for emv_retrieveTransactionLog.
		/// </summary>
		static int n_Emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTransactionLog (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers emv_retrieveTransactionLog; its Java counterpart emv_removeTransactionLog is
		/// bound at the top with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emv_retrieveTransactionLog", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveTransactionLog (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionLog", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionLog", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for
		/// n_Emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_, whose Func shape
		/// is env, this and respData handles to an int.
		/// </summary>
		static Delegate GetEmv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169
	}
}
