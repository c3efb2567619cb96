/*
 * Bridges a set of int-returning Java methods on the device class between managed code and the
 * Java runtime through JNI. Each Java method has two paths. Managed callers use a public virtual
 * wrapper, which looks up and caches the Java method ID, turns strings and byte arrays into Java
 * local references, invokes the Java method, and then copies back or releases those references.
 * Java calls reach a managed override through a static n_ callback, handed out by the Get…Handler
 * connector named in the Register attribute. Byte arrays are copied across the boundary in both
 * directions and copied back afterwards, and ResDataStruct travels as an object handle, so changes
 * the other side makes are visible to the caller.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
    public partial class IDT_VP8800 : global::Java.Lang.Object {
        /// <summary>
        /// Entry point when Java invokes ctls_removeApplicationData on an object whose managed type
        /// overrides it. It turns the raw JNI handles back into managed objects and calls the
        /// virtual method, so the most derived override runs. DoNotTransfer means the handles stay
        /// owned by the calling Java frame and are not deleted here.
        /// </summary>
        static int n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			// Maps the Java receiver handle to its managed instance; the virtual call below then
			// dispatches on that instance's runtime type.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string, so the override never
			// holds the Java handle itself.
			string p0 = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_removeApplicationData (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Ties this method to the Java name ctls_removeApplicationData with a JNI signature that
		/// takes a String and a ResDataStruct and returns int. The third argument names the
		/// connector the runtime asks for a callback delegate when a managed subclass overrides
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_removeApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is resolved against class_ref only on the first call and kept in a
			// static field, so later calls skip the lookup.
			if (id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Creates a Java string from aid as a local reference. It is deleted in the finally
			// block because local references stay alive until the native frame ends and the table
			// holding them is limited in size.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				// One JValue slot per Java parameter, in signature order: slot 0 holds the string
				// handle and slot 1 holds the respData handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				int __ret;
				// When the object is exactly the bound type, an ordinary virtual Java call is
				// used. For a managed subclass, a virtual call would enter the subclass's Java
				// side and come back into the managed override, looping if that override calls
				// base. The nonvirtual call runs the Java implementation on ThresholdClass
				// directly, and this branch looks up its method ID on every call instead of
				// caching it.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The finally block runs even when the Java call throws, so the local reference
				// from NewString is released on every exit path.
				JNIEnv.DeleteLocalRef (native_aid);
				// Keeps the respData wrapper reachable until the call has returned, so its Java
				// peer handle, already copied into the JValue slot, is not released by collection
				// mid-call.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector named by the Register attribute on Ctls_removeCAPK. The runtime calls it to
		/// obtain the delegate it binds to the Java native method for managed overrides. The
		/// delegate is created once and cached in a static field, and JNINativeWrapper adds the
		/// runtime's exception handling around the managed call.
		/// </summary>
		static Delegate GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed path for ctls_removeCAPK. It converts the handles, runs the override and
		/// pushes any byte changes back to Java.
		/// </summary>
		static int n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed copy of the Java byte array rather than a view, so edits
			// made by the override do not reach Java until the copy-back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_removeCAPK (p0, p1);
			// Writes the override's copy back into the caller's Java array. For example, if the
			// override sets p0[0] to 0 in a 16-byte array, the Java caller sees that byte as 0
			// after return. The null check skips this when no array came in.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_capk);
			return __ret;
		}

		[global::Android.Runtime.Register ("ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_removeCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray allocates a new Java byte array and copies capk into it, so the Java method
			// works on a separate array.
			IntPtr native_capk = JNIEnv.NewArray (capk);
			try {
				// Slot 0 holds the Java array handle, not the managed array, and slot 1 holds
				// respData.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_capk);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				// The int comes back from Java unchanged; nothing here interprets it.
				return __ret;
			} finally {
				// Only a non-null capk has its Java array copied back and deleted. The copy must
				// happen before DeleteLocalRef because the handle is invalid afterwards. For
				// example, if the Java method zeroes every byte, capk holds zeros when this method
				// returns.
				if (capk != null) {
					JNIEnv.CopyArray (native_capk, capk);
					JNIEnv.DeleteLocalRef (native_capk);
				}
				GC.KeepAlive (capk);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for ctls_removeConfigurationGroup, built and cached like the others. The
		/// delegate shape is JNIEnv pointer, receiver handle and the int group, returning int.
		/// </summary>
		static Delegate GetCtls_removeConfigurationGroup_IHandler ()
		{
			if (cb_ctls_removeConfigurationGroup_I == null)
				cb_ctls_removeConfigurationGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Ctls_removeConfigurationGroup_I);
			return cb_ctls_removeConfigurationGroup_I;
		}

		/// <summary>
		/// Only the receiver needs converting, because group arrives as a plain Java int.
		/// </summary>
		static int n_Ctls_removeConfigurationGroup_I (IntPtr jnienv, IntPtr native__this, int group)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_removeConfigurationGroup (group);
		}

		[global::Android.Runtime.Register ("ctls_removeConfigurationGroup", "(I)I", "GetCtls_removeConfigurationGroup_IHandler")]
		public virtual unsafe int Ctls_removeConfigurationGroup (int group)
		{
			// Same one-time ID lookup, keyed on the "(I)I" signature: one int in, one int out.
			if (id_ctls_removeConfigurationGroup_I == IntPtr.Zero)
				id_ctls_removeConfigurationGroup_I = JNIEnv.GetMethodID (class_ref, "ctls_removeConfigurationGroup", "(I)I");
			// Nothing is allocated for an int argument, so the finally block has nothing to
			// release. The result is returned straight from whichever call runs.
			try {
				JValue* __args = stackalloc JValue [1];
				// group is passed by value in the single JValue slot.
				__args [0] = new JValue (group);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_removeConfigurationGroup_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeConfigurationGroup", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for ctls_resetConfigurationGroup, with the same delegate shape as the
		/// removeConfigurationGroup connector.
		/// </summary>
		static Delegate GetCtls_resetConfigurationGroup_IHandler ()
		{
			if (cb_ctls_resetConfigurationGroup_I == null)
				cb_ctls_resetConfigurationGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Ctls_resetConfigurationGroup_I);
			return cb_ctls_resetConfigurationGroup_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the virtual method, so an override sees the same
		/// group value.
		/// </summary>
		static int n_Ctls_resetConfigurationGroup_I (IntPtr jnienv, IntPtr native__this, int group)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_resetConfigurationGroup (group);
		}

		/// <summary>
		/// Same marshaling as Ctls_removeConfigurationGroup under a different Java method name: one
		/// int in, and the Java method's int returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_resetConfigurationGroup", "(I)I", "GetCtls_resetConfigurationGroup_IHandler")]
		public virtual unsafe int Ctls_resetConfigurationGroup (int group)
		{
			// The ID is cached in its own static field, separate from the removeConfigurationGroup
			// one, because each Java method has its own ID.
			if (id_ctls_resetConfigurationGroup_I == IntPtr.Zero)
				id_ctls_resetConfigurationGroup_I = JNIEnv.GetMethodID (class_ref, "ctls_resetConfigurationGroup", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (group);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_resetConfigurationGroup_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_resetConfigurationGroup", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for ctls_retrieveAidList. Its delegate takes only three pointers because the
		/// Java method has a single object parameter.
		/// </summary>
		static Delegate GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Only respData needs converting; both handles stay owned by the Java caller.
		/// </summary>
		static int n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveAidList (p0);
			return __ret;
		}

		/// <summary>
		/// Takes only respData. The only channels shown for passing anything back are the
		/// ResDataStruct object and the int result.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// A single slot holding the respData handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive until the Java call has finished using its handle.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for ctls_retrieveApplicationData; its four-pointer shape covers the aid string
		/// and respData.
		/// </summary>
		static Delegate GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Mirrors n_Ctls_removeApplicationData. There is no copy-back, because a string passed in
		/// cannot be changed in place.
		/// </summary>
		static int n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveApplicationData (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Same marshaling as Ctls_removeApplicationData: aid goes in as a temporary Java string
		/// released in the finally block, and respData goes in as an object handle.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Each call makes a new Java string, even for the same aid value, and releases it
			// before returning.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The delete comes before GC.KeepAlive; the order between them does not matter,
				// since one frees a Java reference and the other only extends managed
				// reachability.
				JNIEnv.DeleteLocalRef (native_aid);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for ctls_retrieveCAPK. Its byte-array parameter is named data here rather than
		/// capk.
		/// </summary>
		static Delegate GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Same as n_Ctls_removeCAPK: data is copied in, handed to the override, and copied back,
		/// so bytes the override writes reach the Java array.
		/// </summary>
		static int n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveCAPK (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_data);
			return __ret;
		}

		/// <summary>
		/// data can be both input and output: the Java array made from it is copied back into data
		/// before release. A caller that needs the original bytes should pass a copy.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Allocates the Java array that mirrors data for the duration of the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back happens before the delete, and both are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for ctls_retrieveCAPKList, with the same three-pointer shape as the
		/// retrieveAidList connector.
		/// </summary>
		static Delegate GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts respData and forwards it; results reach Java through that object and the
		/// returned int.
		/// </summary>
		static int n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveCAPKList (p0);
			return __ret;
		}

		/// <summary>
		/// Same one-argument pattern as Ctls_retrieveAidList. Only the Java method name and the
		/// cached ID field differ.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive past the Java call, as in the other wrappers.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for ctls_retrieveTerminalData, cached after the first request.
		/// </summary>
		static Delegate GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Forwards to the virtual method so a managed override receives the same ResDataStruct the
		/// Java caller passed.
		/// </summary>
		static int n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveTerminalData (p0);
			return __ret;
		}

		/// <summary>
		/// Same one-argument marshaling as Ctls_retrieveCAPKList.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for ctls_setApplicationData, whose byte-array parameter is named TLV.
		/// </summary>
		static Delegate GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Mirrors n_Ctls_setCAPK: the TLV bytes are copied in, passed to the override, and written
		/// back to the Java array afterwards.
		/// </summary>
		static int n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setApplicationData (p0, p1);
			// The copy-back runs even though the call sets data, so an override that edits TLV in
			// place changes the Java caller's array too.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_TLV);
			return __ret;
		}

		/// <summary>
		/// TLV is sent as a Java byte array and copied back afterwards. The managed array therefore
		/// reflects any in-place edits the Java method makes.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setApplicationData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The Java copy of TLV exists only for this call and is released in the finally block.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Without this copy-back, in-place changes made by the Java side would be lost.
				// Without the delete, the local reference would stay until the native frame ended.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for ctls_setCAPK, the last method in this group, with the same delegate shape
		/// as the other array-taking methods.
		/// </summary>
		static Delegate GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Converts the key and respData handles, runs the override, and then copies the key back
		/// into Java.
		/// </summary>
		static int n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setCAPK (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_key);
			return __ret;
		}

		/// <summary>
		/// Same shape as Ctls_setApplicationData with the byte-array parameter named key.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray copies key into a new Java array. The Java method reads that copy, not the
			// managed array.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Java-side changes to the key bytes are copied into key before the local
				// reference is freed; a null key skips both steps.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				// Keeps key and respData reachable until the method exits.
				GC.KeepAlive (key);
				GC.KeepAlive (respData);
			}
		}

	}
}
