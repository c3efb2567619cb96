/*
 * Exposes the Java methods of Device to C# and lets C# subclasses override them: EMV transaction
 * start, UniPay EMV end, external connect and disconnect notices, and FeliCa authentication, poll,
 * read, read-with-MAC, service request and write. Each Java method uses up to three members. A
 * static Get…Handler lazily builds and caches a delegate. A static n_… callback is what Java
 * enters when a managed subclass overrides the method. A public virtual method calls into Java.
 * Outbound calls cache a JNI method ID in an id_ field, copy byte[] arguments into fresh Java
 * arrays, pack a JValue block, then copy the arrays back. Inbound callbacks reverse this, wrapping
 * Java arrays as managed ones and writing the override's bytes back.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']"
	public abstract partial class Device : global::Java.Lang.Object {

		/// <summary>
		/// This is the connector named in the Register attribute of the six-argument
		/// Emv_startTransaction below. It returns the delegate that Java's native
		/// emv_startTransaction is bound to. The delegate is built once and kept in a static field,
		/// so later lookups return the same instance.
		/// </summary>
		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			// The Func type list mirrors the callback: the JNIEnv pointer, the Java object handle,
			// then the six Java arguments in descriptor order, with int as the last type because
			// it is the return value.
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int> (n_Emv_startTransaction_DDIIarrayBZ));
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides the method. Primitives arrive as
		/// plain values, while tags arrives as a raw Java array handle.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
		{
			// DoNotTransfer because the handle belongs to the JNI caller; the lookup must not take
			// ownership of it or release it.
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed byte array from the Java array. Edits the override makes land in
			// this copy, not in Java, until the copy-back below.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline);
			// Writes the override's changes back so the Java caller sees them; skipped when tags
			// is null.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		/// <summary>
		/// The descriptor "(DDII[BZ)I" reads as double, double, int, int, byte[], boolean,
		/// returning int, matching the six C# parameters in order.
		/// </summary>
		[global::Android.Runtime.Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
		{
			// The method ID is looked up on class_ref once and cached in a static field; later
			// calls skip the JNI lookup.
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			// Copies tags into a new Java byte array whose local reference is released in the
			// finally block.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Six stack slots, one per descriptor argument. JNI reads them by position, so
				// their order must match the descriptor exactly.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				// The array is passed by its Java handle, so Java works on the copy made above,
				// not on the managed array.
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (forceOnline);

				int __ret;
				// If the object is exactly the bound type, a normal virtual call lets Java
				// dispatch. For a managed subclass, the call is made non-virtually on
				// ThresholdClass, so that an override calling base reaches the Java implementation
				// instead of dispatching back into the override and recursing.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so bytes Java wrote before failing still
				// reach tags. The whole branch is skipped when tags is null.
				if (tags != null) {
					// The copy must come before DeleteLocalRef, because the handle is no longer
					// usable once the reference is deleted.
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		/// <summary>
		/// Handler for the eight-argument overload. Its Func carries the env, the handle and eight
		/// arguments, with int last as the return type.
		/// </summary>
		static Delegate GetEmv_startTransaction_DDIIarrayBZIIHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZII == null)
				cb_emv_startTransaction_DDIIarrayBZII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int, int, int> (n_Emv_startTransaction_DDIIarrayBZII));
			return cb_emv_startTransaction_DDIIarrayBZII;
		}

		/// <summary>
		/// Same steps as the six-argument callback; the two extra ints pass straight through to the
		/// override.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZII (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline, int reconnectBluetoothNumberOfRetries, int reconnectBluetoothDelayInMillisecondsBetweenRetries)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline, reconnectBluetoothNumberOfRetries, reconnectBluetoothDelayInMillisecondsBetweenRetries);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		/// <summary>
		/// "(DDII[BZII)I" differs from the shorter overload only by the trailing II, which gives it
		/// its own method ID and id_ field.
		/// </summary>
		[global::Android.Runtime.Register ("emv_startTransaction", "(DDII[BZII)I", "GetEmv_startTransaction_DDIIarrayBZIIHandler")]
		public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline, int reconnectBluetoothNumberOfRetries, int reconnectBluetoothDelayInMillisecondsBetweenRetries)
		{
			if (id_emv_startTransaction_DDIIarrayBZII == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZII = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZII)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Eight slots, one per descriptor argument in order.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (forceOnline);
				// The two retry settings fill the last slots, matching the trailing II.
				__args [6] = new JValue (reconnectBluetoothNumberOfRetries);
				__args [7] = new JValue (reconnectBluetoothDelayInMillisecondsBetweenRetries);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_startTransaction_DDIIarrayBZII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZII)I"), __args);
				return __ret;
			} finally {
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
		}

		/// <summary>
		/// The Java method takes no arguments and returns void, so an Action of just the env and
		/// object handle is enough.
		/// </summary>
		static Delegate GetEndUniPayEMVHandler ()
		{
			if (cb_endUniPayEMV == null)
				cb_endUniPayEMV = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_EndUniPayEMV));
			return cb_endUniPayEMV;
		}

		/// <summary>
		/// Resolves the managed instance from the Java handle and runs its EndUniPayEMV; there are
		/// no arrays to marshal.
		/// </summary>
		static void n_EndUniPayEMV (IntPtr jnienv, IntPtr native__this)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndUniPayEMV ();
		}

		/// <summary>
		/// "()V" means no arguments and a void result, so no JValue block or array cleanup is
		/// needed.
		/// </summary>
		[global::Android.Runtime.Register ("endUniPayEMV", "()V", "GetEndUniPayEMVHandler")]
		public virtual void EndUniPayEMV ()
		{
			if (id_endUniPayEMV == IntPtr.Zero)
				id_endUniPayEMV = JNIEnv.GetMethodID (class_ref, "endUniPayEMV", "()V");
			try {
				// Same exact-type test as above: a subclass goes through the non-virtual call so
				// it does not re-enter its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_endUniPayEMV);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endUniPayEMV", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for externalConnect, built once and cached like the others.
		/// </summary>
		static Delegate GetExternalConnectHandler ()
		{
			if (cb_externalConnect == null)
				cb_externalConnect = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ExternalConnect));
			return cb_externalConnect;
		}

		/// <summary>
		/// Java enters here when a managed override of ExternalConnect exists.
		/// </summary>
		static void n_ExternalConnect (IntPtr jnienv, IntPtr native__this)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalConnect ();
		}

		/// <summary>
		/// Calls Java externalConnect with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("externalConnect", "()V", "GetExternalConnectHandler")]
		public virtual void ExternalConnect ()
		{
			if (id_externalConnect == IntPtr.Zero)
				id_externalConnect = JNIEnv.GetMethodID (class_ref, "externalConnect", "()V");
			try {
				// Virtual dispatch only for the exact bound type; otherwise the call is fixed to
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_externalConnect);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalConnect", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for externalDeviceNotFound, cached in its own static field.
		/// </summary>
		static Delegate GetExternalDeviceNotFoundHandler ()
		{
			if (cb_externalDeviceNotFound == null)
				cb_externalDeviceNotFound = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ExternalDeviceNotFound));
			return cb_externalDeviceNotFound;
		}

		/// <summary>
		/// Forwards a Java-side call to the managed ExternalDeviceNotFound override.
		/// </summary>
		static void n_ExternalDeviceNotFound (IntPtr jnienv, IntPtr native__this)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalDeviceNotFound ();
		}

		/// <summary>
		/// A no-argument, void Java method; calling it just runs the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("externalDeviceNotFound", "()V", "GetExternalDeviceNotFoundHandler")]
		public virtual void ExternalDeviceNotFound ()
		{
			if (id_externalDeviceNotFound == IntPtr.Zero)
				id_externalDeviceNotFound = JNIEnv.GetMethodID (class_ref, "externalDeviceNotFound", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_externalDeviceNotFound);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalDeviceNotFound", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for externalDisconnect, same lazy caching.
		/// </summary>
		static Delegate GetExternalDisconnectHandler ()
		{
			if (cb_externalDisconnect == null)
				cb_externalDisconnect = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ExternalDisconnect));
			return cb_externalDisconnect;
		}

		/// <summary>
		/// Forwards Java's call to the managed ExternalDisconnect.
		/// </summary>
		static void n_ExternalDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalDisconnect ();
		}

		/// <summary>
		/// Calls Java externalDisconnect with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("externalDisconnect", "()V", "GetExternalDisconnectHandler")]
		public virtual void ExternalDisconnect ()
		{
			if (id_externalDisconnect == IntPtr.Zero)
				id_externalDisconnect = JNIEnv.GetMethodID (class_ref, "externalDisconnect", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_externalDisconnect);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalDisconnect", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for felica_authentication; the Func takes one array handle and returns int.
		/// </summary>
		static Delegate GetFelica_authentication_arrayBHandler ()
		{
			if (cb_felica_authentication_arrayB == null)
				cb_felica_authentication_arrayB = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_Felica_authentication_arrayB));
			return cb_felica_authentication_arrayB;
		}

		/// <summary>
		/// Wraps the Java key array as a managed copy before calling the override.
		/// </summary>
		static int n_Felica_authentication_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Felica_authentication (key);
			// Only changes the override makes to key reach the Java caller through this copy.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}

		/// <summary>
		/// "([B)I": one byte array in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("felica_authentication", "([B)I", "GetFelica_authentication_arrayBHandler")]
		public virtual unsafe int Felica_authentication (byte[] key)
		{
			if (id_felica_authentication_arrayB == IntPtr.Zero)
				id_felica_authentication_arrayB = JNIEnv.GetMethodID (class_ref, "felica_authentication", "([B)I");
			// key is copied into a new Java array; Java sees only this copy.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_felica_authentication_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_authentication", "([B)I"), __args);
				return __ret;
			} finally {
				// Copies back any bytes Java changed in key, then frees the local reference.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
		}

		/// <summary>
		/// Connector for felica_poll; the Func holds the systemCode array handle and the respData
		/// object handle.
		/// </summary>
		static Delegate GetFelica_poll_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Felica_poll_arrayBLcom_mivoto_device_ResDataStruct_));
			return cb_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// systemCode is marshalled as an array, while respData is wrapped as a ResDataStruct
		/// object.
		/// </summary>
		static int n_Felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemCode, IntPtr native_respData)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] systemCode = (byte[]) JNIEnv.GetArray (native_systemCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// respData has no copy-back step, unlike the byte arrays.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Felica_poll (systemCode, respData);
			if (systemCode != null)
				JNIEnv.CopyArray (systemCode, native_systemCode);
			return __ret;
		}

		/// <summary>
		/// The L…; entry in the descriptor names an object type, ResDataStruct, as the second
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("felica_poll", "([BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_poll_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_poll (byte[] systemCode, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_poll", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_systemCode = JNIEnv.NewArray (systemCode);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_systemCode);
				// respData goes in as an object reference, with no array copy around it.
				__args [1] = new JValue (respData);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_poll", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Only systemCode needs copy-back and release; respData created no local array.
				if (systemCode != null) {
					JNIEnv.CopyArray (native_systemCode, systemCode);
					JNIEnv.DeleteLocalRef (native_systemCode);
				}
			}
		}

		/// <summary>
		/// Connector for felica_read: two array handles around an int blockCnt, plus respData.
		/// </summary>
		static Delegate GetFelica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int> (n_Felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_));
			return cb_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceCodeList, int blockCnt, IntPtr native_blockList, IntPtr native_respData)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each array gets its own managed copy.
			byte[] serviceCodeList = (byte[]) JNIEnv.GetArray (native_serviceCodeList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] blockList = (byte[]) JNIEnv.GetArray (native_blockList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Felica_read (serviceCodeList, blockCnt, blockList, respData);
			// Each array is written back separately; a null one skips only its own copy.
			if (serviceCodeList != null)
				JNIEnv.CopyArray (serviceCodeList, native_serviceCodeList);
			if (blockList != null)
				JNIEnv.CopyArray (blockList, native_blockList);
			return __ret;
		}

		/// <summary>
		/// "([BI[BLcom/mivoto/device/ResDataStruct;)I" maps to byte[], int, byte[], ResDataStruct,
		/// returning int.
		/// </summary>
		[global::Android.Runtime.Register ("felica_read", "([BI[BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_read (byte[] serviceCodeList, int blockCnt, byte[] blockList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_read", "([BI[BLcom/mivoto/device/ResDataStruct;)I");
			// Two separate Java arrays are created, one per managed array, and each is released on
			// its own.
			IntPtr native_serviceCodeList = JNIEnv.NewArray (serviceCodeList);
			IntPtr native_blockList = JNIEnv.NewArray (blockList);
			try {
				// Four slots in descriptor order; blockCnt sits between the two array handles.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_serviceCodeList);
				__args [1] = new JValue (blockCnt);
				__args [2] = new JValue (native_blockList);
				__args [3] = new JValue (respData);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_read", "([BI[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Each array is copied back and released independently, so a null serviceCodeList
				// does not stop blockList's cleanup.
				if (serviceCodeList != null) {
					JNIEnv.CopyArray (native_serviceCodeList, serviceCodeList);
					JNIEnv.DeleteLocalRef (native_serviceCodeList);
				}
				if (blockList != null) {
					JNIEnv.CopyArray (native_blockList, blockList);
					JNIEnv.DeleteLocalRef (native_blockList);
				}
			}
		}

		/// <summary>
		/// Connector for felica_readWithMac: blockCnt, one array handle and respData.
		/// </summary>
		static Delegate GetFelica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int> (n_Felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_));
			return cb_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Marshals blockList only; blockCnt is a plain int and respData an object.
		/// </summary>
		static int n_Felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int blockCnt, IntPtr native_blockList, IntPtr native_respData)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] blockList = (byte[]) JNIEnv.GetArray (native_blockList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Felica_readWithMac (blockCnt, blockList, respData);
			if (blockList != null)
				JNIEnv.CopyArray (blockList, native_blockList);
			return __ret;
		}

		/// <summary>
		/// "(I[BLcom/mivoto/device/ResDataStruct;)I": int, byte[], ResDataStruct, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("felica_readWithMac", "(I[BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_readWithMac (int blockCnt, byte[] blockList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_readWithMac", "(I[BLcom/mivoto/device/ResDataStruct;)I");
			// Only blockList needs a Java array copy in this call.
			IntPtr native_blockList = JNIEnv.NewArray (blockList);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (blockCnt);
				__args [1] = new JValue (native_blockList);
				__args [2] = new JValue (respData);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_readWithMac", "(I[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies Java's changes to blockList back and frees its local reference.
				if (blockList != null) {
					JNIEnv.CopyArray (native_blockList, blockList);
					JNIEnv.DeleteLocalRef (native_blockList);
				}
			}
		}

		/// <summary>
		/// Connector for felica_requestService; the Func carries the nodeCode array handle and
		/// respData.
		/// </summary>
		static Delegate GetFelica_requestService_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_));
			return cb_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps nodeCode and respData before running the managed override.
		/// </summary>
		static int n_Felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodeCode, IntPtr native_respData)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] nodeCode = (byte[]) JNIEnv.GetArray (native_nodeCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Felica_requestService (nodeCode, respData);
			// Writes the override's edits to nodeCode back into the Java array.
			if (nodeCode != null)
				JNIEnv.CopyArray (nodeCode, native_nodeCode);
			return __ret;
		}

		/// <summary>
		/// Descriptor: byte[] and ResDataStruct in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("felica_requestService", "([BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_requestService_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_requestService (byte[] nodeCode, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_requestService", "([BLcom/mivoto/device/ResDataStruct;)I");
			// nodeCode is copied into a new Java array for the call.
			IntPtr native_nodeCode = JNIEnv.NewArray (nodeCode);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_nodeCode);
				__args [1] = new JValue (respData);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_felica_requestService_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_requestService", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies back and frees nodeCode; skipped when it is null.
				if (nodeCode != null) {
					JNIEnv.CopyArray (native_nodeCode, nodeCode);
					JNIEnv.DeleteLocalRef (native_nodeCode);
				}
			}
		}

		/// <summary>
		/// Connector for felica_write; the Func holds three array handles, the int blockCnt and
		/// respData, returning int.
		/// </summary>
		static Delegate GetFelica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int> (n_Felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_));
			return cb_felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides Felica_write; all three byte arrays
		/// are marshalled to managed copies.
		/// </summary>
		static int n_Felica_write_arrayBIarrayBarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceCodeList, int blockCnt, IntPtr native_blockList, IntPtr native_blockData, IntPtr native_respData)
		{
			Device __this = global::Java.Lang.Object.GetObject<Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] serviceCodeList = (byte[]) JNIEnv.GetArray (native_serviceCodeList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] blockList = (byte[]) JNIEnv.GetArray (native_blockList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] blockData = (byte[]) JNIEnv.GetArray (native_blockData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// blockCnt passes through unchanged between the serviceCodeList and blockList
			// arguments.
			int __ret = __this.Felica_write (serviceCodeList, blockCnt, blockList, blockData, respData);
			if (serviceCodeList != null)
				JNIEnv.CopyArray (serviceCodeList, native_serviceCodeList);
			if (blockList != null)
				JNIEnv.CopyArray (blockList, native_blockList);
			// Like the other two arrays, blockData is written back so any edits by the override
			// reach Java.
			if (blockData != null)
				JNIEnv.CopyArray (blockData, native_blockData);
			return __ret;
		}
	}
}
