/*
 * Lets managed code call a set of Java device methods through JNI, and lets managed subclasses
 * override them: terminal data, transaction parameters and start, end and external connect
 * notices, and the Felica poll, read and authentication calls. Every public wrapper caches its
 * Java method ID on first use, places any arguments in a stack array of JValue in descriptor
 * order, and calls either virtually or, for a managed subclass, nonvirtually on ThresholdClass.
 * Byte arrays are copied into Java arrays before the call and copied back afterwards, so in-place
 * writes by Java reach the caller. In the other direction, the static Get...Handler methods build
 * and cache delegates to n_ methods, which Java invokes; each n_ method resolves the managed
 * instance, forwards to the virtual wrapper and copies arrays back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_Device : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is resolved once against class_ref and kept in this field, so later
			// calls skip the lookup; the descriptor string must match the Java method exactly or
			// GetMethodID fails.
			if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");

			// TLV is copied into a new Java byte array because JNI cannot take a managed array
			// directly; the local reference this creates is released in the finally block.
			var native_TLV = JNIEnv.NewArray (TLV);
			int __ret;
			try {
				// Slot 0 carries the Java array handle for the [B parameter and slot 1 the Java
				// handle of respData, in the order the descriptor lists them; the stackalloc
				// buffer lives only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				// For an object of exactly the bound type, a virtual call lets Java dispatch
				// normally. A managed subclass takes the nonvirtual branch on ThresholdClass, so a
				// base call from an override reaches the Java implementation instead of
				// dispatching back into the managed override and recursing.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Only a non-null TLV produced a Java array to copy back and free; CopyArray
				// writes the bytes the Java method changed into the caller's array, and because
				// this runs in finally, the local reference is freed even if the call throws.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
			}
			int __retVal = __ret;
			// KeepAlive holds TLV and respData reachable until the JNI call has returned, so the
			// garbage collector cannot reclaim them while their handles are still in use.
			GC.KeepAlive (TLV);
			GC.KeepAlive (respData);
			return __retVal;
		}

		/// <summary>
		/// Looked up by the name given as the Register attribute's third argument; the delegate is
		/// built on first request and the cached one is returned afterwards.
		/// </summary>
		static Delegate GetEmv_setTerminalMajorConfiguration_IHandler ()
		{
			if (cb_emv_setTerminalMajorConfiguration_I == null)
				cb_emv_setTerminalMajorConfiguration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Emv_setTerminalMajorConfiguration_I);
			return cb_emv_setTerminalMajorConfiguration_I;
		}

		/// <summary>
		/// Entry point invoked from Java: the two IntPtrs are the JNI environment and the Java this
		/// reference, and the int result is handed back to Java unchanged.
		/// </summary>
		static int n_Emv_setTerminalMajorConfiguration_I (IntPtr jnienv, IntPtr native__this, int configuration)
		{
			// GetObject yields the managed object for the Java reference; DoNotTransfer leaves
			// ownership of that reference with the Java caller, so this method must not delete it.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the virtual method, so a managed override runs here; if that
			// override calls the base version, it reaches Java through the nonvirtual branch.
			return __this.Emv_setTerminalMajorConfiguration (configuration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_setTerminalMajorConfiguration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("emv_setTerminalMajorConfiguration", "(I)I", "GetEmv_setTerminalMajorConfiguration_IHandler")]
		public virtual unsafe int Emv_setTerminalMajorConfiguration (int configuration)
		{
			// This cached ID serves only the virtual branch; the nonvirtual branch below looks up
			// its ID on ThresholdClass on every call.
			if (id_emv_setTerminalMajorConfiguration_I == IntPtr.Zero)
				id_emv_setTerminalMajorConfiguration_I = JNIEnv.GetMethodID (class_ref, "emv_setTerminalMajorConfiguration", "(I)I");
			// No arrays or objects need releasing here, so the finally block is empty and the
			// result is returned straight from the call.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (configuration);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_emv_setTerminalMajorConfiguration_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalMajorConfiguration", "(I)I"), __args);
			} finally {
			}
		}

		static Delegate GetEmv_setTransactionParameters_DDIIarrayBHandler ()
		{
			if (cb_emv_setTransactionParameters_DDIIarrayB == null)
				cb_emv_setTransactionParameters_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, int, int, IntPtr>) n_Emv_setTransactionParameters_DDIIarrayB);
			return cb_emv_setTransactionParameters_DDIIarrayB;
		}

		/// <summary>
		/// Called from Java for a managed override of Emv_setTransactionParameters; the doubles and
		/// ints arrive as plain values and tags as a Java array handle.
		/// </summary>
		static void n_Emv_setTransactionParameters_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] copy of the Java tags array, so changes the
			// override makes land in that copy first.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Emv_setTransactionParameters (amount, amtOther, type, timeout, tags);
			// Writes the override's changes back into the Java array so the Java caller sees them;
			// skipped when tags arrived null.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_setTransactionParameters' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("emv_setTransactionParameters", "(DDII[B)V", "GetEmv_setTransactionParameters_DDIIarrayBHandler")]
		public virtual unsafe void Emv_setTransactionParameters (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			// Resolved once with (DDII[B)V, which must agree with the five slots filled below.
			if (id_emv_setTransactionParameters_DDIIarrayB == IntPtr.Zero)
				id_emv_setTransactionParameters_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "emv_setTransactionParameters", "(DDII[B)V");
			var native_tags = JNIEnv.NewArray (tags);
			try {
				// Slot mapping for (DDII[B)V: 0 amount (D), 1 amtOther (D), 2 type (I), 3 timeout
				// (I), 4 the tags array handle ([B); moving a slot without changing the descriptor
				// would feed values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_emv_setTransactionParameters_DDIIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTransactionParameters", "(DDII[B)V"), __args);
			} finally {
				// tags receives the Java array's contents, so a Java method that edits the array
				// in place updates the caller's bytes; a null tags has nothing to copy or free.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Placed in finally, this keeps tags reachable until both the call and the
				// copy-back are done, whether or not the call throws.
				GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Handler for the six-argument emv_startTransaction overload; its Func ends in bool for Z
		/// and int for the result, matching (DDII[BZ)I.
		/// </summary>
		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides the six-argument
		/// Emv_startTransaction; forceOnline arrives as a bool.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Passing six arguments selects the six-argument overload, so each Java signature
			// reaches its own managed override.
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[Register ("emv_startTransaction", "(DDII[BZ)I", "GetEmv_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline)
		{
			// This overload caches its ID in its own field, apart from the seven-argument
			// overload, because the two descriptors differ by the final Z.
			if (id_emv_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZ)I");
			var native_tags = JNIEnv.NewArray (tags);
			int __ret;
			try {
				// For (DDII[BZ)I, slots 0 to 4 are amount, amtOther, type, timeout and the tags
				// handle, then slot 5 is forceOnline; the int result comes from the call.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (forceOnline);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_startTransaction_DDIIarrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZ)I"), __args);
			} finally {
				// Copy-back and release happen only for a non-null tags, and in finally, so a
				// throwing call still frees the local reference.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
			int __retVal = __ret;
			// tags is held reachable until the result has been stored; this overload has no object
			// argument that needs the same.
			GC.KeepAlive (tags);
			return __retVal;
		}

		/// <summary>
		/// Handler for the seven-argument overload; the Func carries two bools, forceOnline then
		/// isFastEMV, before the int result, matching (DDII[BZZ)I.
		/// </summary>
		static Delegate GetEmv_startTransaction_DDIIarrayBZZHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZZ == null)
				cb_emv_startTransaction_DDIIarrayBZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, bool, int>) n_Emv_startTransaction_DDIIarrayBZZ);
			return cb_emv_startTransaction_DDIIarrayBZZ;
		}

		/// <summary>
		/// Java callback for the seven-argument overload; the argument order mirrors the
		/// descriptor, with isFastEMV last.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline, bool isFastEMV)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// All seven values are forwarded, so the override of the seven-argument
			// Emv_startTransaction runs, not the six-argument one.
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline, isFastEMV);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_startTransaction' and count(parameter)=7 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[Register ("emv_startTransaction", "(DDII[BZZ)I", "GetEmv_startTransaction_DDIIarrayBZZHandler")]
		public virtual unsafe int Emv_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool forceOnline, bool isFastEMV)
		{
			// Kept apart from the six-argument overload's ID; using the other field would call
			// Java with the wrong argument list.
			if (id_emv_startTransaction_DDIIarrayBZZ == IntPtr.Zero)
				id_emv_startTransaction_DDIIarrayBZZ = JNIEnv.GetMethodID (class_ref, "emv_startTransaction", "(DDII[BZZ)I");
			var native_tags = JNIEnv.NewArray (tags);
			int __ret;
			try {
				// Slot mapping for (DDII[BZZ)I: 0 amount, 1 amtOther, 2 type, 3 timeout, 4 tags
				// handle, 5 forceOnline, 6 isFastEMV; the last two are both Z, so swapping them
				// would pass JNI's checks yet change their meaning.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (forceOnline);
				__args [6] = new JValue (isFastEMV);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_emv_startTransaction_DDIIarrayBZZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_startTransaction", "(DDII[BZZ)I"), __args);
			} finally {
				// Java writes to the array reach tags, and the local reference is freed, only when
				// a non-null tags caused one to be created.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
			}
			int __retVal = __ret;
			GC.KeepAlive (tags);
			return __retVal;
		}

		/// <summary>
		/// Handler for the no-argument endUniPayEMV; an Action taking only the JNI environment and
		/// the this handle matches ()V.
		/// </summary>
		static Delegate GetEndUniPayEMVHandler ()
		{
			if (cb_endUniPayEMV == null)
				cb_endUniPayEMV = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndUniPayEMV);
			return cb_endUniPayEMV;
		}

		/// <summary>
		/// Nothing to marshal: the callback only resolves the managed object and calls its virtual
		/// EndUniPayEMV.
		/// </summary>
		static void n_EndUniPayEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndUniPayEMV ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='endUniPayEMV' and count(parameter)=0]"
		[Register ("endUniPayEMV", "()V", "GetEndUniPayEMVHandler")]
		public virtual void EndUniPayEMV ()
		{
			// A ()V method is called with just the object handle and method ID, so no argument
			// buffer is built.
			if (id_endUniPayEMV == IntPtr.Zero)
				id_endUniPayEMV = JNIEnv.GetMethodID (class_ref, "endUniPayEMV", "()V");
			try {
				// Virtual for the exact bound type, nonvirtual on ThresholdClass for a managed
				// subclass, as in the other wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_endUniPayEMV);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endUniPayEMV", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler for externalConnect; cb_externalConnect keeps the delegate after its first
		/// creation.
		/// </summary>
		static Delegate GetExternalConnectHandler ()
		{
			if (cb_externalConnect == null)
				cb_externalConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExternalConnect);
			return cb_externalConnect;
		}

		/// <summary>
		/// Java calls this for a managed override of externalConnect; there is no result to pass
		/// back.
		/// </summary>
		static void n_ExternalConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalConnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='externalConnect' and count(parameter)=0]"
		[Register ("externalConnect", "()V", "GetExternalConnectHandler")]
		public virtual void ExternalConnect ()
		{
			// The ID is cached on first call; ()V must match a Java method with no parameters and
			// a void result.
			if (id_externalConnect == IntPtr.Zero)
				id_externalConnect = JNIEnv.GetMethodID (class_ref, "externalConnect", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_externalConnect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalConnect", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler for externalDeviceNotFound, building the delegate only while
		/// cb_externalDeviceNotFound is still null.
		/// </summary>
		static Delegate GetExternalDeviceNotFoundHandler ()
		{
			if (cb_externalDeviceNotFound == null)
				cb_externalDeviceNotFound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExternalDeviceNotFound);
			return cb_externalDeviceNotFound;
		}

		/// <summary>
		/// Resolves the managed instance for the Java reference and forwards to the virtual
		/// ExternalDeviceNotFound.
		/// </summary>
		static void n_ExternalDeviceNotFound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalDeviceNotFound ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='externalDeviceNotFound' and count(parameter)=0]"
		[Register ("externalDeviceNotFound", "()V", "GetExternalDeviceNotFoundHandler")]
		public virtual void ExternalDeviceNotFound ()
		{
			// The lookup by name and ()V on class_ref runs only while the cached ID is still
			// IntPtr.Zero.
			if (id_externalDeviceNotFound == IntPtr.Zero)
				id_externalDeviceNotFound = JNIEnv.GetMethodID (class_ref, "externalDeviceNotFound", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_externalDeviceNotFound);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalDeviceNotFound", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler for externalDisconnect; a null cb_externalDisconnect is the only trigger for
		/// building the delegate.
		/// </summary>
		static Delegate GetExternalDisconnectHandler ()
		{
			if (cb_externalDisconnect == null)
				cb_externalDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExternalDisconnect);
			return cb_externalDisconnect;
		}

		/// <summary>
		/// Callback for a managed override of externalDisconnect; the Java reference is not owned
		/// here, as DoNotTransfer states.
		/// </summary>
		static void n_ExternalDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalDisconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='externalDisconnect' and count(parameter)=0]"
		[Register ("externalDisconnect", "()V", "GetExternalDisconnectHandler")]
		public virtual void ExternalDisconnect ()
		{
			// Like ExternalConnect and ExternalDeviceNotFound, this is a no-argument void call;
			// only the method name in the lookup differs.
			if (id_externalDisconnect == IntPtr.Zero)
				id_externalDisconnect = JNIEnv.GetMethodID (class_ref, "externalDisconnect", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_externalDisconnect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "externalDisconnect", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler for felica_authentication; the Func takes the key as an IntPtr array handle and
		/// returns int, matching ([B)I.
		/// </summary>
		static Delegate GetFelica_authentication_arrayBHandler ()
		{
			if (cb_felica_authentication_arrayB == null)
				cb_felica_authentication_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Felica_authentication_arrayB);
			return cb_felica_authentication_arrayB;
		}

		/// <summary>
		/// Java callback for an overridden Felica_authentication; the key arrives as a Java byte
		/// array reference.
		/// </summary>
		static int n_Felica_authentication_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key bytes are copied into a managed array for the override to read or change.
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Felica_authentication (key);
			// Changes the override made to key are written back to the Java array before the
			// result returns; a null key skips this.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='felica_authentication' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("felica_authentication", "([B)I", "GetFelica_authentication_arrayBHandler")]
		public virtual unsafe int Felica_authentication (byte[] key)
		{
			// Resolved once by name and ([B)I: one byte array in, an int out.
			if (id_felica_authentication_arrayB == IntPtr.Zero)
				id_felica_authentication_arrayB = JNIEnv.GetMethodID (class_ref, "felica_authentication", "([B)I");
			// The managed key is copied into a Java byte array, and that copy is what the Java
			// method receives in slot 0.
			var native_key = JNIEnv.NewArray (key);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_felica_authentication_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_authentication", "([B)I"), __args);
			} finally {
				// The Java array is copied back into key and then freed; with a null key nothing
				// was allocated, so both steps are skipped.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
			int __retVal = __ret;
			GC.KeepAlive (key);
			return __retVal;
		}

		/// <summary>
		/// Handler for felica_poll; both arguments arrive as IntPtr handles, one for the systemCode
		/// array and one for the respData object.
		/// </summary>
		static Delegate GetFelica_poll_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Felica_poll_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java callback for an overridden Felica_poll, receiving systemCode and respData as Java
		/// references.
		/// </summary>
		static int n_Felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemCode, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] systemCode = (byte[]) JNIEnv.GetArray (native_systemCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// respData is wrapped as a managed object over the Java reference rather than copied
			// as bytes, which is why no copy-back step for it follows.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Felica_poll (systemCode, respData);
			// Only systemCode, being an array, needs the override's changes copied back into the
			// Java array.
			if (systemCode != null)
				JNIEnv.CopyArray (systemCode, native_systemCode);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='felica_poll' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("felica_poll", "([BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_poll_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_poll (byte[] systemCode, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The cached ID serves the virtual branch; the descriptor pairs a byte array with a
			// ResDataStruct object and returns int.
			if (id_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_poll", "([BLcom/mivoto/device/ResDataStruct;)I");

			// systemCode is copied into a Java array; respData needs no such copy because its
			// JValue carries the object's Java handle directly.
			var native_systemCode = JNIEnv.NewArray (systemCode);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_systemCode);
				// respData goes in as an object reference, so what the Java method stores in it is
				// seen through the same managed object afterwards.
				__args [1] = new JValue (respData);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_felica_poll_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_poll", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// systemCode gets the Java array's contents back and the local reference is freed;
				// a null systemCode skips both steps.
				if (systemCode != null) {
					JNIEnv.CopyArray (native_systemCode, systemCode);
					JNIEnv.DeleteLocalRef (native_systemCode);
				}
			}
			int __retVal = __ret;
			// The array and respData stay reachable until after the call, keeping their handles
			// valid throughout.
			GC.KeepAlive (systemCode);
			GC.KeepAlive (respData);
			return __retVal;
		}

		/// <summary>
		/// Handler for felica_read; the Func parameters run IntPtr, int, IntPtr, IntPtr for
		/// serviceCodeList, blockCnt, blockList and respData, then the int result.
		/// </summary>
		static Delegate GetFelica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java callback for an overridden Felica_read, taking two byte arrays, a count and a
		/// respData object.
		/// </summary>
		static int n_Felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceCodeList, int blockCnt, IntPtr native_blockList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] serviceCodeList = (byte[]) JNIEnv.GetArray (native_serviceCodeList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Each byte array becomes its own managed copy; blockCnt is forwarded as given, with
			// no check here against blockList's length.
			byte[] blockList = (byte[]) JNIEnv.GetArray (native_blockList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Felica_read (serviceCodeList, blockCnt, blockList, respData);
			// The two arrays are copied back separately, each only if non-null, so a null
			// serviceCodeList does not stop blockList from being synced.
			if (serviceCodeList != null)
				JNIEnv.CopyArray (serviceCodeList, native_serviceCodeList);
			if (blockList != null)
				JNIEnv.CopyArray (blockList, native_blockList);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='felica_read' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("felica_read", "([BI[BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_read (byte[] serviceCodeList, int blockCnt, byte[] blockList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// "([BI[BLcom/mivoto/device/ResDataStruct;)I" must stay in step with the four
			// argument slots below.
			if (id_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_read", "([BI[BLcom/mivoto/device/ResDataStruct;)I");

			// Two Java arrays are created, one per byte array argument, and each is released on
			// its own in finally.
			var native_serviceCodeList = JNIEnv.NewArray (serviceCodeList);
			var native_blockList = JNIEnv.NewArray (blockList);
			int __ret;
			try {
				// Slot order: 0 serviceCodeList handle, 1 blockCnt, 2 blockList handle, 3
				// respData.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_serviceCodeList);
				__args [1] = new JValue (blockCnt);
				__args [2] = new JValue (native_blockList);
				__args [3] = new JValue (respData);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_felica_read_arrayBIarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_read", "([BI[BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// serviceCodeList is synced back and released first; its null check does not
				// depend on blockList.
				if (serviceCodeList != null) {
					JNIEnv.CopyArray (native_serviceCodeList, serviceCodeList);
					JNIEnv.DeleteLocalRef (native_serviceCodeList);
				}
				// blockList gets the same copy-back and release; either array may be null without
				// affecting the other.
				if (blockList != null) {
					JNIEnv.CopyArray (native_blockList, blockList);
					JNIEnv.DeleteLocalRef (native_blockList);
				}
			}
			int __retVal = __ret;
			// All three reference arguments are held reachable until the call and both copy-backs
			// have finished.
			GC.KeepAlive (serviceCodeList);
			GC.KeepAlive (blockList);
			GC.KeepAlive (respData);
			return __retVal;
		}

		/// <summary>
		/// Handler for felica_readWithMac; its Func takes the int blockCnt before the two IntPtr
		/// handles, in the same order as the Java parameters.
		/// </summary>
		static Delegate GetFelica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java callback for an overridden Felica_readWithMac, receiving blockCnt, blockList and
		/// respData.
		/// </summary>
		static int n_Felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int blockCnt, IntPtr native_blockList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] blockList = (byte[]) JNIEnv.GetArray (native_blockList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in descriptor order: the int first, then the array copy and
			// the respData wrapper.
			int __ret = __this.Felica_readWithMac (blockCnt, blockList, respData);
			if (blockList != null)
				JNIEnv.CopyArray (blockList, native_blockList);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='felica_readWithMac' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("felica_readWithMac", "(I[BLcom/mivoto/device/ResDataStruct;)I", "GetFelica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Felica_readWithMac (int blockCnt, byte[] blockList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// "(I[BLcom/mivoto/device/ResDataStruct;)I" starts with the int, unlike
			// felica_read, which starts with a byte array.
			if (id_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "felica_readWithMac", "(I[BLcom/mivoto/device/ResDataStruct;)I");

			// Only blockList needs a Java array here; blockCnt goes by value and respData by
			// handle.
			var native_blockList = JNIEnv.NewArray (blockList);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				// Slot 0 is blockCnt, slot 1 the blockList handle and slot 2 respData, one slot
				// for each of the three parameters.
				__args [0] = new JValue (blockCnt);
				__args [1] = new JValue (native_blockList);
				__args [2] = new JValue (respData);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_felica_readWithMac_IarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "felica_readWithMac", "(I[BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// blockList receives the bytes the Java method wrote and its local reference is
				// freed; a null blockList skips both.
				if (blockList != null) {
					JNIEnv.CopyArray (native_blockList, blockList);
					JNIEnv.DeleteLocalRef (native_blockList);
				}
			}
			int __retVal = __ret;
			// blockList and respData are held reachable until the result has been stored.
			GC.KeepAlive (blockList);
			GC.KeepAlive (respData);
			return __retVal;
		}

	}
}
