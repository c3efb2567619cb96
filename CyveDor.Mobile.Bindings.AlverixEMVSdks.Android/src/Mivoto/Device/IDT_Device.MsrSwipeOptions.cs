/*
 * Exposes the msr_ methods of the Java class com/mivoto/device/IDT_Device to C#, with one JNI
 * wrapper per Java method. Each public wrapper looks up its JNI method ID once and caches it in a
 * static field. It packs any arguments into a stack-allocated JValue array and calls the Java
 * method, either virtually or, for a managed subclass, non-virtually on the Java base class. Every
 * wrapper after the first is preceded by a cached delegate, a handler getter and an n_ callback,
 * which let Java calls reach a C# override. Byte arrays and strings are copied into new Java local
 * references, and arrays are copied back and released after the call.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_Device", DoNotGenerateAcw=true)]
	public partial class IDT_Device : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_getSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
		public virtual unsafe int Msr_getSingleSetting (sbyte funcID, byte[] response)
		{
			if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
				id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_getSingleSetting", "(B[B)I");
			// The Java method cannot see the managed array, so its contents are copied into a new
			// Java byte array. The handle is a local reference that this method owns until the
			// finally block releases it.
			IntPtr native_response = JNIEnv.NewArray (response);
			// __rm is declared outside the try so the result survives the finally block. The
			// copy-back in that block must finish before the result is returned.
			int __rm;
			try {
				// stackalloc puts the two JNI arguments on the stack, so nothing is allocated on
				// the heap. The order must follow the descriptor: the byte first, then the array.
				JValue* __args = stackalloc JValue [2];
				// funcID is an sbyte because a Java byte is signed. A setting number such as 0x80
				// must be passed as -128, and it reaches Java with the same bit pattern.
				__args [0] = new JValue (funcID);
				// The argument is the Java array handle, not the managed array. Only the copy is
				// visible to Java.
				__args [1] = new JValue (native_response);
				// When the runtime type is exactly the bound type, the Java method is called
				// virtually and Java dispatch picks the implementation. For a managed subclass,
				// the Java base implementation in ThresholdClass is called non-virtually instead.
				// A virtual call there would go back through the n_ callback into a C# override,
				// and that override may be what called this method, so it could loop without end.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_getSingleSetting_BarrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
			} finally {
				// Any bytes the Java method wrote into its array are copied back into the caller's
				// response buffer, and only then is the local reference deleted. Since this runs
				// in finally, it also happens when the Java call throws. With a null response
				// there is nothing to copy back and nothing is deleted.
				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
			}
			// GC.KeepAlive keeps the managed array reachable until the native call and the
			// copy-back are over.
			GC.KeepAlive (response);
			// The int comes straight from the Java method, unchanged.
			return __rm;
		}

		/// <summary>
		/// Holds the delegate that Java-to-managed dispatch uses for msr_getSwipeEncryption. It
		/// stays null until the handler getter first runs, and is reused after that.
		/// </summary>
		static Delegate cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the name given as the third Register argument
		/// below. Renaming one without the other breaks dispatch from Java to a C# override. The
		/// delegate is built once and wrapped by JNINativeWrapper.
		/// </summary>
		static Delegate GetMsr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The cast to Func<IntPtr, IntPtr, IntPtr, int> fixes the native shape: JNIEnv
			// pointer, this handle, argument handle, int result. It must match the n_ method's
			// parameters.
			if (cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java calls this when msr_getSwipeEncryption is invoked on a Java peer of a managed
		/// subclass. The call then goes to the virtual C# method, so an override runs.
		/// </summary>
		static int n_Msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer is used because the handles are JNI local references owned by the
			// calling Java frame, so the managed wrappers must not release them.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java object is wrapped as a ResDataStruct peer rather than copied, so anything
			// the managed method sets on it is seen by the Java caller.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// A call through __this dispatches virtually, so a C# override runs instead of the
			// binding's own JNI wrapper.
			int __ret = __this.Msr_getSwipeEncryption (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_getSwipeEncryption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSwipeEncryption (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Same lazy lookup, with the descriptor taking one com/mivoto/device/ResDataStruct
			// object and returning an int.
			if (id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I");
			int __rm;
			// The finally block is empty because no local reference is made here: the
			// ResDataStruct already has its own Java handle.
			try {
				JValue* __args = stackalloc JValue [1];
				// respData is passed by its Java handle. The Java method works on the same object
				// the caller holds, so output comes back through respData's fields as well as the
				// int result.
				__args [0] = new JValue (respData);
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSwipeEncryption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
			// Keeps respData, and so its Java handle, alive until the call returns.
			GC.KeepAlive (respData);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for msr_getSwipeForcedEncryptionOption. It works like the
		/// msr_getSwipeEncryption one.
		/// </summary>
		static Delegate cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetMsr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the Java this and ResDataStruct handles without taking ownership, then runs the
		/// virtual C# method.
		/// </summary>
		static int n_Msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getSwipeForcedEncryptionOption (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_getSwipeForcedEncryptionOption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSwipeForcedEncryptionOption (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Looks up and caches the method ID on first use. The signature takes a ResDataStruct
			// and returns an int.
			if (id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I");
			int __rm;
			try {
				JValue* __args = stackalloc JValue [1];
				// The result struct is handed over by reference, so whatever the Java side writes
				// into it is visible to the caller.
				__args [0] = new JValue (respData);
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSwipeForcedEncryptionOption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
			// Keeps respData alive through the native call.
			GC.KeepAlive (respData);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for msr_getSwipeMaskOption.
		/// </summary>
		static Delegate cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetMsr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_);
			return cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java calls this for an override of msr_getSwipeMaskOption and gets back the int from the
		/// managed method.
		/// </summary>
		static int n_Msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_getSwipeMaskOption (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_getSwipeMaskOption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSwipeMaskOption (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// On first use, looks up the method ID for msr_getSwipeMaskOption with descriptor
			// "(Lcom/mivoto/device/ResDataStruct;)I".
			if (id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I");
			int __rm;
			try {
				JValue* __args = stackalloc JValue [1];
				// Results come back through fields of the ResDataStruct object passed here, as
				// with the other getters that take a ResDataStruct.
				__args [0] = new JValue (respData);
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
			}
			// Stops the collector from finalizing respData while Java still uses its handle.
			GC.KeepAlive (respData);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for msr_isSwipeCardRunning. It takes no arguments and returns a
		/// bool.
		/// </summary>
		static Delegate cb_msr_isSwipeCardRunning;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; has no argument slot because the Java
		/// method takes none.
		/// </summary>
		static Delegate GetMsr_isSwipeCardRunningHandler ()
		{
			if (cb_msr_isSwipeCardRunning == null)
				cb_msr_isSwipeCardRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Msr_isSwipeCardRunning);
			return cb_msr_isSwipeCardRunning;
		}

		/// <summary>
		/// Wraps the Java this handle and returns the managed method's bool to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_Msr_isSwipeCardRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_isSwipeCardRunning ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_isSwipeCardRunning' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("msr_isSwipeCardRunning", "()Z", "GetMsr_isSwipeCardRunningHandler")]
		public virtual bool Msr_isSwipeCardRunning ()
		{
			// The descriptor "()Z" means no parameters and a boolean return.
			if (id_msr_isSwipeCardRunning == IntPtr.Zero)
				id_msr_isSwipeCardRunning = JNIEnv.GetMethodID (class_ref, "msr_isSwipeCardRunning", "()Z");
			// No JValue array is built because there are no arguments. Each branch returns
			// straight from inside the try, and the empty finally has nothing to release.
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_msr_isSwipeCardRunning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_isSwipeCardRunning", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for msr_reviewAllSetting, whose argument is an
		/// MSRSettingStruct.
		/// </summary>
		static Delegate cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
#pragma warning disable 0169
		static Delegate GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler ()
		{
			if (cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == null)
				cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_);
			return cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		}

		/// <summary>
		/// Java calls this with an MSRSettingStruct handle. The handle is wrapped without taking
		/// ownership, so values set by the override land in the Java caller's object.
		/// </summary>
		static int n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrSetting)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.MSRSettingStruct msrSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.MSRSettingStruct> (native_msrSetting, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_reviewAllSetting (msrSetting);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.MSRSettingStruct']]"
		[Register ("msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I", "GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler")]
		public virtual unsafe int Msr_reviewAllSetting (global::Com.Mivoto.Device.MSRSettingStruct msrSetting)
		{
			// Looks up the method ID once, using the MSRSettingStruct descriptor.
			if (id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == IntPtr.Zero)
				id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNIEnv.GetMethodID (class_ref, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I");
			int __rm;
			try {
				JValue* __args = stackalloc JValue [1];
				// msrSetting goes to Java by handle, so the Java method fills or reads the
				// caller's own struct object.
				__args [0] = new JValue (msrSetting);
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I"), __args);
			} finally {
			}
			// Keeps msrSetting reachable until the Java call has returned.
			GC.KeepAlive (msrSetting);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for msr_reviewSecurityLevel, whose argument is a byte array.
		/// </summary>
		static Delegate cb_msr_reviewSecurityLevel_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_reviewSecurityLevel_arrayBHandler ()
		{
			if (cb_msr_reviewSecurityLevel_arrayB == null)
				cb_msr_reviewSecurityLevel_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_reviewSecurityLevel_arrayB);
			return cb_msr_reviewSecurityLevel_arrayB;
		}

		/// <summary>
		/// This is the reverse of the copying in Msr_reviewSecurityLevel. A Java array handle
		/// arrives and the managed override gets a managed copy.
		/// </summary>
		static int n_Msr_reviewSecurityLevel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_secSetting)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[]. Later writes to
			// secSetting do not reach Java by themselves.
			byte[] secSetting = (byte[]) JNIEnv.GetArray (native_secSetting, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_reviewSecurityLevel (secSetting);
			// After the override runs, its changes to the managed copy are written back into the
			// Java array so the Java caller sees them. This is skipped when the copy is null.
			if (secSetting != null)
				JNIEnv.CopyArray (secSetting, native_secSetting);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_reviewSecurityLevel' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("msr_reviewSecurityLevel", "([B)I", "GetMsr_reviewSecurityLevel_arrayBHandler")]
		public virtual unsafe int Msr_reviewSecurityLevel (byte[] secSetting)
		{
			// Looks up the method ID with descriptor "([B)I", one byte array and an int return.
			if (id_msr_reviewSecurityLevel_arrayB == IntPtr.Zero)
				id_msr_reviewSecurityLevel_arrayB = JNIEnv.GetMethodID (class_ref, "msr_reviewSecurityLevel", "([B)I");
			// The caller's array is copied into a new Java byte array, which is a local reference
			// released in the finally block below.
			IntPtr native_secSetting = JNIEnv.NewArray (secSetting);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_secSetting);
				// For a managed subclass, ThresholdClass's own implementation is called, which
				// keeps this call from landing back in a C# override.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_reviewSecurityLevel_arrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_reviewSecurityLevel", "([B)I"), __args);
			} finally {
				// Copies whatever Java wrote back into secSetting, then frees the local reference.
				// This is done in finally so it also runs when the call throws. The copy-back
				// fills secSetting in place; the return value is only the int.
				if (secSetting != null) {
					JNIEnv.CopyArray (native_secSetting, secSetting);
					JNIEnv.DeleteLocalRef (native_secSetting);
				}
			}
			// Keeps the managed array reachable until the copy-back is over.
			GC.KeepAlive (secSetting);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for msr_selectMagneticTrack, which takes an int.
		/// </summary>
		static Delegate cb_msr_selectMagneticTrack_I;
#pragma warning disable 0169
		static Delegate GetMsr_selectMagneticTrack_IHandler ()
		{
			if (cb_msr_selectMagneticTrack_I == null)
				cb_msr_selectMagneticTrack_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_selectMagneticTrack_I);
			return cb_msr_selectMagneticTrack_I;
		}

		/// <summary>
		/// The int trackMode arrives as a plain value with no handle to wrap, and is handed to the
		/// managed method unchanged.
		/// </summary>
		static int n_Msr_selectMagneticTrack_I (IntPtr jnienv, IntPtr native__this, int trackMode)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_selectMagneticTrack (trackMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_selectMagneticTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("msr_selectMagneticTrack", "(I)I", "GetMsr_selectMagneticTrack_IHandler")]
		public virtual unsafe int Msr_selectMagneticTrack (int trackMode)
		{
			// Looks up the method ID for "(I)I", an int in and an int out.
			if (id_msr_selectMagneticTrack_I == IntPtr.Zero)
				id_msr_selectMagneticTrack_I = JNIEnv.GetMethodID (class_ref, "msr_selectMagneticTrack", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// trackMode is passed as a JNI int without any checks or mapping. Whether a value
				// is valid is up to the Java side.
				__args [0] = new JValue (trackMode);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_selectMagneticTrack_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_selectMagneticTrack", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for msr_setClearPANID, which takes a single byte.
		/// </summary>
		static Delegate cb_msr_setClearPANID_B;
#pragma warning disable 0169
		static Delegate GetMsr_setClearPANID_BHandler ()
		{
			if (cb_msr_setClearPANID_B == null)
				cb_msr_setClearPANID_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Msr_setClearPANID_B);
			return cb_msr_setClearPANID_B;
		}

		/// <summary>
		/// A Java byte comes in as an sbyte, so values above 127 on the Java side show up here as
		/// negatives.
		/// </summary>
		static int n_Msr_setClearPANID_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setClearPANID (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_setClearPANID' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("msr_setClearPANID", "(B)I", "GetMsr_setClearPANID_BHandler")]
		public virtual unsafe int Msr_setClearPANID (sbyte value)
		{
			// Looks up and caches the ID for msr_setClearPANID with descriptor "(B)I".
			if (id_msr_setClearPANID_B == IntPtr.Zero)
				id_msr_setClearPANID_B = JNIEnv.GetMethodID (class_ref, "msr_setClearPANID", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Wraps the signed byte as a JNI byte. A byte pattern such as 0xFF has to be
				// passed as -1.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_setClearPANID_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setClearPANID", "(B)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for msr_setDecodingMethod.
		/// </summary>
		static Delegate cb_msr_setDecodingMethod_I;
#pragma warning disable 0169
		static Delegate GetMsr_setDecodingMethod_IHandler ()
		{
			if (cb_msr_setDecodingMethod_I == null)
				cb_msr_setDecodingMethod_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_setDecodingMethod_I);
			return cb_msr_setDecodingMethod_I;
		}

		/// <summary>
		/// The parameter is named method because it mirrors the Java parameter. It is an int code
		/// passed to the override as is.
		/// </summary>
		static int n_Msr_setDecodingMethod_I (IntPtr jnienv, IntPtr native__this, int method)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setDecodingMethod (method);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_setDecodingMethod' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("msr_setDecodingMethod", "(I)I", "GetMsr_setDecodingMethod_IHandler")]
		public virtual unsafe int Msr_setDecodingMethod (int method)
		{
			// Looks up the method ID once, with descriptor "(I)I".
			if (id_msr_setDecodingMethod_I == IntPtr.Zero)
				id_msr_setDecodingMethod_I = JNIEnv.GetMethodID (class_ref, "msr_setDecodingMethod", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is forwarded without any change. The meaning of each code belongs to the
				// Java side.
				__args [0] = new JValue (method);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_setDecodingMethod_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setDecodingMethod", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for msr_setExpirationMask, which takes a boolean.
		/// </summary>
		static Delegate cb_msr_setExpirationMask_Z;
#pragma warning disable 0169
		static Delegate GetMsr_setExpirationMask_ZHandler ()
		{
			if (cb_msr_setExpirationMask_Z == null)
				cb_msr_setExpirationMask_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Msr_setExpirationMask_Z);
			return cb_msr_setExpirationMask_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and goes to the managed override.
		/// </summary>
		static int n_Msr_setExpirationMask_Z (IntPtr jnienv, IntPtr native__this, bool mask)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setExpirationMask (mask);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_setExpirationMask' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("msr_setExpirationMask", "(Z)I", "GetMsr_setExpirationMask_ZHandler")]
		public virtual unsafe int Msr_setExpirationMask (bool mask)
		{
			// Looks up the method ID with descriptor "(Z)I", where Z is a Java boolean.
			if (id_msr_setExpirationMask_Z == IntPtr.Zero)
				id_msr_setExpirationMask_Z = JNIEnv.GetMethodID (class_ref, "msr_setExpirationMask", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool becomes a JNI boolean argument.
				__args [0] = new JValue (mask);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_setExpirationMask_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setExpirationMask", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for msr_setKeyManagement.
		/// </summary>
		static Delegate cb_msr_setKeyManagement_Z;
#pragma warning disable 0169
		static Delegate GetMsr_setKeyManagement_ZHandler ()
		{
			if (cb_msr_setKeyManagement_Z == null)
				cb_msr_setKeyManagement_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Msr_setKeyManagement_Z);
			return cb_msr_setKeyManagement_Z;
		}

		static int n_Msr_setKeyManagement_Z (IntPtr jnienv, IntPtr native__this, bool @fixed)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setKeyManagement (@fixed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_setKeyManagement' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("msr_setKeyManagement", "(Z)I", "GetMsr_setKeyManagement_ZHandler")]
		public virtual unsafe int Msr_setKeyManagement (bool @fixed)
		{
			// Looks up the method ID for "(Z)I" on first use.
			if (id_msr_setKeyManagement_Z == IntPtr.Zero)
				id_msr_setKeyManagement_Z = JNIEnv.GetMethodID (class_ref, "msr_setKeyManagement", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the escaped @fixed value as the JNI boolean.
				__args [0] = new JValue (@fixed);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_setKeyManagement_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setKeyManagement", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for msr_setPostamble, which takes a java.lang.String.
		/// </summary>
		static Delegate cb_msr_setPostamble_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMsr_setPostamble_Ljava_lang_String_Handler ()
		{
			if (cb_msr_setPostamble_Ljava_lang_String_ == null)
				cb_msr_setPostamble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_setPostamble_Ljava_lang_String_);
			return cb_msr_setPostamble_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string as a handle, and the callback turns it into a managed string
		/// before the override runs.
		/// </summary>
		static int n_Msr_setPostamble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zz)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString makes a managed string from the Java string. DoNotTransfer leaves the
			// local reference to the Java caller.
			string zz = JNIEnv.GetString (native_zz, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_setPostamble (zz);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_setPostamble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("msr_setPostamble", "(Ljava/lang/String;)I", "GetMsr_setPostamble_Ljava_lang_String_Handler")]
		public virtual unsafe int Msr_setPostamble (string zz)
		{
			// Looks up the method ID with descriptor "(Ljava/lang/String;)I".
			if (id_msr_setPostamble_Ljava_lang_String_ == IntPtr.Zero)
				id_msr_setPostamble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_setPostamble", "(Ljava/lang/String;)I");
			// zz is copied into a new Java string, which is a local reference this method must
			// free.
			IntPtr native_zz = JNIEnv.NewString (zz);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_zz);
				// Unlike the earlier wrappers, __rm is declared and returned inside the try. The
				// finally block still runs before control leaves, so the string is freed on every
				// path.
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_setPostamble_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setPostamble", "(Ljava/lang/String;)I"), __args);
				return __rm;
			} finally {
				// Deletes the Java string copy even when the Java call throws. Strings are
				// immutable, so unlike arrays there is nothing to copy back.
				JNIEnv.DeleteLocalRef (native_zz);
			}
		}

		/// <summary>
		/// Cached callback delegate for msr_setPreamble, matching the one for msr_setPostamble.
		/// </summary>
		static Delegate cb_msr_setPreamble_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMsr_setPreamble_Ljava_lang_String_Handler ()
		{
			if (cb_msr_setPreamble_Ljava_lang_String_ == null)
				cb_msr_setPreamble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_setPreamble_Ljava_lang_String_);
			return cb_msr_setPreamble_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string handle into a managed string and returns the override's int to
		/// Java.
		/// </summary>
		static int n_Msr_setPreamble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zz)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string zz = JNIEnv.GetString (native_zz, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_setPreamble (zz);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_setPreamble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("msr_setPreamble", "(Ljava/lang/String;)I", "GetMsr_setPreamble_Ljava_lang_String_Handler")]
		public virtual unsafe int Msr_setPreamble (string zz)
		{
			// Looks up and caches the method ID for msr_setPreamble.
			if (id_msr_setPreamble_Ljava_lang_String_ == IntPtr.Zero)
				id_msr_setPreamble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_setPreamble", "(Ljava/lang/String;)I");
			// Makes the Java string local reference that the finally block below deletes.
			IntPtr native_zz = JNIEnv.NewString (zz);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_zz);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_setPreamble_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setPreamble", "(Ljava/lang/String;)I"), __args);
				// The result is returned from inside the try, and the finally block frees the
				// string before control leaves.
				return __rm;
			} finally {
				// Frees the Java string copy on both normal and exceptional exit, so local
				// references do not pile up over repeated calls.
				JNIEnv.DeleteLocalRef (native_zz);
			}
		}

		/// <summary>
		/// Cached callback delegate for msr_setSetting, which takes two bytes.
		/// </summary>
		static Delegate cb_msr_setSetting_BB;
#pragma warning disable 0169
		static Delegate GetMsr_setSetting_BBHandler ()
		{
			if (cb_msr_setSetting_BB == null)
				cb_msr_setSetting_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Msr_setSetting_BB);
			return cb_msr_setSetting_BB;
		}

		/// <summary>
		/// Both Java bytes arrive as sbytes and are passed to the managed method in the same order.
		/// </summary>
		static int n_Msr_setSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte setting, sbyte val)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setSetting (setting, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_setSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("msr_setSetting", "(BB)I", "GetMsr_setSetting_BBHandler")]
		public virtual unsafe int Msr_setSetting (sbyte setting, sbyte val)
		{
			// Looks up the method ID for "(BB)I": two bytes in, an int out.
			if (id_msr_setSetting_BB == IntPtr.Zero)
				id_msr_setSetting_BB = JNIEnv.GetMethodID (class_ref, "msr_setSetting", "(BB)I");
			try {
				// Two JValue slots are filled in descriptor order, setting first and val second.
				// Swapping them would still match the signature but would send the wrong values.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (setting);
				__args [1] = new JValue (val);
				// Same dispatch rule as the other wrappers: a virtual call for the bound type
				// itself, and a non-virtual call into ThresholdClass for a managed subclass, so a
				// C# override that calls the base method does not loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_setSetting_BB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSetting", "(BB)I"), __args);
			} finally {
			}
		}
	}
}
