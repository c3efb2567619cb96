/*
 * Exposes the Java class com/alverix/idtech/android/Device to managed code through JNI, and lets
 * Java call back into managed overrides of its methods. Outbound wrappers look up a JNI method ID
 * once and cache it in a static field. They pack the arguments into a stack-allocated JValue array
 * in signature order, then call either virtually or, for a managed subclass, non-virtually on the
 * Java base class ThresholdClass. Inbound, each Register attribute names a static getter that
 * lazily builds and caches a delegate over an n_ callback, which finds the managed peer and calls
 * the virtual method. Byte arrays are copied across before a call and copied back after it, so
 * changes made on the far side reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {

	/// <java-name>
	/// com/alverix/idtech/android/Device
	/// </java-name>
	[global::Android.Runtime.Register ("com/alverix/idtech/android/Device", DoNotGenerateAcw=true)]
	public abstract partial class Device : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is resolved against class_ref on the first call only, while the cached
			// field is still IntPtr.Zero. Later calls reuse it. Because the field is static, the
			// cache is shared by every instance.
			if (id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies the managed key into a new Java byte array, held by a JNI local reference
			// that the finally block releases.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				// The stackalloc'd argument array lives only for this call. Its order must match
				// the JNI signature "([BLcom/mivoto/device/ResDataStruct;)I": the byte
				// array comes first, then the response struct.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respData);
			  int __ret;
				// When this object's runtime type is exactly the bound type, a virtual call is
				// made so Java dispatches normally. A managed subclass instead takes the
				// non-virtual branch and runs the Java base implementation on ThresholdClass. A
				// virtual call there would re-enter the managed override through its n_ callback
				// and recurse. The non-virtual branch looks up its method ID on every call rather
				// than using the cache.
				if (((object) this).GetType () == ThresholdType)
				  __ret = JNIEnv.CallIntMethod  (Handle, id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
				  __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// With a null key no copy-back or release is attempted. Because this sits in
				// finally, the copy-back also runs when the Java call throws.
				if (key != null) {
					// Copies the Java array back into the caller's array, so bytes the Java side
					// wrote become visible. For example, a byte[8] passed in has all eight of its
					// elements overwritten with the Java copy's contents.
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Caches the native-callable delegate so it is built only once and stays referenced for as
		/// long as Java may call it.
		/// </summary>
		static Delegate cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Named in the Register attribute of Ctls_setConfigurationGroup. The runtime uses it to
		/// get the callback to register when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides ctls_setConfigurationGroup. The
		/// JNI environment, the Java "this" and the raw argument handles arrive as IntPtr values.
		/// </summary>
		static int n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			// DoNotTransfer leaves ownership of the incoming local references with JNI, so nothing
			// here releases them.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of the Java byte array. Edits made by the override land in
			// this copy, not in Java's array.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the managed override runs rather than the Java base method.
			int __ret = __this.Ctls_setConfigurationGroup (TLV, respData);
			// Writes the override's edits back into the Java array so the Java caller sees them. A
			// null array skips this step.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for ctls_setConfigurationGroup with signature
		/// "([BLcom/mivoto/device/ResDataStruct;)I". It starts as IntPtr.Zero and is filled on
		/// first use.
		/// </summary>
		static IntPtr id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_setConfigurationGroup' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setConfigurationGroup (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazy lookup, the same pattern as the other wrappers. A failed lookup leaves the
			// field zero, so the next call tries again.
			if (id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The TLV bytes are copied into a Java array whose local reference is released in the
			// finally block.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
			  int __ret;
				// A managed subclass goes through the non-virtual path to the Java base
				// implementation, which keeps this call from looping back into its own override.
				if (((object) this).GetType () == ThresholdType)
				  __ret = JNIEnv.CallIntMethod  (Handle, id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
				  __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back and release happen only for a non-null TLV. They happen even if the
				// Java call throws.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the ctls_setGlobalConfiguration callback. It is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate GetCtls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java calls this for managed overrides of ctls_setGlobalConfiguration. It marshals the
		/// peer, the TLV bytes and respData, then dispatches virtually.
		/// </summary>
		static int n_Ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setGlobalConfiguration (TLV, respData);
			// Returns the override's changes to the TLV array into the Java array before the
			// result goes back to Java.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for ctls_setGlobalConfiguration, taking a byte[] and a
		/// ResDataStruct and returning int.
		/// </summary>
		static IntPtr id_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_setGlobalConfiguration' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("ctls_setGlobalConfiguration", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setGlobalConfiguration (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setGlobalConfiguration", "([BLcom/mivoto/device/ResDataStruct;)I");
			// A managed-to-Java copy of TLV, so the Java method works on its own array rather than
			// the managed one.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
			  int __ret;
				// An exact type match means no managed override exists, so ordinary virtual
				// dispatch in Java is used.
				if (((object) this).GetType () == ThresholdType)
				  __ret = JNIEnv.CallIntMethod  (Handle, id_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
				  __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setGlobalConfiguration", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Pulls any bytes changed by Java back into TLV and then frees the local
				// reference, which keeps local references from piling up across repeated calls.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the ctls_setTerminalData callback. The getter below fills it on first
		/// use.
		/// </summary>
		static Delegate cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed bridge for ctls_setTerminalData. It has the same shape as the other TLV
		/// callbacks: marshal the arguments, dispatch virtually, copy the array back.
		/// </summary>
		static int n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setTerminalData (TLV, respData);
			// Without this copy, changes the override makes to TLV would be lost to the Java
			// caller.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for ctls_setTerminalData. Lookups use class_ref, not the runtime
		/// class of the instance.
		/// </summary>
		static IntPtr id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The TLV contents are duplicated into Java before the call.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
			  int __ret;
				// Chooses between virtual dispatch and a non-virtual call to the Java base, based
				// on whether this is a managed subclass.
				if (((object) this).GetType () == ThresholdType)
				  __ret = JNIEnv.CallIntMethod  (Handle, id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
				  __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Mirrors Java's edits back into TLV, then releases the Java array.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the no-argument ctls_startTransaction callback, which is kept
		/// separate from the five-argument overload's cache.
		/// </summary>
		static Delegate cb_ctls_startTransaction;
		static Delegate GetCtls_startTransactionHandler ()
		{
			if (cb_ctls_startTransaction == null)
				cb_ctls_startTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_startTransaction);
			return cb_ctls_startTransaction;
		}

		/// <summary>
		/// Callback for managed overrides of the parameterless ctls_startTransaction. It has only
		/// the peer to resolve, so there is no array handling.
		/// </summary>
		static int n_Ctls_startTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_startTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the overload with signature "()I". It is distinct from the five-argument
		/// overload's ID, since JNI keys methods by name and signature.
		/// </summary>
		static IntPtr id_ctls_startTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_startTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ctls_startTransaction", "()I", "GetCtls_startTransactionHandler")]
		public virtual unsafe int Ctls_startTransaction ()
		{
			if (id_ctls_startTransaction == IntPtr.Zero)
				id_ctls_startTransaction = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "()I");
			try {
				// There are no arguments, so the ID alone selects the method. Virtual or
				// non-virtual dispatch follows the same type test as the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ctls_startTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the five-argument ctls_startTransaction overload. The suffix
		/// DDIIarrayB tracks its signature "(DDII[B)I".
		/// </summary>
		static Delegate cb_ctls_startTransaction_DDIIarrayB;
		static Delegate GetCtls_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_ctls_startTransaction_DDIIarrayB == null)
				cb_ctls_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Ctls_startTransaction_DDIIarrayB);
			return cb_ctls_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Java passes the doubles and ints by value. Only tags arrives as a handle that needs
		/// marshalling.
		/// </summary>
		static int n_Ctls_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tags array becomes a managed copy that the override may change.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctls_startTransaction (amount, amtOther, type, timeout, tags);
			// Pushes the override's changes to tags back into Java. The numeric arguments need no
			// copy-back.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the overload taking amount, amtOther, type, timeout and tags.
		/// </summary>
		static IntPtr id_ctls_startTransaction_DDIIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='ctls_startTransaction' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("ctls_startTransaction", "(DDII[B)I", "GetCtls_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Ctls_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			if (id_ctls_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_ctls_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "(DDII[B)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Five slots, filled to match "(DDII[B)I": two doubles, two ints, then the byte
				// array handle. Putting timeout before type would swap their meaning on the Java
				// side.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
			  int __ret;
				// A managed subclass calls the Java base non-virtually, which keeps it from
				// recursing into its own override.
				if (((object) this).GetType () == ThresholdType)
				  __ret = JNIEnv.CallIntMethod  (Handle, id_ctls_startTransaction_DDIIarrayB, __args);
				else
				  __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "(DDII[B)I"), __args);
				return __ret;
			} finally {
				// Copies Java's edits to tags back and frees the local reference. A null tags
				// skips both steps.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the deviceMetadataRetrievedFromReader callback, which returns a
		/// boolean.
		/// </summary>
		static Delegate cb_deviceMetadataRetrievedFromReader;
		static Delegate GetDeviceMetadataRetrievedFromReaderHandler ()
		{
			if (cb_deviceMetadataRetrievedFromReader == null)
				cb_deviceMetadataRetrievedFromReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DeviceMetadataRetrievedFromReader);
			return cb_deviceMetadataRetrievedFromReader;
		}

		/// <summary>
		/// Bridges a Java call into a managed override and returns its bool to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_DeviceMetadataRetrievedFromReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceMetadataRetrievedFromReader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deviceMetadataRetrievedFromReader. The "()Z" signature means no arguments
		/// and a boolean result.
		/// </summary>
		static IntPtr id_deviceMetadataRetrievedFromReader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='deviceMetadataRetrievedFromReader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deviceMetadataRetrievedFromReader", "()Z", "GetDeviceMetadataRetrievedFromReaderHandler")]
		public virtual unsafe bool DeviceMetadataRetrievedFromReader ()
		{
			if (id_deviceMetadataRetrievedFromReader == IntPtr.Zero)
				id_deviceMetadataRetrievedFromReader = JNIEnv.GetMethodID (class_ref, "deviceMetadataRetrievedFromReader", "()Z");
			try {
				// Uses the boolean call variants, since Z marks the return as a JNI boolean.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_deviceMetadataRetrievedFromReader);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deviceMetadataRetrievedFromReader", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the one-argument device_ConnectWithoutValidation callback. It wraps
		/// an Action because the method returns void.
		/// </summary>
		static Delegate cb_device_ConnectWithoutValidation_Z;
		static Delegate GetDevice_ConnectWithoutValidation_ZHandler ()
		{
			if (cb_device_ConnectWithoutValidation_Z == null)
				cb_device_ConnectWithoutValidation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Device_ConnectWithoutValidation_Z);
			return cb_device_ConnectWithoutValidation_Z;
		}

		/// <summary>
		/// Forwards a Java call to the managed override. The method is void, so nothing is
		/// returned.
		/// </summary>
		static void n_Device_ConnectWithoutValidation_Z (IntPtr jnienv, IntPtr native__this, bool noValidate)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Device_ConnectWithoutValidation (noValidate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(Z)V" overload. It is cached separately from the overload that also
		/// takes a device type.
		/// </summary>
		static IntPtr id_device_ConnectWithoutValidation_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_ConnectWithoutValidation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("device_ConnectWithoutValidation", "(Z)V", "GetDevice_ConnectWithoutValidation_ZHandler")]
		public virtual unsafe void Device_ConnectWithoutValidation (bool noValidate)
		{
			if (id_device_ConnectWithoutValidation_Z == IntPtr.Zero)
				id_device_ConnectWithoutValidation_Z = JNIEnv.GetMethodID (class_ref, "device_ConnectWithoutValidation", "(Z)V");
			try {
				// A single boolean argument. The void call variants are used because the signature
				// ends in V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (noValidate);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_device_ConnectWithoutValidation_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ConnectWithoutValidation", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the device_ConnectWithoutValidation overload that also takes a
		/// ReaderInfo.DEVICE_TYPE.
		/// </summary>
		static Delegate cb_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static Delegate GetDevice_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_Device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		static void n_Device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, bool noValidate, IntPtr native_deviceType)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming DEVICE_TYPE handle in its managed peer without taking ownership
			// of the JNI reference.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE>(native_deviceType, JniHandleOwnership.DoNotTransfer);
			__this.Device_ConnectWithoutValidation (noValidate, deviceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the overload whose signature uses "ReaderInfo$DEVICE_TYPE". The $ is JNI's
		/// separator for a nested class.
		/// </summary>
		static IntPtr id_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_ConnectWithoutValidation' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[global::Android.Runtime.Register ("device_ConnectWithoutValidation", "(ZLcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V", "GetDevice_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe void Device_ConnectWithoutValidation (bool noValidate, global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
		{
			// The lookup string has to keep the $ form. A dotted nested name would not resolve in
			// JNI.
			if (id_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_ConnectWithoutValidation", "(ZLcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (noValidate);
				// The device type goes over as a Java object reference after the boolean, matching
				// the signature order.
				__args [1] = new JValue (deviceType);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ConnectWithoutValidation", "(ZLcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the device_ReviewAudioJackSetting callback, which takes only a
		/// ResDataStruct.
		/// </summary>
		static Delegate cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Resolves both the peer and respData from their handles, then calls the virtual method so
		/// a managed override runs.
		/// </summary>
		static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			// No array is involved, so the result is returned without any copy-back.
			int __ret = __this.Device_ReviewAudioJackSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_ReviewAudioJackSetting with signature
		/// "(Lcom/mivoto/device/ResDataStruct;)I".
		/// </summary>
		static IntPtr id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_ReviewAudioJackSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_ReviewAudioJackSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				// One slot holds the respData object reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
			  int __ret;
				if (((object) this).GetType () == ThresholdType)
				  __ret = JNIEnv.CallIntMethod  (Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args);
				else
				  __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the device_calibrateParameters callback. Its sbyte parameter matches
		/// the signed Java byte.
		/// </summary>
		static Delegate cb_device_calibrateParameters_B;
		static Delegate GetDevice_calibrateParameters_BHandler ()
		{
			if (cb_device_calibrateParameters_B == null)
				cb_device_calibrateParameters_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_calibrateParameters_B);
			return cb_device_calibrateParameters_B;
		}

		/// <summary>
		/// Java's byte arrives as a signed sbyte, so a Java value of -1 reaches the override as -1,
		/// not 255.
		/// </summary>
		static int n_Device_calibrateParameters_B (IntPtr jnienv, IntPtr native__this, sbyte delta)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_calibrateParameters (delta);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_calibrateParameters with signature "(B)I", where B is a signed
		/// 8-bit Java byte.
		/// </summary>
		static IntPtr id_device_calibrateParameters_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_calibrateParameters' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("device_calibrateParameters", "(B)I", "GetDevice_calibrateParameters_BHandler")]
		public virtual unsafe int Device_calibrateParameters (sbyte delta)
		{
			// Cached on first use, the same as the other wrappers.
			if (id_device_calibrateParameters_B == IntPtr.Zero)
				id_device_calibrateParameters_B = JNIEnv.GetMethodID (class_ref, "device_calibrateParameters", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The sbyte maps directly onto the Java byte. A delta of -5 reaches Java as -5
				// with no conversion.
				__args [0] = new JValue (delta);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_device_calibrateParameters_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_calibrateParameters", "(B)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the device_calibrateReader callback, which takes a ResDataStruct and
		/// returns int.
		/// </summary>
		static Delegate cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		static Delegate GetDevice_calibrateReader_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java entry for managed overrides of device_calibrateReader. It marshals the peer and
		/// respData, then dispatches virtually.
		/// </summary>
		static int n_Device_calibrateReader_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_calibrateReader (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for device_calibrateReader. The static field is shared by all instances and
		/// filled lazily.
		/// </summary>
		static IntPtr id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='device_calibrateReader' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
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
				  __ret = JNIEnv.CallIntMethod  (Handle, id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_, __args);
				else
				  __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_calibrateReader", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the no-argument device_cancelTransaction callback.
		/// </summary>
		static Delegate cb_device_cancelTransaction;
		static Delegate GetDevice_cancelTransactionHandler ()
		{
			if (cb_device_cancelTransaction == null)
				cb_device_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_cancelTransaction);
			return cb_device_cancelTransaction;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides device_cancelTransaction. Only the
		/// peer needs resolving.
		/// </summary>
		static int n_Device_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the Java "this" reference owned by JNI. The lookup resolves the
			// managed object that backs this handle.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_cancelTransaction ();
		}
#pragma warning restore 0169
	}
}
