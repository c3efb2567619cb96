/*
 * Exposes methods of the Java class com/mivoto/device/IDT_VP8800 to .NET through JNI: the ctls_
 * configuration and transaction calls and the device_ connection, indicator, calibration, file and
 * disconnect calls. Each public method lazily looks up and caches a JNI method ID, packs its
 * arguments into a stack JValue buffer and calls into Java. Going the other way, a static n_
 * method, reached through the handler getter named in the Register attribute, turns JNI handles
 * into managed values and calls the virtual method, so a managed override runs when Java invokes
 * the method. The cb_ delegates and id_ method IDs are static and shared by every instance. Byte
 * arrays are copied in both directions around a call, so changes made on either side show up on
 * the other.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using System;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']"
	[Register ("com/mivoto/device/IDT_VP8800", DoNotGenerateAcw=true)]
	public partial class IDT_VP8800 : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegate for Java-to-managed calls of ctls_setConfigurationGroup; it
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below; the runtime calls it by that name when
		/// binding the Java native method, which is why nothing in C# calls it directly.
		/// </summary>
		static Delegate GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The delegate is built once and then reused; JNINativeWrapper.CreateDelegate wraps
			// n_Ctls_setConfigurationGroup so a managed exception is not thrown straight across
			// the JNI boundary.
			if (cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point when Java calls ctls_setConfigurationGroup on an object that has a managed
		/// peer; the IntPtr arguments are raw JNI handles for the JNI environment, the Java object,
		/// the byte array and the ResDataStruct.
		/// </summary>
		static int n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			// DoNotTransfer leaves the local reference owned by the JVM, so this lookup does not
			// free the handle Java passed in.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new managed array; if Java passed null, TLV is null.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed subclass that overrides Ctls_setConfigurationGroup
			// gets the call here.
			int __ret = __this.Ctls_setConfigurationGroup (TLV, respData);
			// Writes the managed array back into the Java array so the Java caller sees any bytes
			// the override changed; with a null array there is nothing to copy.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for ctls_setConfigurationGroup on class_ref. IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='ctls_setConfigurationGroup' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setConfigurationGroup (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lookup happens on the first call only; the signature string must match the Java
			// method exactly, ([B plus ResDataStruct) returning I, or GetMethodID finds nothing.
			if (id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray makes a Java byte[] copy of TLV as a local reference; for a null TLV the
			// handle is zero and Java receives null.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				// Two JValue slots on the stack, in the same order as the Java parameters;
				// stackalloc avoids a heap allocation per call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				// respData is passed by its Java handle, so Java fills the same object the caller
				// holds.
				__args [1] = new JValue (respData);
				// If the object's runtime type is exactly this binding type, a normal virtual JNI
				// call is used. For a managed subclass, for example one whose override calls
				// base.Ctls_setConfigurationGroup, a virtual call would route back into that
				// override and loop. The nonvirtual call on ThresholdClass runs the Java
				// implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// The local reference exists only when TLV was not null, so both the copy-back and
				// the delete are skipped for null.
				if (TLV != null) {
					// Copies bytes Java may have written into its array back into the caller's
					// TLV. For example, a 4-byte TLV whose first byte Java changes ends up changed
					// in the caller's array too.
					JNIEnv.CopyArray (native_TLV, TLV);
					// Frees the local reference now, because a caller looping over this method on
					// one thread would otherwise keep growing the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				// Keeps the managed wrappers reachable until the JNI call has returned, so they
				// cannot be collected while Java is still using their handles.
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Callback delegate for ctls_setTerminalData; the Java signature has the same shape as
		/// ctls_setConfigurationGroup, so the Func type is the same.
		/// </summary>
		static Delegate cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed path for ctls_setTerminalData; arguments are converted, the virtual
		/// method runs, and the array goes back to Java.
		/// </summary>
		static int n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Any override of Ctls_setTerminalData receives a managed copy of the Java TLV, not
			// the Java array itself.
			int __ret = __this.Ctls_setTerminalData (TLV, respData);
			// The copy-back is what makes the override's edits to TLV visible to Java.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for ctls_setTerminalData, shared by all instances and filled on first
		/// use.
		/// </summary>
		static IntPtr id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='ctls_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The Java array is a separate copy; Java never touches the caller's byte[] directly.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				// Same dispatch choice as Ctls_setConfigurationGroup, so subclass overrides that
				// call base do not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// The finally block refreshes the caller's array and releases the local reference
				// even if the Java call ends in an exception.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Callback delegate for ctls_startTransaction. The Func shape is the two JNI handles, then
		/// double, double, int, int and the tags array handle, returning int.
		/// </summary>
		static Delegate cb_ctls_startTransaction_DDIIarrayB;
#pragma warning disable 0169
		static Delegate GetCtls_startTransaction_DDIIarrayBHandler ()
		{
			if (cb_ctls_startTransaction_DDIIarrayB == null)
				cb_ctls_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Ctls_startTransaction_DDIIarrayB);
			return cb_ctls_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Primitive arguments come from JNI by value and pass straight through; only the tags
		/// array needs converting.
		/// </summary>
		static int n_Ctls_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// tags becomes a new managed array, or null if Java passed null.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Ctls_startTransaction (amount, amtOther, type, timeout, tags);
			// Changes the override makes to tags are written back into the Java array.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for ctls_startTransaction with JNI signature (DDII[B)I.
		/// </summary>
		static IntPtr id_ctls_startTransaction_DDIIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='ctls_startTransaction' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("ctls_startTransaction", "(DDII[B)I", "GetCtls_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Ctls_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			if (id_ctls_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_ctls_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "(DDII[B)I");
			// tags is copied into a Java byte[]; a null tags gives a zero handle.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Five slots matching (DDII[B): amount, amtOther, type, timeout, then the tags
				// array. Changing this order would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [5];
				// amount and amtOther go to Java as doubles with no rounding or scaling here.
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ctls_startTransaction_DDIIarrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "(DDII[B)I"), __args);
			} finally {
				// Copy-back and release only happen when tags was not null.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps tags reachable until the JNI call and the copy-back have finished.
				GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Callback delegate for device_ConnectWithoutValidation; an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_device_ConnectWithoutValidation_Z;
#pragma warning disable 0169
		static Delegate GetDevice_ConnectWithoutValidation_ZHandler ()
		{
			if (cb_device_ConnectWithoutValidation_Z == null)
				cb_device_ConnectWithoutValidation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Device_ConnectWithoutValidation_Z);
			return cb_device_ConnectWithoutValidation_Z;
		}

		/// <summary>
		/// Only a boolean arrives, so nothing needs freeing or copying after the managed call.
		/// </summary>
		static void n_Device_ConnectWithoutValidation_Z (IntPtr jnienv, IntPtr native__this, bool noValidate)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Device_ConnectWithoutValidation (noValidate);
		}
#pragma warning restore 0169

		static IntPtr id_device_ConnectWithoutValidation_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_ConnectWithoutValidation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("device_ConnectWithoutValidation", "(Z)V", "GetDevice_ConnectWithoutValidation_ZHandler")]
		public virtual unsafe void Device_ConnectWithoutValidation (bool noValidate)
		{
			// Method ID for device_ConnectWithoutValidation, signature (Z)V.
			if (id_device_ConnectWithoutValidation_Z == IntPtr.Zero)
				id_device_ConnectWithoutValidation_Z = JNIEnv.GetMethodID (class_ref, "device_ConnectWithoutValidation", "(Z)V");
			// No JNI local references are created here, so the finally has nothing to release.
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool is sent as a jboolean.
				__args [0] = new JValue (noValidate);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_device_ConnectWithoutValidation_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ConnectWithoutValidation", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for device_ReviewAudioJackSetting, which takes only a ResDataStruct.
		/// </summary>
		static Delegate cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed path for device_ReviewAudioJackSetting. There is no array, so nothing is
		/// copied back after the call.
		/// </summary>
		static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the managed peer of the ResDataStruct Java passed in without taking
			// ownership of its handle.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_ReviewAudioJackSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_ReviewAudioJackSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_ReviewAudioJackSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Method ID cached for device_ReviewAudioJackSetting.
			if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData goes to Java by handle, so results Java writes into it are visible
				// through the caller's object.
				__args [0] = new JValue (respData);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				// Keeps respData reachable until Java returns, because only its handle was placed
				// in the argument buffer.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Callback delegate for device_calibrateParameters. Java byte is signed, so it maps to
		/// sbyte.
		/// </summary>
		static Delegate cb_device_calibrateParameters_B;
#pragma warning disable 0169
		static Delegate GetDevice_calibrateParameters_BHandler ()
		{
			if (cb_device_calibrateParameters_B == null)
				cb_device_calibrateParameters_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_calibrateParameters_B);
			return cb_device_calibrateParameters_B;
		}

		/// <summary>
		/// delta arrives as a signed byte in -128..127 and goes straight to the virtual method.
		/// </summary>
		static int n_Device_calibrateParameters_B (IntPtr jnienv, IntPtr native__this, sbyte delta)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_calibrateParameters (delta);
		}
#pragma warning restore 0169

		static IntPtr id_device_calibrateParameters_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_calibrateParameters' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("device_calibrateParameters", "(B)I", "GetDevice_calibrateParameters_BHandler")]
		public virtual unsafe int Device_calibrateParameters (sbyte delta)
		{
			// Method ID for device_calibrateParameters, signature (B)I.
			if (id_device_calibrateParameters_B == IntPtr.Zero)
				id_device_calibrateParameters_B = JNIEnv.GetMethodID (class_ref, "device_calibrateParameters", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The sbyte keeps its bit pattern: a delta of -1 reaches Java as byte -1 (0xFF).
				__args [0] = new JValue (delta);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_calibrateParameters_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_calibrateParameters", "(B)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for device_cancelTransaction, which takes no arguments and returns
		/// int.
		/// </summary>
		static Delegate cb_device_cancelTransaction;
#pragma warning disable 0169
		static Delegate GetDevice_cancelTransactionHandler ()
		{
			if (cb_device_cancelTransaction == null)
				cb_device_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_cancelTransaction);
			return cb_device_cancelTransaction;
		}

		/// <summary>
		/// Java-to-managed path with no arguments to convert; the int result is returned to Java
		/// unchanged.
		/// </summary>
		static int n_Device_cancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_cancelTransaction ();
		}
#pragma warning restore 0169

		static IntPtr id_device_cancelTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_cancelTransaction' and count(parameter)=0]"
		[Register ("device_cancelTransaction", "()I", "GetDevice_cancelTransactionHandler")]
		public virtual unsafe int Device_cancelTransaction ()
		{
			// Method ID for device_cancelTransaction, signature ()I.
			if (id_device_cancelTransaction == IntPtr.Zero)
				id_device_cancelTransaction = JNIEnv.GetMethodID (class_ref, "device_cancelTransaction", "()I");
			try {
				// With no arguments, the JNI call overloads without a JValue buffer are used.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_cancelTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_cancelTransaction", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for device_connect, returning a bool that JNI treats as jboolean.
		/// </summary>
		static Delegate cb_device_connect;
#pragma warning disable 0169
		static Delegate GetDevice_connectHandler ()
		{
			if (cb_device_connect == null)
				cb_device_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_connect);
			return cb_device_connect;
		}

		/// <summary>
		/// Returns the managed override's result to Java as the jboolean.
		/// </summary>
		static bool n_Device_connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_connect ();
		}
#pragma warning restore 0169

		static IntPtr id_device_connect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_connect' and count(parameter)=0]"
		[Register ("device_connect", "()Z", "GetDevice_connectHandler")]
		public virtual unsafe bool Device_connect ()
		{
			// Method ID for device_connect, signature ()Z; a boolean return needs the Boolean call
			// variants below.
			if (id_device_connect == IntPtr.Zero)
				id_device_connect = JNIEnv.GetMethodID (class_ref, "device_connect", "()Z");
			try {
				// Same exact-type test as the other methods, to choose between virtual and
				// nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_connect);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connect", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for device_connectWithProfile, which takes a StructConfigParameters
		/// and returns boolean.
		/// </summary>
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
			return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Java-to-managed path for device_connectWithProfile.
		/// </summary>
		static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The profile handle becomes its managed peer without taking ownership.
			global::Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_connectWithProfile (profile);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_connectWithProfile' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
		{
			// Method ID for device_connectWithProfile, looked up on first call.
			if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// profile is passed by its Java handle; a null profile is passed as a null
				// reference.
				__args [0] = new JValue (profile);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
			} finally {
				// Keeps profile reachable until the JNI call has returned.
				GC.KeepAlive (profile);
			}
		}

		/// <summary>
		/// Callback delegate for device_controlIndicator, taking a byte and a boolean.
		/// </summary>
		static Delegate cb_device_controlIndicator_BZ;
#pragma warning disable 0169
		static Delegate GetDevice_controlIndicator_BZHandler ()
		{
			if (cb_device_controlIndicator_BZ == null)
				cb_device_controlIndicator_BZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, bool, int>) n_Device_controlIndicator_BZ);
			return cb_device_controlIndicator_BZ;
		}

		/// <summary>
		/// Both arguments are primitives and pass through without conversion.
		/// </summary>
		static int n_Device_controlIndicator_BZ (IntPtr jnienv, IntPtr native__this, sbyte indicator, bool enable)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_controlIndicator (indicator, enable);
		}
#pragma warning restore 0169

		static IntPtr id_device_controlIndicator_BZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_controlIndicator' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='boolean']]"
		[Register ("device_controlIndicator", "(BZ)I", "GetDevice_controlIndicator_BZHandler")]
		public virtual unsafe int Device_controlIndicator (sbyte indicator, bool enable)
		{
			// Method ID for device_controlIndicator, signature (BZ)I.
			if (id_device_controlIndicator_BZ == IntPtr.Zero)
				id_device_controlIndicator_BZ = JNIEnv.GetMethodID (class_ref, "device_controlIndicator", "(BZ)I");
			try {
				// Two slots in Java parameter order: indicator as a signed byte, then enable.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (indicator);
				__args [1] = new JValue (enable);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_controlIndicator_BZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_controlIndicator", "(BZ)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for device_createDirectory, which takes a Java String.
		/// </summary>
		static Delegate cb_device_createDirectory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDevice_createDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_device_createDirectory_Ljava_lang_String_ == null)
				cb_device_createDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_createDirectory_Ljava_lang_String_);
			return cb_device_createDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for device_createDirectory.
		/// </summary>
		static int n_Device_createDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryName)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String into a .NET string; DoNotTransfer leaves Java's reference
			// alone.
			string directoryName = JNIEnv.GetString (native_directoryName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_createDirectory (directoryName);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_createDirectory_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_createDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("device_createDirectory", "(Ljava/lang/String;)I", "GetDevice_createDirectory_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_createDirectory (string directoryName)
		{
			// Method ID for device_createDirectory, signature (Ljava/lang/String;)I.
			if (id_device_createDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_device_createDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_createDirectory", "(Ljava/lang/String;)I");
			// Creates a Java String from directoryName as a local reference that must be released
			// after the call.
			IntPtr native_directoryName = JNIEnv.NewString (directoryName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_directoryName);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_createDirectory_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_createDirectory", "(Ljava/lang/String;)I"), __args);
			} finally {
				// Releases the string's local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_directoryName);
			}
		}

		/// <summary>
		/// Callback delegate for device_deleteDirectory; same shape as device_createDirectory.
		/// </summary>
		static Delegate cb_device_deleteDirectory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDevice_deleteDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_device_deleteDirectory_Ljava_lang_String_ == null)
				cb_device_deleteDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_deleteDirectory_Ljava_lang_String_);
			return cb_device_deleteDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for device_deleteDirectory; the result is passed back unchanged.
		/// </summary>
		static int n_Device_deleteDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryName)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string directoryName = JNIEnv.GetString (native_directoryName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_deleteDirectory (directoryName);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_deleteDirectory_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_deleteDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("device_deleteDirectory", "(Ljava/lang/String;)I", "GetDevice_deleteDirectory_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_deleteDirectory (string directoryName)
		{
			// Method ID for device_deleteDirectory, cached after the first call.
			if (id_device_deleteDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_device_deleteDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_deleteDirectory", "(Ljava/lang/String;)I");
			// directoryName is turned into a Java String local reference for this call only.
			IntPtr native_directoryName = JNIEnv.NewString (directoryName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_directoryName);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_deleteDirectory_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_deleteDirectory", "(Ljava/lang/String;)I"), __args);
			} finally {
				// Releases that reference in the finally so repeated calls do not keep filling the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_directoryName);
			}
		}

		/// <summary>
		/// Callback delegate for device_deleteFile, taking a single String.
		/// </summary>
		static Delegate cb_device_deleteFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDevice_deleteFile_Ljava_lang_String_Handler ()
		{
			if (cb_device_deleteFile_Ljava_lang_String_ == null)
				cb_device_deleteFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_deleteFile_Ljava_lang_String_);
			return cb_device_deleteFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for device_deleteFile.
		/// </summary>
		static int n_Device_deleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_deleteFile (fileName);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_device_deleteFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_deleteFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("device_deleteFile", "(Ljava/lang/String;)I", "GetDevice_deleteFile_Ljava_lang_String_Handler")]
		public virtual unsafe int Device_deleteFile (string fileName)
		{
			// Method ID for device_deleteFile, signature (Ljava/lang/String;)I.
			if (id_device_deleteFile_Ljava_lang_String_ == IntPtr.Zero)
				id_device_deleteFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "device_deleteFile", "(Ljava/lang/String;)I");
			// fileName becomes a Java String local reference that is released in the finally.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_fileName);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_device_deleteFile_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_deleteFile", "(Ljava/lang/String;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Callback delegate for device_disconnectBLE, which takes no arguments and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_device_disconnectBLE;
#pragma warning disable 0169
		static Delegate GetDevice_disconnectBLEHandler ()
		{
			if (cb_device_disconnectBLE == null)
				cb_device_disconnectBLE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_disconnectBLE);
			return cb_device_disconnectBLE;
		}

		/// <summary>
		/// Returns the override's bool to Java as the jboolean.
		/// </summary>
		static bool n_Device_disconnectBLE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_disconnectBLE ();
		}
#pragma warning restore 0169

		static IntPtr id_device_disconnectBLE;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='device_disconnectBLE' and count(parameter)=0]"
		[Register ("device_disconnectBLE", "()Z", "GetDevice_disconnectBLEHandler")]
		public virtual unsafe bool Device_disconnectBLE ()
		{
			// Method ID for device_disconnectBLE, signature ()Z.
			if (id_device_disconnectBLE == IntPtr.Zero)
				id_device_disconnectBLE = JNIEnv.GetMethodID (class_ref, "device_disconnectBLE", "()Z");
			try {
				// No argument buffer is needed; the method ID chosen depends on whether a managed
				// subclass is calling.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_device_disconnectBLE);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_disconnectBLE", "()Z"));
			} finally {
			}
		}
	}
}
