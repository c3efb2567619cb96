/*
 * Exposes a set of ctls_ operations of the Java Device class to managed code, and lets managed
 * subclasses override them when Java calls them. Most operations have two paths. The public
 * virtual method resolves a cached JNI method ID, packs its arguments into a stack-allocated
 * JValue array and calls into Java. The static n_ bridge is what Java reaches when a managed
 * subclass overrides the method: it turns raw JNI handles back into managed objects and calls the
 * virtual method. The Get...Handler method named in each Register attribute builds and caches that
 * bridge's delegate.
 */
using Android.Runtime;
using System;
using Com.Mivoto.Device;
using Java.Lang;
namespace Com.Alverix.Idtech.Android {

	public abstract partial class Device : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_removeAllCAPK' and count(parameter)=0]"
		[Register ("ctls_removeAllCAPK", "()I", "GetCtls_removeAllCAPKHandler")]
		public virtual unsafe int Ctls_removeAllCAPK ()
		{
			const string __id = "ctls_removeAllCAPK.()I";
			// The JNI method ID is looked up against class_ref only on the first call and kept in
			// the static field afterwards. IntPtr.Zero marks "not yet resolved".
			if (id_ctls_removeAllCAPK == IntPtr.Zero)
				id_ctls_removeAllCAPK = JNIEnv.GetMethodID (class_ref, "ctls_removeAllCAPK", "()I");
			try {
				// When the runtime type is exactly ThresholdType, a normal virtual JNI call is
				// made. Otherwise the object is a managed subclass, so a nonvirtual call runs the
				// Java implementation directly. A virtual call in that case would go back through
				// the registered bridge into the managed override, which would call this base
				// method again and loop.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_removeAllCAPK);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeAllCAPK", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate built for the removeApplicationData bridge, so it is created once
		/// and stays referenced for as long as the class is loaded.
		/// </summary>
		static Delegate cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Ctls_removeApplicationData, so
		/// it is found by that name rather than called from the code shown here.
		/// </summary>
		static Delegate GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Lazy creation: the wrapper delegate is built on first request and the same instance
			// is returned on every later request.
			if (cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override of Ctls_removeApplicationData. Each
		/// IntPtr is a JNI reference owned by the Java caller, and the int result goes back to Java
		/// unchanged.
		/// </summary>
		static int n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller. The managed
			// wrapper therefore must not release it, and it stays valid only for the duration of
			// this call.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a new managed string, so later changes to p0 do not flow
			// back to Java.
			string p0 = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			// Wraps the same Java response object rather than a copy. Anything the managed
			// override sets on p1 is visible to the Java caller.
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass's override of Ctls_removeApplicationData
			// runs here.
			int __ret = __this.Ctls_removeApplicationData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for ctls_removeApplicationData. It is shared by all instances and
		/// filled in on the first call.
		/// </summary>
		static IntPtr id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_removeApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_removeApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "ctls_removeApplicationData.(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I";
			// The signature string says the Java method takes a String and a response object and
			// returns an int. The name and signature must match the Java method exactly or the
			// lookup fails.
			if (id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Creates a JNI local reference holding a Java copy of aid. It is released in the
			// finally block so repeated calls do not fill the local reference table.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				// One JValue per Java parameter, in signature order. stackalloc is why the method
				// is marked unsafe.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				// respData is passed by its Java handle, so whatever the Java method writes into
				// that object is seen by the caller through the same managed wrapper.
				__args [1] = new JValue (respData);
				// Same virtual-or-nonvirtual choice as in Ctls_removeAllCAPK. In the nonvirtual
				// branch, the method ID is looked up on ThresholdClass on every call rather than
				// cached.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Runs on both the success and exception paths, so the Java string made for aid is
				// always released after the call.
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

		/// <summary>
		/// Cached delegate for the removeCAPK bridge. It is created lazily by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Called by name through the Register attribute on Ctls_removeCAPK. It returns the same
		/// wrapped delegate after the first call.
		/// </summary>
		static Delegate GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridge for Java calls into a managed override of Ctls_removeCAPK. The Java byte array is
		/// copied into managed memory, and any changes made by the override are copied back
		/// afterward.
		/// </summary>
		static int n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java bytes. For example, a 16-byte Java array
			// becomes a new 16-element byte[] here, and the override works on that copy.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_removeCAPK (p0, p1);
			// Writes the managed copy back into the Java array, so in-place edits made by the
			// override reach the Java caller. The null check skips the copy when Java passed no
			// array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_capk);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_removeCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_removeCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "ctls_removeCAPK.([BLcom/mivoto/device/ResDataStruct;)I";
			if (id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Builds a new Java byte array from capk and holds it as a local reference for the
			// length of the call.
			IntPtr native_capk = JNIEnv.NewArray (capk);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_capk);
				__args [1] = new JValue (respData);
				// A managed subclass triggers the nonvirtual branch, which runs the Java
				// implementation and not the override.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Only when a managed array was supplied is there a Java array to read back and
				// release.
				if (capk != null) {
					// Copies the Java array back over capk after the call. Any bytes the Java
					// method changed become visible to the managed caller, giving the array in-out
					// behaviour.
					JNIEnv.CopyArray (native_capk, capk);
					// The local reference is deleted after the copy-back, because the copy still
					// reads from it.
					JNIEnv.DeleteLocalRef (native_capk);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the removeConfigurationGroup bridge.
		/// </summary>
		static Delegate cb_ctls_removeConfigurationGroup_I;
#pragma warning disable 0169
		static Delegate GetCtls_removeConfigurationGroup_IHandler ()
		{
			if (cb_ctls_removeConfigurationGroup_I == null)
				cb_ctls_removeConfigurationGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Ctls_removeConfigurationGroup_I);
			return cb_ctls_removeConfigurationGroup_I;
		}

		/// <summary>
		/// Bridge for Java calls into a managed override. The int argument arrives as a plain value
		/// with no conversion needed, and the result goes back to Java as is.
		/// </summary>
		static int n_Ctls_removeConfigurationGroup_I (IntPtr jnienv, IntPtr native__this, int group)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of Ctls_removeConfigurationGroup is the code
			// that runs.
			int __ret = __this.Ctls_removeConfigurationGroup (group);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for ctls_removeConfigurationGroup, signature (I)I: one int in, int
		/// out.
		/// </summary>
		static IntPtr id_ctls_removeConfigurationGroup_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_removeConfigurationGroup' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ctls_removeConfigurationGroup", "(I)I", "GetCtls_removeConfigurationGroup_IHandler")]
		public virtual unsafe int Ctls_removeConfigurationGroup (int group)
		{
			const string __id = "ctls_removeConfigurationGroup.(I)I";
			if (id_ctls_removeConfigurationGroup_I == IntPtr.Zero)
				id_ctls_removeConfigurationGroup_I = JNIEnv.GetMethodID (class_ref, "ctls_removeConfigurationGroup", "(I)I");
			try {
				// A single slot is enough for the one int parameter. Nothing needs releasing
				// afterwards because no JNI reference is created.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (group);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_removeConfigurationGroup_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeConfigurationGroup", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the resetConfigurationGroup bridge. It follows the same lazy pattern
		/// as the other handler fields.
		/// </summary>
		static Delegate cb_ctls_resetConfigurationGroup_I;
#pragma warning disable 0169
		static Delegate GetCtls_resetConfigurationGroup_IHandler ()
		{
			if (cb_ctls_resetConfigurationGroup_I == null)
				cb_ctls_resetConfigurationGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Ctls_resetConfigurationGroup_I);
			return cb_ctls_resetConfigurationGroup_I;
		}

		/// <summary>
		/// Bridge used when Java calls a managed override of Ctls_resetConfigurationGroup. The
		/// group value is forwarded unchanged.
		/// </summary>
		static int n_Ctls_resetConfigurationGroup_I (IntPtr jnienv, IntPtr native__this, int group)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_resetConfigurationGroup (group);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ctls_resetConfigurationGroup_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_resetConfigurationGroup' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ctls_resetConfigurationGroup", "(I)I", "GetCtls_resetConfigurationGroup_IHandler")]
		public virtual unsafe int Ctls_resetConfigurationGroup (int group)
		{
			const string __id = "ctls_resetConfigurationGroup.(I)I";
			if (id_ctls_resetConfigurationGroup_I == IntPtr.Zero)
				id_ctls_resetConfigurationGroup_I = JNIEnv.GetMethodID (class_ref, "ctls_resetConfigurationGroup", "(I)I");
			try {
				// group is passed by value. There is no local reference to free, so the finally
				// block has nothing to do.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (group);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_resetConfigurationGroup_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_resetConfigurationGroup", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the retrieveAidList bridge. Its Func has one IntPtr fewer than the
		/// two-argument bridges because the method takes only the response object.
		/// </summary>
		static Delegate cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridge for Java calls into a managed override of Ctls_retrieveAidList. Results come back
		/// through the shared response object and the int return value.
		/// </summary>
		static int n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java response object without taking ownership. The override fills the same
			// Java object the caller holds.
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveAidList (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for ctls_retrieveAidList, which takes a response object and returns
		/// int.
		/// </summary>
		static IntPtr id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_retrieveAidList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "ctls_retrieveAidList.(Lcom/mivoto/device/ResDataStruct;)I";
			if (id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// The only argument is respData's Java handle. The caller reads results from that
				// object after the call returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the retrieveApplicationData bridge.
		/// </summary>
		static Delegate cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridge for Java calls into a managed override of Ctls_retrieveApplicationData. It has
		/// the same shape as the removeApplicationData bridge: a string plus a response object in,
		/// int out.
		/// </summary>
		static int n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveApplicationData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for ctls_retrieveApplicationData. It is resolved once against
		/// class_ref.
		/// </summary>
		static IntPtr id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_retrieveApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "ctls_retrieveApplicationData.(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I";
			if (id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// A new Java string for aid is held as a local reference until the finally block
			// releases it.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Releases the Java string whether the call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

		/// <summary>
		/// Cached delegate for the retrieveCAPK bridge.
		/// </summary>
		static Delegate cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridge for Java calls into a managed override of Ctls_retrieveCAPK. The byte array takes
		/// the same round trip as in the removeCAPK bridge.
		/// </summary>
		static int n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveCAPK (p0, p1);
			// Pushes the managed bytes back into the Java array after the override returns.
			// Without this, edits to p0 would be lost, since p0 is a copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for ctls_retrieveCAPK, which takes a byte array and a response
		/// object and returns int.
		/// </summary>
		static IntPtr id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_retrieveCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "ctls_retrieveCAPK.([BLcom/mivoto/device/ResDataStruct;)I";
			if (id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies data into a new Java array. Its contents after the call are read back in the
			// finally block.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// With a non-null data array, the Java array is copied back into data and then its
				// local reference is released. For example, if Java overwrote the first 4 of 8
				// bytes, those 4 new bytes appear in data.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the retrieveCAPKList bridge.
		/// </summary>
		static Delegate cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridge for Java calls into a managed override of Ctls_retrieveCAPKList. It takes only
		/// the response object.
		/// </summary>
		static int n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveCAPKList (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for ctls_retrieveCAPKList.
		/// </summary>
		static IntPtr id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_retrieveCAPKList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "ctls_retrieveCAPKList.(Lcom/mivoto/device/ResDataStruct;)I";
			if (id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData is passed by handle, so the list the Java method writes into it is read
				// by the caller from the same object.
				__args [0] = new JValue (respData);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the retrieveTerminalData bridge.
		/// </summary>
		static Delegate cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridge for Java calls into a managed override of Ctls_retrieveTerminalData. The response
		/// object is wrapped without taking ownership, and the int result is passed straight back.
		/// </summary>
		static int n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveTerminalData (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for ctls_retrieveTerminalData, signature (response object)int.
		/// </summary>
		static IntPtr id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_retrieveTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "ctls_retrieveTerminalData.(Lcom/mivoto/device/ResDataStruct;)I";
			if (id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single argument is the response object's handle. There is no local reference
				// to clean up.
				__args [0] = new JValue (respData);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setApplicationData bridge.
		/// </summary>
		static Delegate cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridge for Java calls into a managed override of Ctls_setApplicationData. The TLV bytes
		/// are copied in before the call and written back afterward.
		/// </summary>
		static int n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setApplicationData (p0, p1);
			// The copy-back runs even for a method that supplies data, so any change the override
			// makes to the bytes still reaches the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for ctls_setApplicationData, which takes a byte array and a
		/// response object and returns int.
		/// </summary>
		static IntPtr id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_setApplicationData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setApplicationData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			const string __id = "ctls_setApplicationData.([BLcom/mivoto/device/ResDataStruct;)I";
			if (id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Makes a Java array from TLV. Because it is read back after the call, the caller's
			// TLV array reflects any bytes the Java side changed.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// The copy-back and release are tied to TLV being non-null. The copy must come
				// before DeleteLocalRef, because it reads from that reference.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setCAPK bridge.
		/// </summary>
		static Delegate cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridge for Java calls into a managed override of Ctls_setCAPK. The key bytes are copied
		/// into a managed array, passed along with the wrapped response object, and copied back.
		/// </summary>
		static int n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the Java key bytes. Its length equals the Java array's length.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setCAPK (p0, p1);
			// Writes the override's changes to the key bytes back into the Java array so the Java
			// caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_key);
			return __ret;
		}
#pragma warning restore 0169

	}
}
