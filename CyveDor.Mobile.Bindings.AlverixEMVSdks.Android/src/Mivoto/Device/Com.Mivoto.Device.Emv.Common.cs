/*
 * Lets managed code call methods on a Java device object through JNI, and lets Java call back into
 * managed subclasses that override those methods. Each public virtual wrapper caches its JNI
 * method ID, packs its arguments into a stack JValue buffer in descriptor order, and dispatches
 * virtually or nonvirtually depending on the runtime type. Static n_ callbacks handle the reverse
 * direction: they rebuild managed objects from raw handles and call the virtual method, and their
 * Get…Handler methods build and cache the delegates named in each Register attribute. Byte arrays
 * are copied across in both directions so changes show up on each side, while ResDataStruct
 * objects travel as references to the same Java object. The shared state is the static per-method
 * ID and delegate caches plus the class's class_ref, ThresholdType and ThresholdClass members.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_NEO2", DoNotGenerateAcw=true)]
	public partial class IDT_NEO2 : global::Java.Lang.Object {
		/// <summary>
		/// Binds this method to the Java method name and its JNI descriptor:
		/// "([BLcom/mivoto/device/ResDataStruct;)I" reads as a byte array, then a ResDataStruct
		/// object, returning int. The third string names the static method that supplies the
		/// delegate Java uses to reach a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is resolved once against class_ref and cached in a static field, with
			// IntPtr.Zero meaning not yet resolved. Every later call skips the lookup.
			if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies the managed bytes into a new Java byte array held as a JNI local reference.
			// Java works on this copy, not on crlList itself, which is why the finally block
			// copies back.
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				// The stack buffer holds one slot per Java parameter, in descriptor order. It only
				// needs to live for this call, because the JNI call finishes before the method
				// returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				// respData goes across as a reference to its Java object, so whatever Java writes
				// into it is visible through the same managed wrapper without any copy-back.
				__args [1] = new JValue (respData);
			// If the runtime type is exactly the bound type, a normal virtual call lets Java
			// dispatch. For a managed subclass, the nonvirtual call targets the Java class's own
			// implementation, so an override that calls base reaches Java instead of looping back
			// into itself through the n_ callback. The nonvirtual branch looks up the method ID on
			// every call instead of caching it.
			if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Runs whether the call returns or throws. Copies what Java wrote into its array
				// back into crlList, which gives in-out behaviour, and then deletes the local
				// reference so repeated calls do not fill the JNI local reference table. It is
				// skipped when crlList is null.
				if (crlList != null) {
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
			// Keeps both managed arguments reachable until the native call has returned, so
			// neither wrapper can be collected while Java is still using the values passed to it.
			GC.KeepAlive (crlList);
			GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Emv_setTerminalData on first request and caches it in a
		/// static field. The Func type arguments mirror the native signature: JNIEnv pointer, this
		/// handle, TLV array handle, respData handle, int result.
		/// </summary>
		static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java reaches this when emv_setTerminalData runs on an object whose managed type is bound
		/// here. It turns raw handles back into managed values, calls the virtual method (which may
		/// be a managed override), and returns its int to Java.
		/// </summary>
		static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			// DoNotTransfer: the handle belongs to the JNI caller, so the wrapper neither takes
			// ownership of it nor frees it.
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a fresh managed byte[]. Edits made by the override land
			// only in this copy until the copy-back below.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setTerminalData (TLV, respData);
			// Writes the managed copy back into the Java array so the Java caller sees changes
			// made by the override. It is skipped when Java passed null.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same descriptor and marshaling as Emv_setCRL, with TLV as the in-out array.
		/// </summary>
		[global::Android.Runtime.Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// TLV's Java copy, released in the finally block once the call ends.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
			if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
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
		/// Only a primitive crosses here, so Func&lt;IntPtr, IntPtr, int, int&gt; is JNIEnv, this,
		/// configuration and the int result.
		/// </summary>
		static Delegate GetEmv_setTerminalMajorConfiguration_IHandler ()
		{
			if (cb_emv_setTerminalMajorConfiguration_I == null)
				cb_emv_setTerminalMajorConfiguration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Emv_setTerminalMajorConfiguration_I);
			return cb_emv_setTerminalMajorConfiguration_I;
		}

		/// <summary>
		/// With no arrays or objects to convert, configuration arrives as a plain int and the
		/// result is returned as is.
		/// </summary>
		static int n_Emv_setTerminalMajorConfiguration_I (IntPtr jnienv, IntPtr native__this, int configuration)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emv_setTerminalMajorConfiguration (configuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)I" means one int in and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("emv_setTerminalMajorConfiguration", "(I)I", "GetEmv_setTerminalMajorConfiguration_IHandler")]
		public virtual unsafe int Emv_setTerminalMajorConfiguration (int configuration)
		{
			if (id_emv_setTerminalMajorConfiguration_I == IntPtr.Zero)
				id_emv_setTerminalMajorConfiguration_I = JNIEnv.GetMethodID (class_ref, "emv_setTerminalMajorConfiguration", "(I)I");
			// Nothing is allocated for the call, so nothing has to be released or kept alive and
			// the finally block stays empty.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (configuration);
			if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setTerminalMajorConfiguration_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalMajorConfiguration", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java method returns void (the trailing V in its
		/// descriptor). The type arguments are JNIEnv, this, two doubles, two ints and the tags
		/// array handle.
		/// </summary>
		static Delegate GetEmv_setTransactionParameters_DDIIarrayBHandler ()
		{
			if (cb_emv_setTransactionParameters_DDIIarrayB == null)
				cb_emv_setTransactionParameters_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, int, int, IntPtr>) n_Emv_setTransactionParameters_DDIIarrayB);
			return cb_emv_setTransactionParameters_DDIIarrayB;
		}

		/// <summary>
		/// amount, amtOther, type and timeout arrive by value; only tags needs converting and
		/// copying back.
		/// </summary>
		static void n_Emv_setTransactionParameters_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Emv_setTransactionParameters (amount, amtOther, type, timeout, tags);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("emv_setTransactionParameters", "(DDII[B)V", "GetEmv_setTransactionParameters_DDIIarrayBHandler")]
		public virtual unsafe void Emv_setTransactionParameters (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			if (id_emv_setTransactionParameters_DDIIarrayB == IntPtr.Zero)
				id_emv_setTransactionParameters_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "emv_setTransactionParameters", "(DDII[B)V");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
			// Void return, so the Void variants of the JNI calls are used and nothing is returned.
			if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_emv_setTransactionParameters_DDIIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTransactionParameters", "(DDII[B)V"), __args);
			} finally {
				// Copies back and releases tags even if the Java call threw.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's int result is returned only after tags has been copied back below.
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Worked example: "(DDII[BZ)I" maps to amount and amtOther as doubles, type and timeout as
		/// ints, tags as a byte array and forceOnline as a boolean, returning int. The six slots
		/// below must follow that order, because JValue slots carry no type tag that JNI could
		/// check.
		/// </summary>
		[global::Android.Runtime.Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
		{
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			// Created before the try, so the finally block can release it whichever path the call
			// takes.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (forceOnline);
			if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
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
		/// Caches the delegate for n_Felica_authentication, whose signature is JNIEnv, this, key
		/// array handle and int result.
		/// </summary>
		static Delegate GetFelica_authentication_arrayBHandler ()
		{
			if (cb_felica_authentication_arrayB == null)
				cb_felica_authentication_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Felica_authentication_arrayB);
			return cb_felica_authentication_arrayB;
		}

		/// <summary>
		/// key is the only argument. It is copied into managed memory for the override and written
		/// back afterwards.
		/// </summary>
		static int n_Felica_authentication_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Felica_authentication (key);
			// Copy-back runs only for a non-null array. A null key reaches the override as null.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([B)I" means one byte array in and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("felica_authentication", "([B)I", "GetFelica_authentication_arrayBHandler")]
		public virtual unsafe int Felica_authentication (byte[] key)
		{
			if (id_felica_authentication_arrayB == IntPtr.Zero)
				id_felica_authentication_arrayB = JNIEnv.GetMethodID (class_ref, "felica_authentication", "([B)I");
			// The Java side receives this copy of key. Any bytes it changes come back through the
			// finally block.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
			if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_felica_authentication_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_authentication", "([B)I"), __args);
			} finally {
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
			GC.KeepAlive (key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Felica_poll. Its Func shape matches the other
		/// byte-array-plus-ResDataStruct methods.
		/// </summary>
		static Delegate GetFelica_poll_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Felica_poll_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Only systemCode is copied back. respData is the same Java object the caller passed, so
		/// the override's writes to it reach Java directly.
		/// </summary>
		static int n_Felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemCode, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] systemCode = (byte[]) JNIEnv.GetArray (native_systemCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Felica_poll (systemCode, respData);
			if (systemCode != null)
				JNIEnv.CopyArray (systemCode, native_systemCode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same descriptor shape as emv_setCRL: a byte array and a ResDataStruct, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("felica_poll", "([BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_poll_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_poll (byte[] systemCode, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_poll", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of systemCode, deleted in the finally block after its contents are copied
			// back.
			IntPtr native_systemCode = JNIEnv.NewArray (systemCode);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_systemCode);
				__args [1] = new JValue (respData);
			if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_poll", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				if (systemCode != null) {
					JNIEnv.CopyArray (native_systemCode, systemCode);
					JNIEnv.DeleteLocalRef (native_systemCode);
				}
			GC.KeepAlive (systemCode);
			GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has two array handles around blockCnt, matching "[BI[B" followed by the
		/// ResDataStruct object and the int result.
		/// </summary>
		static Delegate GetFelica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Each of the two arrays is converted, null-checked and copied back on its own, so a null
		/// serviceCodeList does not stop blockList from round-tripping.
		/// </summary>
		static int n_Felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceCodeList, int blockCnt, IntPtr native_blockList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] serviceCodeList = (byte[]) JNIEnv.GetArray (native_serviceCodeList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] blockList = (byte[]) JNIEnv.GetArray (native_blockList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// blockCnt is passed through as a plain int; nothing here checks it against the length
			// of blockList.
			int __ret = __this.Felica_read (serviceCodeList, blockCnt, blockList, respData);
			if (serviceCodeList != null)
				JNIEnv.CopyArray (serviceCodeList, native_serviceCodeList);
			if (blockList != null)
				JNIEnv.CopyArray (blockList, native_blockList);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([BI[BLcom/mivoto/device/ResDataStruct;)I" decodes as byte array, int, byte array,
		/// object, returning int. That is the slot order below.
		/// </summary>
		[global::Android.Runtime.Register ("felica_read", "([BI[BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_read (byte[] serviceCodeList, int blockCnt, byte[] blockList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_read", "([BI[BLcom/mivoto/device/ResDataStruct;)I");
			// Both Java arrays are created before the try, so the finally block can copy back and
			// delete each one.
			IntPtr native_serviceCodeList = JNIEnv.NewArray (serviceCodeList);
			IntPtr native_blockList = JNIEnv.NewArray (blockList);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_serviceCodeList);
				__args [1] = new JValue (blockCnt);
				__args [2] = new JValue (native_blockList);
				__args [3] = new JValue (respData);
			if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_read", "([BI[BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Each array gets its own null check, so one null argument still lets the other be
				// copied back and released.
				if (serviceCodeList != null) {
					JNIEnv.CopyArray (native_serviceCodeList, serviceCodeList);
					JNIEnv.DeleteLocalRef (native_serviceCodeList);
				}
				if (blockList != null) {
					JNIEnv.CopyArray (native_blockList, blockList);
					JNIEnv.DeleteLocalRef (native_blockList);
				}
			// All three managed arguments stay reachable until the native call has fully returned.
			GC.KeepAlive (serviceCodeList);
			GC.KeepAlive (blockList);
			GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Felica_readWithMac: JNIEnv, this, blockCnt, blockList handle,
		/// respData handle, int result.
		/// </summary>
		static Delegate GetFelica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Unlike Felica_read, there is no service code list, so blockList is the only array
		/// converted and copied back.
		/// </summary>
		static int n_Felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int blockCnt, IntPtr native_blockList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] blockList = (byte[]) JNIEnv.GetArray (native_blockList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Felica_readWithMac (blockCnt, blockList, respData);
			if (blockList != null)
				JNIEnv.CopyArray (blockList, native_blockList);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I[BLcom/mivoto/device/ResDataStruct;)I" puts the int first, so blockCnt fills slot 0
		/// and the array slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("felica_readWithMac", "(I[BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_readWithMac (int blockCnt, byte[] blockList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_readWithMac", "(I[BLcom/mivoto/device/ResDataStruct;)I");
			// The single Java array copy for this call, released in the finally block.
			IntPtr native_blockList = JNIEnv.NewArray (blockList);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (blockCnt);
				__args [1] = new JValue (native_blockList);
				__args [2] = new JValue (respData);
			if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_readWithMac", "(I[BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				if (blockList != null) {
					JNIEnv.CopyArray (native_blockList, blockList);
					JNIEnv.DeleteLocalRef (native_blockList);
				}
			GC.KeepAlive (blockList);
			GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Felica_requestService, following the same byte array plus
		/// ResDataStruct shape.
		/// </summary>
		static Delegate GetFelica_requestService_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// nodeCode makes the same in-out round trip as the other arrays, and respData is shared by
		/// reference.
		/// </summary>
		static int n_Felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodeCode, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] nodeCode = (byte[]) JNIEnv.GetArray (native_nodeCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Felica_requestService (nodeCode, respData);
			if (nodeCode != null)
				JNIEnv.CopyArray (nodeCode, native_nodeCode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same descriptor as felica_poll, with nodeCode as the byte array.
		/// </summary>
		[global::Android.Runtime.Register ("felica_requestService", "([BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_requestService_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_requestService (byte[] nodeCode, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_requestService", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java copy of nodeCode, whose contents are copied back into the managed array after
			// the call.
			IntPtr native_nodeCode = JNIEnv.NewArray (nodeCode);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_nodeCode);
				__args [1] = new JValue (respData);
			if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_requestService", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				if (nodeCode != null) {
					JNIEnv.CopyArray (native_nodeCode, nodeCode);
					JNIEnv.DeleteLocalRef (native_nodeCode);
				}
			GC.KeepAlive (nodeCode);
			GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Eight type arguments: JNIEnv, this, serviceCodeList, blockCnt, blockList, blockData,
		/// respData, and the int result.
		/// </summary>
		static Delegate GetFelica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int>) n_Felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The widest callback in this class: three arrays plus a count and the response object,
		/// all converted before the override runs.
		/// </summary>
		static int n_Felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceCodeList, int blockCnt, IntPtr native_blockList, IntPtr native_blockData, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] serviceCodeList = (byte[]) JNIEnv.GetArray (native_serviceCodeList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] blockList = (byte[]) JNIEnv.GetArray (native_blockList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// blockData is converted like the other arrays, so the override gets its own managed
			// copy.
			byte[] blockData = (byte[]) JNIEnv.GetArray (native_blockData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Felica_write (serviceCodeList, blockCnt, blockList, blockData, respData);
			// The three copy-backs are independent; each one is skipped only when its own array is
			// null.
			if (serviceCodeList != null)
				JNIEnv.CopyArray (serviceCodeList, native_serviceCodeList);
			if (blockList != null)
				JNIEnv.CopyArray (blockList, native_blockList);
			if (blockData != null)
				JNIEnv.CopyArray (blockData, native_blockData);
			// Returned only after all non-null arrays have been written back to Java.
			return __ret;
		}
#pragma warning restore 0169
	}
}
