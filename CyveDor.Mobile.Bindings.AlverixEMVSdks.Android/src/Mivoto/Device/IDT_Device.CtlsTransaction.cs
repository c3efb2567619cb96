/*
 * Lets C# call a set of Java methods on the device class through JNI, and lets Java calls reach C#
 * overrides of them. Each outgoing method resolves and caches its Java method ID on first use and
 * packs its arguments into a stack-allocated JValue block. It then calls Java virtually when the
 * object is exactly the bound type, or non-virtually on the base class when it is a managed
 * subclass. Byte arrays are copied into fresh Java arrays before the call and copied back
 * afterwards. The static n_ methods handle calls coming from Java: the Get...Handler methods wrap
 * them once in cached delegates, and they forward to the virtual C# method.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/device/IDT_Device", DoNotGenerateAcw=true)]
	public partial class IDT_Device : global::Java.Lang.Object {


		/// <summary>
		/// Register ties this method to the Java method ctls_setGlobalConfiguration. Its JNI
		/// signature takes a byte array and a ResDataStruct and returns int. It also names the
		/// connector method that supplies the callback delegate when a managed subclass overrides
		/// it. Every bound method below carries the same three-part attribute.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_setGlobalConfiguration", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setGlobalConfiguration (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is looked up once against class_ref and cached in a static field.
			// IntPtr.Zero means it has not been resolved yet, so only the first call pays for the
			// JNI lookup.
			if (id_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setGlobalConfiguration", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies the managed TLV bytes into a new Java byte array and holds a local reference
			// to it. The finally block copies the array back and releases that reference, so
			// neither step may be moved out of the try/finally.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				// The argument block lives on the stack and is only valid for this call. Its order
				// and count must match the JNI signature
				// "([BLcom/mivoto/device/ResDataStruct;)I" exactly.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				// respData goes across as the handle of its Java object, so Java works on that
				// same object. Unlike TLV, no copy-back is done for it.
				__args [1] = new JValue (respData);
				int __ret;
				// When the runtime type is exactly the bound type, a virtual JNI call lets Java
				// dispatch normally. For a managed subclass the call goes non-virtually to the
				// base implementation on ThresholdClass. A virtual call in that case would
				// re-enter the managed override through its n_ callback and recurse. The
				// non-virtual branch resolves its method ID on every call instead of using the
				// cached one.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setGlobalConfiguration", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The copy-back and release happen only for a non-null array, and they also run if
				// the JNI call throws. Any bytes the Java method changed are written into the
				// caller's TLV, so TLV acts as an in-out buffer.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				// KeepAlive keeps the arguments reachable until the JNI call has returned, so
				// respData's Java peer cannot be released while Java still uses it.
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Runs when Java invokes ctls_setGlobalConfiguration on an object whose managed type
		/// overrides it. The incoming handles are JNI local references owned by the caller, so the
		/// wrappers use DoNotTransfer and must not release them.
		/// </summary>
		static int n_Ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's contents into a managed byte[] that the override is free to
			// modify.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setGlobalConfiguration (TLV, respData);
			// Writes the override's changes back into the original Java array so the Java caller
			// sees them. This mirrors the copy-back done on the outgoing path.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same in-out marshalling as Ctls_setGlobalConfiguration: TLV is copied to a Java array
		/// and passed with respData, then copied back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// This method has its own cached ID field, filled on first use exactly as above.
			if (id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __ret;
				// The same dispatch rule applies: a virtual call for the exact bound type, and a
				// non-virtual call on ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// A null TLV skips both the copy-back and the release.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate used when Java calls a managed override of ctls_setTerminalData. It
		/// is created once and stored in a static field, which also keeps it from being collected
		/// while native code holds it. The Func mirrors the native shape: JNIEnv pointer, this
		/// handle, TLV handle, respData handle, and an int result.
		/// </summary>
		static Delegate GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the borrowed handles without taking ownership, runs the virtual managed method,
		/// and copies any changes to TLV back into the Java array.
		/// </summary>
		static int n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setTerminalData (TLV, respData);
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Parameterless overload, JNI signature ()I. Each ctls_startTransaction overload keeps its
		/// own cached ID field, because JNI resolves overloads by signature and not by name alone.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_startTransaction", "()I", "GetCtls_startTransactionHandler")]
		public virtual int Ctls_startTransaction ()
		{
			if (id_ctls_startTransaction == IntPtr.Zero)
				id_ctls_startTransaction = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "()I");
			// There are no arguments to marshal or release, so the finally block is empty and the
			// result is returned straight from the JNI call.
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_startTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "()I"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate. Its Func shape has only the JNIEnv and
		/// this pointers plus the int result.
		/// </summary>
		static Delegate GetCtls_startTransactionHandler ()
		{
			if (cb_ctls_startTransaction == null)
				cb_ctls_startTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_startTransaction);
			return cb_ctls_startTransaction;
		}

		/// <summary>
		/// Wraps the Java this handle without taking ownership and forwards to the parameterless
		/// managed overload.
		/// </summary>
		static int n_Ctls_startTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_startTransaction ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("ctls_startTransaction", "(DDII[B)I", "GetCtls_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Ctls_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			if (id_ctls_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_ctls_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "(DDII[B)I");
			// tags is copied into a new Java array. As with TLV above, it is copied back after the
			// call, so the caller's array reflects any Java-side changes.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Five slots in the signature's order: the two doubles, then the two ints, then
				// the array reference.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_startTransaction_DDIIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "(DDII[B)I"), __args);
				return __ret;
			} finally {
				// For a null tags there is no Java array to copy back or release.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				GC.KeepAlive (tags);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Func starts with two IntPtr parameters for JNIEnv and this. Then come double,
		/// double, int, int in signature order, with the array passed as an IntPtr handle.
		/// </summary>
		static Delegate GetCtls_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_ctls_startTransaction_DDIIarrayB == null)
				cb_ctls_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Ctls_startTransaction_DDIIarrayB);
			return cb_ctls_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Primitives arrive already converted. Only the this handle and the tags array need
		/// wrapping, and tags is copied back after the managed override returns.
		/// </summary>
		static int n_Ctls_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctls_startTransaction (amount, amtOther, type, timeout, tags);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// This overload adds a trailing boolean isFastEMV (Z in the signature) to the previous
		/// one. Marshalling, dispatch and copy-back are otherwise the same.
		/// </summary>
		[global::Android.Runtime.Register ("ctls_startTransaction", "(DDII[BZ)I", "GetCtls_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Ctls_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool isFastEMV)
		{
			if (id_ctls_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_ctls_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "(DDII[BZ)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six slots, with isFastEMV last to match (DDII[BZ)I. Swapping any two would pass
				// values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (isFastEMV);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_startTransaction_DDIIarrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				GC.KeepAlive (tags);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate as above, with a bool added before the int result.
		/// </summary>
		static Delegate GetCtls_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_ctls_startTransaction_DDIIarrayBZ == null)
				cb_ctls_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Ctls_startTransaction_DDIIarrayBZ);
			return cb_ctls_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Forwards all six arguments to the managed override, then writes tags back into the Java
		/// array when it is not null.
		/// </summary>
		static int n_Ctls_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool isFastEMV)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctls_startTransaction (amount, amtOther, type, timeout, tags, isFastEMV);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Java method returns void (V in the signature), so the Void JNI variants are used and
		/// nothing is returned. DEVICE_TYPE is nested in ReaderInfo, which JNI names with a $
		/// separator.
		/// </summary>
		[global::Android.Runtime.Register ("device_ConnectWithoutValidation", "(ZLcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V", "GetDevice_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe void Device_ConnectWithoutValidation (bool noValidate, global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			if (id_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_ConnectWithoutValidation", "(ZLcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (noValidate);
				// noValidate goes across as a JNI boolean and deviceType as the handle of its Java
				// object.
				__args [1] = new JValue (deviceType);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ConnectWithoutValidation", "(ZLcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V"), __args);
			} finally {
				// deviceType is the only Java object argument, so it alone is kept alive until the
				// call returns.
				GC.KeepAlive (deviceType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java method has no return value.
		/// </summary>
		static Delegate GetDevice_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_Device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Wraps the this and deviceType handles without taking ownership, then calls the managed
		/// method.
		/// </summary>
		static void n_Device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, bool noValidate, IntPtr native_deviceType)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			__this.Device_ConnectWithoutValidation (noValidate, deviceType);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Takes only respData and returns int. With no arrays there is nothing to copy back, and
		/// only respData is kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_ReviewAudioJackSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate whose Func shape is JNIEnv, this, respData handle and an int result.
		/// </summary>
		static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and returns the managed method's int result
		/// to Java.
		/// </summary>
		static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_ReviewAudioJackSetting (respData);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java byte is signed, so delta is an sbyte covering -128 to 127. The signature is (B)I.
		/// </summary>
		[global::Android.Runtime.Register ("device_calibrateParameters", "(B)I", "GetDevice_calibrateParameters_BHandler")]
		public virtual unsafe int Device_calibrateParameters (sbyte delta)
		{
			if (id_device_calibrateParameters_B == IntPtr.Zero)
				id_device_calibrateParameters_B = JNIEnv.GetMethodID (class_ref, "device_calibrateParameters", "(B)I");
			// The result is returned directly from either branch. With only a primitive argument,
			// the finally block has nothing to release.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (delta);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_calibrateParameters_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_calibrateParameters", "(B)I"), __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate whose Func shape carries the sbyte between the this pointer and the int
		/// result.
		/// </summary>
		static Delegate GetDevice_calibrateParameters_BHandler ()
		{
			if (cb_device_calibrateParameters_B == null)
				cb_device_calibrateParameters_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_calibrateParameters_B);
			return cb_device_calibrateParameters_B;
		}

		/// <summary>
		/// Only the this handle needs wrapping, because delta arrives as a primitive.
		/// </summary>
		static int n_Device_calibrateParameters_B (IntPtr jnienv, IntPtr native__this, sbyte delta)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_calibrateParameters (delta);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same shape as Device_ReviewAudioJackSetting: one ResDataStruct argument passed by handle
		/// and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_calibrateReader (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate once, so every Java-to-managed call reuses the same
		/// instance.
		/// </summary>
		static Delegate GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the borrowed handles and forwards to the managed override.
		/// </summary>
		static int n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_calibrateReader (respData);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Signature ()I, with no arguments to marshal or release.
		/// </summary>
		[global::Android.Runtime.Register ("device_cancelTransaction", "()I", "GetDevice_cancelTransactionHandler")]
		public virtual int Device_cancelTransaction ()
		{
			if (id_device_cancelTransaction == IntPtr.Zero)
				id_device_cancelTransaction = JNIEnv.GetMethodID (class_ref, "device_cancelTransaction", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_cancelTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_cancelTransaction", "()I"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate with only the JNIEnv and this pointers and an int result.
		/// </summary>
		static Delegate GetDevice_cancelTransactionHandler ()
		{
			if (cb_device_cancelTransaction == null)
				cb_device_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_cancelTransaction);
			return cb_device_cancelTransaction;
		}

		static int n_Device_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_cancelTransaction ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Signature ()Z: the Java method returns a boolean, so the Boolean JNI call variants are
		/// used.
		/// </summary>
		[global::Android.Runtime.Register ("device_connect", "()Z", "GetDevice_connectHandler")]
		public virtual bool Device_connect ()
		{
			if (id_device_connect == IntPtr.Zero)
				id_device_connect = JNIEnv.GetMethodID (class_ref, "device_connect", "()Z");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_connect);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connect", "()Z"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Func returns bool to match the Java boolean result.
		/// </summary>
		static Delegate GetDevice_connectHandler ()
		{
			if (cb_device_connect == null)
				cb_device_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_connect);
			return cb_device_connect;
		}

		static bool n_Device_connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_connect ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Passes a StructConfigParameters object by handle and returns the Java boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (profile);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
				return __ret;
			} finally {
				// Keeps profile reachable until Java has finished with its peer.
				GC.KeepAlive (profile);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate whose Func shape is JNIEnv, this, profile handle and a bool result.
		/// </summary>
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Wraps the profile handle without taking ownership before forwarding to the managed
		/// override.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Three Java ints in the order index, frequency, duration. With no arrays or objects,
		/// nothing is kept alive or copied back.
		/// </summary>
		[global::Android.Runtime.Register ("device_controlBeep", "(III)I", "GetDevice_controlBeep_IIIHandler")]
		public virtual unsafe int Device_controlBeep (int index, int frequency, int duration)
		{
			if (id_device_controlBeep_III == IntPtr.Zero)
				id_device_controlBeep_III = JNIEnv.GetMethodID (class_ref, "device_controlBeep", "(III)I");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (index);
				__args [1] = new JValue (frequency);
				__args [2] = new JValue (duration);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_controlBeep_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlBeep", "(III)I"), __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate whose Func shape has three ints between the this pointer and the int
		/// result.
		/// </summary>
		static Delegate GetDevice_controlBeep_IIIHandler ()
		{
			if (cb_device_controlBeep_III == null)
				cb_device_controlBeep_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_Device_controlBeep_III);
			return cb_device_controlBeep_III;
		}

		static int n_Device_controlBeep_III (IntPtr jnienv, IntPtr native__this, int index, int frequency, int duration)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_controlBeep (index, frequency, duration);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to device_controlIndicator with a byte and a boolean. The Func
		/// shape is JNIEnv, this, sbyte indicator, bool enable and an int result.
		/// </summary>
		static Delegate GetDevice_controlIndicator_BZHandler ()
		{
			if (cb_device_controlIndicator_BZ == null)
				cb_device_controlIndicator_BZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, bool, int>) n_Device_controlIndicator_BZ);
			return cb_device_controlIndicator_BZ;
		}

		/// <summary>
		/// Both arguments are primitives, so only the this handle is wrapped before forwarding to
		/// the managed Device_controlIndicator.
		/// </summary>
		static int n_Device_controlIndicator_BZ (IntPtr jnienv, IntPtr native__this, sbyte indicator, bool enable)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_controlIndicator (indicator, enable);
		}
		#pragma warning restore 0169

	}
}
