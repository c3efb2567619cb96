/*
 * Wraps a Java object that implements the reader communication interface so that managed code can
 * call it through JNI. Each property or method looks up its JNI method ID against class_ref, the
 * object's runtime class, on first use and caches it. It then calls the Java method on Handle and
 * turns any returned object reference into a managed wrapper. The static n_ methods handle the
 * opposite direction: given raw JNI handles, they find the managed implementation, marshal the
 * arguments, forward the call and hand results back as new local references. class_ref exists only
 * between the constructor and Dispose, so method lookups must happen in that window.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack {

	/// <summary>
	/// The Register attribute ties this wrapper to the Java type name, and DoNotGenerateAcw tells
	/// the build not to emit a Java-side wrapper class for it, because the Java object it wraps
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/ReaderCommunication", DoNotGenerateAcw=true)]
	internal class IReaderCommunicationInvoker : global::Java.Lang.Object, global::Com.Mivoto.Device.Audiojack.IReaderCommunication {

		/// <summary>
		/// Reference to the Java interface class, resolved once when the type is initialized. Only
		/// Validate uses it; method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/audiojack/ReaderCommunication");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance. It is zero before the constructor body runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the runtime class captured in the constructor rather than java_class_ref, so
		/// lookups the base type makes resolve against the class that actually implements the
		/// methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type, paired with the runtime class above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IReaderCommunicationInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the handle typed as the interface. The transfer
		/// value decides whether the returned wrapper takes over the reference that was passed in.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Performance", "AvoidUncalledPrivateCodeRule",
			Justification="Used to coerce a JniHandleOwnership.TransferLocalRef into a JniHandleOwnership.TransferGlobalRef.")]
		new public static global::Com.Mivoto.Device.Audiojack.IReaderCommunication GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (handle, transfer);
		}

		/// <summary>
		/// Used as the base constructor argument, so the type check runs before the base class
		/// takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not an instance of the Java interface raises
			// InvalidCastException naming both the actual and the expected Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.audiojack.ReaderCommunication"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal. The zero check and the reset
		/// make a second Dispose leave this field alone instead of deleting the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so the class lookup below only happens for a handle that passed the
		/// type check.
		/// </summary>
		public IReaderCommunicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IReaderCommunicationInvoker.Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame.
			var lref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable for every later method
			// lookup on this instance.
			class_ref = JNIEnv.NewGlobalRef (lref);
			// The local copy is dropped once the global reference exists, so only one reference to
			// the class is held.
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Delegate used when Java calls getIntern_IOManager on a managed implementation. It is
		/// built lazily and shared by all instances.
		/// </summary>
		static Delegate cb_getIntern_IOManager;
#pragma warning disable 0169
		static Delegate GetGetIntern_IOManagerHandler ()
		{
			// The delegate is created on the first request and reused afterwards; it wraps
			// n_GetIntern_IOManager through JNINativeWrapper.
			if (cb_getIntern_IOManager == null)
				cb_getIntern_IOManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntern_IOManager);
			return cb_getIntern_IOManager;
		}

		/// <summary>
		/// Entry point for a Java call into managed code. The handle for this is mapped to its
		/// managed object, and the property result goes back to Java as a new handle.
		/// </summary>
		static IntPtr n_GetIntern_IOManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller.
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned object rather
			// than one the managed wrapper still owns.
			return JNIEnv.ToLocalJniHandle (__this.Intern_IOManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first get; later reads skip the lookup.
		/// </summary>
		IntPtr id_getIntern_IOManager;
		public global::Com.Mivoto.Device.Audiojack.IO.IOManager Intern_IOManager {
			get {
				if (id_getIntern_IOManager == IntPtr.Zero)
					id_getIntern_IOManager = JNIEnv.GetMethodID (class_ref, "getIntern_IOManager", "()Lcom/mivoto/device/audiojack/io/IOManager;");
				// TransferLocalRef lets the wrapper take over the local reference that
				// CallObjectMethod returns, so the reference is released exactly once through that
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager> (JNIEnv.CallObjectMethod  (Handle, id_getIntern_IOManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as above, for getIntern_StructConfigParameters.
		/// </summary>
		static Delegate cb_getIntern_StructConfigParameters;
#pragma warning disable 0169
		static Delegate GetGetIntern_StructConfigParametersHandler ()
		{
			if (cb_getIntern_StructConfigParameters == null)
				cb_getIntern_StructConfigParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntern_StructConfigParameters);
			return cb_getIntern_StructConfigParameters;
		}

		static IntPtr n_GetIntern_StructConfigParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intern_StructConfigParameters);
		}
#pragma warning restore 0169

		IntPtr id_getIntern_StructConfigParameters;
		/// <summary>
		/// Same lookup-once, call, take-over-the-reference sequence as Intern_IOManager, returning
		/// a StructConfigParameters wrapper.
		/// </summary>
		public global::Com.Mivoto.Device.StructConfigParameters Intern_StructConfigParameters {
			get {
				if (id_getIntern_StructConfigParameters == IntPtr.Zero)
					id_getIntern_StructConfigParameters = JNIEnv.GetMethodID (class_ref, "getIntern_StructConfigParameters", "()Lcom/mivoto/device/StructConfigParameters;");
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (JNIEnv.CallObjectMethod  (Handle, id_getIntern_StructConfigParameters), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern, for getIntern_uniMagReaderMsg.
		/// </summary>
		static Delegate cb_getIntern_uniMagReaderMsg;
#pragma warning disable 0169
		static Delegate GetGetIntern_uniMagReaderMsgHandler ()
		{
			if (cb_getIntern_uniMagReaderMsg == null)
				cb_getIntern_uniMagReaderMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntern_uniMagReaderMsg);
			return cb_getIntern_uniMagReaderMsg;
		}

		static IntPtr n_GetIntern_uniMagReaderMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intern_uniMagReaderMsg);
		}
#pragma warning restore 0169

		IntPtr id_getIntern_uniMagReaderMsg;
		/// <summary>
		/// Same pattern again; the Java result is wrapped as IOnReceiverListener.
		/// </summary>
		public global::Com.Mivoto.Device.IOnReceiverListener Intern_uniMagReaderMsg {
			get {
				if (id_getIntern_uniMagReaderMsg == IntPtr.Zero)
					id_getIntern_uniMagReaderMsg = JNIEnv.GetMethodID (class_ref, "getIntern_uniMagReaderMsg", "()Lcom/mivoto/device/OnReceiverListener;");
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (JNIEnv.CallObjectMethod  (Handle, id_getIntern_uniMagReaderMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the boolean getter getState_isAttached, typed to return bool instead of a
		/// handle.
		/// </summary>
		static Delegate cb_getState_isAttached;
#pragma warning disable 0169
		static Delegate GetGetState_isAttachedHandler ()
		{
			if (cb_getState_isAttached == null)
				cb_getState_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetState_isAttached);
			return cb_getState_isAttached;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so the result needs no handle conversion.
		/// </summary>
		static bool n_GetState_isAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State_isAttached;
		}
#pragma warning restore 0169

		IntPtr id_getState_isAttached;
		public bool State_isAttached {
			get {
				if (id_getState_isAttached == IntPtr.Zero)
					id_getState_isAttached = JNIEnv.GetMethodID (class_ref, "getState_isAttached", "()Z");
				// CallBooleanMethod returns the Java boolean directly; no reference is created or
				// released.
				return JNIEnv.CallBooleanMethod (Handle, id_getState_isAttached);
			}
		}

		/// <summary>
		/// Same boolean delegate pattern, for getState_isConnected.
		/// </summary>
		static Delegate cb_getState_isConnected;
#pragma warning disable 0169
		static Delegate GetGetState_isConnectedHandler ()
		{
			if (cb_getState_isConnected == null)
				cb_getState_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetState_isConnected);
			return cb_getState_isConnected;
		}

		static bool n_GetState_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State_isConnected;
		}
#pragma warning restore 0169

		IntPtr id_getState_isConnected;
		/// <summary>
		/// Same as State_isAttached but calls getState_isConnected.
		/// </summary>
		public bool State_isConnected {
			get {
				if (id_getState_isConnected == IntPtr.Zero)
					id_getState_isConnected = JNIEnv.GetMethodID (class_ref, "getState_isConnected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getState_isConnected);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of connect. Its type lists the JNI environment, this,
		/// the array handle, the double and the two callback handles, and it returns an object
		/// handle.
		/// </summary>
		static Delegate cb_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
		static Delegate GetConnect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_Handler ()
		{
			if (cb_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ == null)
				cb_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr, IntPtr>) n_Connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_);
			return cb_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
		}

		/// <summary>
		/// Turns the Java byte array into a managed copy and calls the managed Connect. It then
		/// writes the managed array back into the Java array, so any change the implementation made
		/// to p0 is visible to the Java caller.
		/// </summary>
		static IntPtr n_Connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed copy, not a view of the Java array; without the
			// copy-back below, writes to p0 would be lost.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p2 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p3 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a local handle before the array is copied back, so the
			// copy-back does not affect the returned value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (p0, p1, p2, p3));
			// The copy-back is skipped when the Java array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
		/// <summary>
		/// Passes p0 to Java as a new Java byte array and copies that array back into p0 after the
		/// call, so the buffer works in both directions. For example, a 16-byte p0 becomes a
		/// 16-element Java array; the Java method may overwrite elements, and p0 then holds the
		/// Java values.
		/// </summary>
		public unsafe global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult Connect (byte[] p0, double p1, global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p2, global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p3)
		{
			// In the descriptor, [B, D and the two L types map to byte[], double, ICancel and
			// ResponseProcessor in that order, and the argument slots below must match it slot for
			// slot.
			if (id_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ == IntPtr.Zero)
				id_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ = JNIEnv.GetMethodID (class_ref, "connect", "([BDLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Four JValue slots are filled in descriptor order: array handle, double, cancel
			// callback, response processor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The RPDResult wrapper takes over the local reference returned by the call.
			global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult> (JNIEnv.CallObjectMethod  (Handle, id_connect_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_, __args), JniHandleOwnership.TransferLocalRef);
			// The copy-back must come before DeleteLocalRef, because the array handle is no longer
			// valid after it is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of cxn_setConnected; it is an Action because the
		/// method returns nothing.
		/// </summary>
		static Delegate cb_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_;
#pragma warning disable 0169
		static Delegate GetCxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_Handler ()
		{
			if (cb_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_ == null)
				cb_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_);
			return cb_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_;
		}

		/// <summary>
		/// Maps the ToneType handle to its wrapper without taking ownership and forwards it to the
		/// managed implementation; there is no result to marshal.
		/// </summary>
		static void n_Cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.IO.ToneType p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cxn_setConnected (p0);
		}
#pragma warning restore 0169

		IntPtr id_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_;
		/// <summary>
		/// A single argument slot carries the ToneType wrapper; the call returns void, so nothing
		/// is wrapped afterwards.
		/// </summary>
		public unsafe void Cxn_setConnected (global::Com.Mivoto.Device.Audiojack.IO.ToneType p0)
		{
			if (id_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_ == IntPtr.Zero)
				id_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_ = JNIEnv.GetMethodID (class_ref, "cxn_setConnected", "(Lcom/mivoto/device/audiojack/io/ToneType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_cxn_setConnected_Lcom_mivoto_device_audiojack_io_ToneType_, __args);
		}

		/// <summary>
		/// Delegate for the argument-free cxn_setDisconnected callback.
		/// </summary>
		static Delegate cb_cxn_setDisconnected;
#pragma warning disable 0169
		static Delegate GetCxn_setDisconnectedHandler ()
		{
			if (cb_cxn_setDisconnected == null)
				cb_cxn_setDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cxn_setDisconnected);
			return cb_cxn_setDisconnected;
		}

		static void n_Cxn_setDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cxn_setDisconnected ();
		}
#pragma warning restore 0169

		IntPtr id_cxn_setDisconnected;
		/// <summary>
		/// With no arguments, the call uses the overload that takes no argument array.
		/// </summary>
		public void Cxn_setDisconnected ()
		{
			if (id_cxn_setDisconnected == IntPtr.Zero)
				id_cxn_setDisconnected = JNIEnv.GetMethodID (class_ref, "cxn_setDisconnected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cxn_setDisconnected);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of readerType_set.
		/// </summary>
		static Delegate cb_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
		static Delegate GetReaderType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReaderType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		static void n_ReaderType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReaderType_set (p0);
		}
#pragma warning restore 0169

		IntPtr id_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		/// <summary>
		/// Same single-argument void pattern as Cxn_setConnected, for the nested type
		/// ReaderInfo$DEVICE_TYPE in its JNI form.
		/// </summary>
		public unsafe void ReaderType_set (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE p0)
		{
			if (id_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "readerType_set", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_readerType_set_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
		}

		/// <summary>
		/// Delegate for sendCommand, with the same signature shape as the connect delegate.
		/// </summary>
		static Delegate cb_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
		static Delegate GetSendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_Handler ()
		{
			if (cb_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ == null)
				cb_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr, IntPtr>) n_SendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_);
			return cb_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
		}

		/// <summary>
		/// Mirrors the connect entry point: a managed copy of the array, the managed call, then a
		/// copy back into the Java array before the result handle is returned.
		/// </summary>
		static IntPtr n_SendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p2 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p3 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommand (p0, p1, p2, p3));
			// As in connect, the copy-back happens only when the Java array was not null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
		/// <summary>
		/// Same marshaling as Connect, including the two-way copy of p0, but it invokes the Java
		/// sendCommand method.
		/// </summary>
		public unsafe global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult SendCommand (byte[] p0, double p1, global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p2, global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p3)
		{
			if (id_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ == IntPtr.Zero)
				id_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "([BDLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult> (JNIEnv.CallObjectMethod  (Handle, id_sendCommand_arrayBDLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_, __args), JniHandleOwnership.TransferLocalRef);
			// Copying back before the delete keeps any bytes the Java side wrote into the array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for waitResponse, which takes no array: the double comes first, then the two
		/// callback handles.
		/// </summary>
		static Delegate cb_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
		static Delegate GetWaitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_Handler ()
		{
			if (cb_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ == null)
				cb_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr, IntPtr, IntPtr>) n_WaitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_);
			return cb_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
		}

		/// <summary>
		/// With no array parameter, there is nothing to copy back, unlike the connect and
		/// sendCommand entry points.
		/// </summary>
		static IntPtr n_WaitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mivoto.Device.Audiojack.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p2 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WaitResponse (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_;
		/// <summary>
		/// Three slots hold the double followed by the two callbacks, matching the D L L
		/// descriptor; no Java array is created, so none has to be copied back or deleted.
		/// </summary>
		public unsafe global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult WaitResponse (double p0, global::Com.Mivoto.Device.Audiojack.IO.IOManager.ICancel p1, global::Com.Mivoto.Device.Audiojack.IO.IOManager.IResponseProcessor p2)
		{
			if (id_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ == IntPtr.Zero)
				id_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_ = JNIEnv.GetMethodID (class_ref, "waitResponse", "(DLcom/mivoto/device/audiojack/io/IOManager$ICancel;Lcom/mivoto/device/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/device/audiojack/io/IOManager$RPDResult;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The RPDResult wrapper takes over the local reference returned by waitResponse.
			global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.IOManager.RPDResult> (JNIEnv.CallObjectMethod  (Handle, id_waitResponse_DLcom_mivoto_device_audiojack_io_IOManager_ICancel_Lcom_mivoto_device_audiojack_io_IOManager_ResponseProcessor_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
