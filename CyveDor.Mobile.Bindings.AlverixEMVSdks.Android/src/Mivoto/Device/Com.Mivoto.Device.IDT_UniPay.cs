/*
 * Lets C# code call EMV and card-reader methods of a Java device object over JNI, and lets Java
 * calls into those methods reach C# overrides. Each public virtual method resolves and caches a
 * JNI method ID on first use, packs its arguments into a stack array of JValue, and invokes the
 * Java method, returning its int result. Each static Get...Handler method lazily builds and caches
 * a delegate to a matching n_ method, which turns raw JNI handles back into managed objects and
 * calls the virtual C# method. Byte arrays cross the boundary as copies and are copied back
 * afterwards, so changes made on either side reach the caller's array.
 */
using System;

using Android.Runtime;

namespace Com.Mivoto.Device {

	public partial class IDT_UniPay {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='emv_retrieveCAPKList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// A zero ID means the Java method has not been resolved yet, so the lookup against
			// class_ref runs once and later calls reuse the cached ID. The signature
			// "(Lcom/mivoto/device/ResDataStruct;)I" reads as one ResDataStruct argument and an
			// int result, and it must match the Java method exactly or the lookup fails.
			if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// There is one slot per Java parameter. The stack memory is released when the
				// method returns, so finally has nothing to free for it.
				JValue* __args = stackalloc JValue [1];
				// The JValue for an object argument carries its JNI handle, so the Java method
				// sees the same object and not a copy.
				__args [0] = new JValue (respData);
				int __rsval;
				// When the instance's runtime type equals ThresholdType, a normal virtual call is
				// made through the cached ID. For a derived type, a nonvirtual call on
				// ThresholdClass runs the Java implementation directly, so a C# override that
				// calls base reaches the Java code instead of re-entering itself.
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// The int status comes straight from the Java method; this wrapper neither checks
				// nor converts it.
				return __rsval;
			} finally {
				// This keeps respData reachable until the JNI call has finished. Without it, the
				// collector could finalize the wrapper and drop its Java reference while Java is
				// still using the handle held in __args.
				GC.KeepAlive (respData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='emv_retrieveCRL' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		static Delegate GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The delegate is created on first request and cached in the field. Every later
			// request gets the same instance, and the field's reference keeps the delegate from
			// being collected. Its Func shape is JNIEnv pointer, Java this handle, respData handle
			// and int result, matching the Java signature.
			if (cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// This is the entry point for calls coming from Java: the runtime invokes it through the
		/// delegate above when Java calls emv_retrieveCRL on an object whose C# type overrides it.
		/// </summary>
		static int n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer leaves ownership of the handles with the JNI caller, so the wrappers
			// must not delete them. GetObject returns the C# peer for this Java object.
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The call dispatches virtually, so a subclass override of Emv_retrieveCRL runs; the
			// base version would call back into Java nonvirtually.
			int __ret = __this.Emv_retrieveCRL (respData);
			return __ret;
		}

		/// <summary>
		/// Register ties this method to the Java name and JNI signature. It also names the static
		/// handler above, which supplies the delegate Java uses to reach a C# override.
		/// </summary>
		[Register ("emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCRL (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// This is the same lazy method-ID cache as the other wrappers. It has its own field,
			// so each Java method is looked up separately.
			if (id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __rsval;
				// The virtual and nonvirtual branches work as in Emv_retrieveCAPKList. The
				// ThresholdClass method ID is looked up again on every nonvirtual call rather than
				// cached.
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rsval;
			} finally {
				// respData is the only reference argument, so it alone needs to be kept alive.
				GC.KeepAlive (respData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='emv_retrieveTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		static Delegate GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// This uses the same lazy delegate cache. The three IntPtr parameters map to the JNI
			// environment, the Java object and the respData handle.
			if (cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// This runs when Java calls emv_retrieveTerminalData on an object whose C# type overrides
		/// Emv_retrieveTerminalData. The int the override returns goes back to Java unchanged.
		/// </summary>
		static int n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTerminalData (respData);
			return __ret;
		}

		[Register ("emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __rsval;
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rsval;
			} finally {
				GC.KeepAlive (respData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='emv_setApplicationData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The Func has five IntPtr parameters: the environment, this, and the aid, TLV and
			// respData handles. The string, the array and the object all arrive as JNI references.
			if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// This is the reverse path for emv_setApplicationData. Java's string, byte array and
		/// object references become a C# string, a new byte[] copy and the ResDataStruct peer
		/// before the override runs.
		/// </summary>
		static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed array. For example, a
			// 5-byte Java array becomes a separate 5-element byte[], so edits to it reach Java
			// only through the copy-back below.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setApplicationData (aid, TLV, respData);
			// This writes any changes the override made to TLV back into the caller's Java array.
			// It is skipped when TLV is null.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}

		/// <summary>
		/// The JNI signature lists a String, a byte array and a ResDataStruct in that order. That
		/// is also the order of the __args slots below.
		/// </summary>
		[Register ("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setApplicationData (string aid, byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");
			// This creates a Java string local reference for aid, which finally releases whatever
			// the call's outcome.
			IntPtr native_aid = JNIEnv.NewString (aid);
			// TLV's bytes are copied into a new Java byte array before the call, so Java works on
			// its own copy.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);

			try {
				// The three slots are filled in signature order. Swapping them would pass a byte
				// array where Java expects a String.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (native_TLV);
				__args [2] = new JValue (respData);
				int __rsval;
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod  (Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rsval;
			} finally {
				// The string local reference is deleted after the call. Without this, repeated
				// calls within one JNI frame would keep adding entries to the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_aid);
				// For a non-null TLV, bytes Java changed are copied back into TLV and only then is
				// the local reference deleted. The copy must come first because the handle is
				// invalid once deleted.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				// This keeps TLV and respData reachable until both the call and the copy-back are
				// done.
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='emv_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// This is the lazily cached delegate for emv_setCAPK. Its four IntPtr parameters are
			// the environment, this, the data array and respData.
			if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// This is the Java-to-C# path for emv_setCAPK. data is copied into a managed array, the
		/// override runs, and the array is copied back.
		/// </summary>
		static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCAPK (data, respData);
			// The copy-back happens after the override returns and before the int result reaches
			// Java, so Java sees the final contents.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <summary>
		/// Signature "([BLcom/mivoto/device/ResDataStruct;)I" means a byte array and a
		/// ResDataStruct, returning int.
		/// </summary>
		[Register ("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The data bytes are copied into a new Java array local reference that lives until
			// finally.
			IntPtr native_data = JNIEnv.NewArray (data);

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __rsval;
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod  (Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rsval;
			} finally {
				// finally also runs when the call throws, so the array is copied back and its
				// local reference released on both success and failure.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (respData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='emv_setCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// This has the same shape as the emv_setCAPK callback: data round-trips through a managed
		/// copy around the override call.
		/// </summary>
		static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCRL (data, respData);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		[Register ("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCRL (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_data = JNIEnv.NewArray (data);

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __rsval;
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod  (Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rsval;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (respData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='emv_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setTerminalData (data, respData);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		[Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setTerminalData (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The copy-back and the release in finally are guarded by data != null, so a null data
			// skips both.
			IntPtr native_data = JNIEnv.NewArray (data);

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __rsval;
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod  (Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __rsval;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (respData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='emv_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			// The Func mixes types. amount and amtOther arrive as double, type and timeout as int,
			// and forceOnline as bool, all by value; only tags is a handle.
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Primitive arguments need no conversion and go straight to the override; only tags is
		/// copied in and back out.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		[Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
		{
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			// tags is copied into a Java array before the call and back into tags afterwards.
			IntPtr native_tags = JNIEnv.NewArray (tags);

			try {
				// There are six slots in signature order. For example, amount 12.5 goes in slot 0
				// as a double and forceOnline true in slot 5 as a boolean; a misplaced slot would
				// hand Java the wrong type.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (forceOnline);
				int __rsval;
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod  (Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
				return __rsval;
			} finally {
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Only tags needs KeepAlive, because the other arguments are values copied into
				// __args rather than references to managed objects.
				GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='icc_defaultSetting' and count(parameter)=0]"
		static Delegate GetIcc_defaultSettingHandler ()
		{
			// Func<IntPtr, IntPtr, int> has no Java parameters, just the environment and this, and
			// returns int.
			if (cb_icc_defaultSetting == null)
				cb_icc_defaultSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_defaultSetting);
			return cb_icc_defaultSetting;
		}

		/// <summary>
		/// This is called when Java invokes icc_defaultSetting on an object with a C# override, and
		/// it returns the result directly.
		/// </summary>
		static int n_Icc_defaultSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_defaultSetting ();
		}

		/// <summary>
		/// "()I" means no parameters and an int result.
		/// </summary>
		[Register ("icc_defaultSetting", "()I", "GetIcc_defaultSettingHandler")]
		public virtual int Icc_defaultSetting ()
		{
			if (id_icc_defaultSetting == IntPtr.Zero)
				id_icc_defaultSetting = JNIEnv.GetMethodID (class_ref, "icc_defaultSetting", "()I");
			try {
				int __rsval;
				// With no arguments there is no JValue array, so the call overloads without __args
				// are used.
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod  (Handle, id_icc_defaultSetting);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_defaultSetting", "()I"));
				return __rsval;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='icc_enableNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetIcc_enableNotification_ZHandler ()
		{
			// The bool in the Func is the Java boolean parameter, passed by value.
			if (cb_icc_enableNotification_Z == null)
				cb_icc_enableNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Icc_enableNotification_Z);
			return cb_icc_enableNotification_Z;
		}

		/// <summary>
		/// enableNotifyICCStatus arrives as a C# bool and is forwarded unchanged.
		/// </summary>
		static int n_Icc_enableNotification_Z (IntPtr jnienv, IntPtr native__this, bool enableNotifyICCStatus)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_enableNotification (enableNotifyICCStatus);
		}

		/// <summary>
		/// "(Z)I" means one boolean in and an int out.
		/// </summary>
		[Register ("icc_enableNotification", "(Z)I", "GetIcc_enableNotification_ZHandler")]
		public virtual unsafe int Icc_enableNotification (bool enableNotifyICCStatus)
		{
			if (id_icc_enableNotification_Z == IntPtr.Zero)
				id_icc_enableNotification_Z = JNIEnv.GetMethodID (class_ref, "icc_enableNotification", "(Z)I");
			try {
				// There is a single boolean slot. With no reference arguments, nothing needs
				// KeepAlive in finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enableNotifyICCStatus);
				int __rsval;
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod  (Handle, id_icc_enableNotification_Z, __args);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_enableNotification", "(Z)I"), __args);
				return __rsval;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='icc_exchangeAPDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.APDUResponseStruct']]"
		static Delegate GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			// The four IntPtr parameters are the environment, this, the dataAPDU array and the
			// response object handle.
			if (cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		}

		/// <summary>
		/// This is the Java-to-C# path for icc_exchangeAPDU. dataAPDU is copied into a managed
		/// array and response is resolved to its C# peer before the override runs.
		/// </summary>
		static int n_Icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAPDU, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_UniPay __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataAPDU = (byte[]) JNIEnv.GetArray (native_dataAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.APDUResponseStruct response = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.APDUResponseStruct> (native_response, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_exchangeAPDU (dataAPDU, response);
			// dataAPDU is copied back so Java sees any bytes the override changed.
			if (dataAPDU != null)
				JNIEnv.CopyArray (dataAPDU, native_dataAPDU);
			return __ret;
		}

		/// <summary>
		/// The signature means a byte array and an APDUResponseStruct, returning int.
		/// </summary>
		[Register ("icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I", "GetIcc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_Handler")]
		public virtual unsafe int Icc_exchangeAPDU (byte[] dataAPDU, global::Com.Mivoto.Device.APDUResponseStruct response)
		{
			if (id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ == IntPtr.Zero)
				id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_ = JNIEnv.GetMethodID (class_ref, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I");
			// dataAPDU becomes a new Java byte array, while response goes into __args as an object
			// handle and is not copied.
			IntPtr native_dataAPDU = JNIEnv.NewArray (dataAPDU);

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_dataAPDU);
				__args [1] = new JValue (response);
				int __rsval;
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod  (Handle, id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_exchangeAPDU", "([BLcom/mivoto/device/APDUResponseStruct;)I"), __args);
				return __rsval;
			} finally {
				// For a non-null dataAPDU, changes made on the Java side are copied back before
				// the local reference is deleted.
				if (dataAPDU != null) {
					JNIEnv.CopyArray (native_dataAPDU, dataAPDU);
					JNIEnv.DeleteLocalRef (native_dataAPDU);
				}
				// Both arguments stay reachable until the JNI call and copy-back have finished.
				GC.KeepAlive (dataAPDU);
				GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPay']/method[@name='icc_exchangeEncryptedAPDU' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.APDUResponseStruct']]"
		static Delegate GetIcc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_Handler ()
		{
			// This is the delegate for icc_exchangeEncryptedAPDU, built and cached on first
			// request. The Func takes five IntPtr parameters (environment, this, two byte-array
			// handles and the response handle) and returns int.
			if (cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ == null)
				cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_);
			return cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
		}
	}
}
