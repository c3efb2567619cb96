/*
 * Wraps a Java object that implements the Bluetooth message callback interface, letting managed
 * code call its methods and letting Java calls reach managed implementations. Managed calls look
 * up each JNI method ID on first use against a class reference taken in the constructor, then
 * invoke it with CallVoidMethod. For the reverse direction, the Get...Handler methods build and
 * cache delegates over the static n_ methods. Those methods wrap the raw handles and call the
 * interface method on the managed peer. Byte array arguments are copied across in both directions
 * so that edits made by the callee reach the caller, and Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Mivoto.Device.Bluetooth {
	[Register ("com/mivoto/device/bluetooth/IDTechBluetoothMsg", DoNotGenerateAcw=true)]
	internal class IDTechBluetoothMsgInvoker : Java.Lang.Object, global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg {

		/// <summary>
		/// Class of the interface itself, looked up once for the type; Validate checks incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/bluetooth/IDTechBluetoothMsg");

		/// <summary>
		/// Returns the runtime class of the wrapped object rather than the interface class, so base
		/// lookups resolve against the concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDTechBluetoothMsgInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped instance. It is set in the
		/// constructor, released in Dispose, and used for every GetMethodID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that does not implement the interface
		/// throws InvalidCastException before any wrapper state is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.bluetooth.IDTechBluetoothMsg"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean a second Dispose call does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDTechBluetoothMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that stops being valid once the current JNI
			// frame ends. Promoting it to a global reference keeps it usable for later calls, and
			// the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed card data callback; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on first request and returns the same instance afterwards.
		/// Holding it in a static field also keeps it reachable for as long as the type is loaded.
		/// </summary>
		static Delegate GetBt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_Handler ()
		{
			if (cb_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ == null)
				cb_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_);
			return cb_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_;
		}

		static void n_Bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the handles belong to the JNI caller, so the wrappers
			// must not take ownership of or delete them.
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IDTMSRData p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTMSRData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Bt_onReceiveMsgCardData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, where zero means not yet looked up. The signature string must
		/// match the Java method exactly, or the lookup fails.
		/// </summary>
		IntPtr id_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_;
		public unsafe void Bt_onReceiveMsgCardData (global::Com.Mivoto.Device.IDTMSRData p0)
		{
			if (id_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetMethodID (class_ref, "bt_onReceiveMsgCardData", "(Lcom/mivoto/device/IDTMSRData;)V");
			// A one-slot stack buffer holds the single argument, and JValue(p0) passes the
			// object's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_bt_onReceiveMsgCardData_Lcom_mivoto_device_IDTMSRData_, __args);
		}

		/// <summary>
		/// Cached delegate for the connected callback, built lazily like the others.
		/// </summary>
		static Delegate cb_bt_onReceiveMsgConnected;
#pragma warning disable 0169
		static Delegate GetBt_onReceiveMsgConnectedHandler ()
		{
			if (cb_bt_onReceiveMsgConnected == null)
				cb_bt_onReceiveMsgConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Bt_onReceiveMsgConnected);
			return cb_bt_onReceiveMsgConnected;
		}

		static void n_Bt_onReceiveMsgConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bt_onReceiveMsgConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument connected callback, so CallVoidMethod is invoked without
		/// an argument buffer.
		/// </summary>
		IntPtr id_bt_onReceiveMsgConnected;
		public void Bt_onReceiveMsgConnected ()
		{
			if (id_bt_onReceiveMsgConnected == IntPtr.Zero)
				id_bt_onReceiveMsgConnected = JNIEnv.GetMethodID (class_ref, "bt_onReceiveMsgConnected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_bt_onReceiveMsgConnected);
		}

		/// <summary>
		/// Cached delegate for the disconnected callback.
		/// </summary>
		static Delegate cb_bt_onReceiveMsgDisconnected;
#pragma warning disable 0169
		static Delegate GetBt_onReceiveMsgDisconnectedHandler ()
		{
			if (cb_bt_onReceiveMsgDisconnected == null)
				cb_bt_onReceiveMsgDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Bt_onReceiveMsgDisconnected);
			return cb_bt_onReceiveMsgDisconnected;
		}

		static void n_Bt_onReceiveMsgDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bt_onReceiveMsgDisconnected ();
		}
#pragma warning restore 0169

		IntPtr id_bt_onReceiveMsgDisconnected;
		public void Bt_onReceiveMsgDisconnected ()
		{
			if (id_bt_onReceiveMsgDisconnected == IntPtr.Zero)
				id_bt_onReceiveMsgDisconnected = JNIEnv.GetMethodID (class_ref, "bt_onReceiveMsgDisconnected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_bt_onReceiveMsgDisconnected);
		}

		static Delegate cb_bt_onReceiveMsgGetResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetBt_onReceiveMsgGetResponse_arrayBHandler ()
		{
			if (cb_bt_onReceiveMsgGetResponse_arrayB == null)
				cb_bt_onReceiveMsgGetResponse_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bt_onReceiveMsgGetResponse_arrayB);
			return cb_bt_onReceiveMsgGetResponse_arrayB;
		}

		static void n_Bt_onReceiveMsgGetResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array. After the managed
			// method returns, CopyArray writes the contents back, so in-place edits reach the Java
			// caller. A null Java array gives a null p0, and the write-back is skipped.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Bt_onReceiveMsgGetResponse (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_bt_onReceiveMsgGetResponse_arrayB;
		/// <summary>
		/// NewArray makes a Java copy of p0 for the call. Afterwards its contents are copied back
		/// into p0, and that copy-back and the local reference release happen only when p0 is
		/// non-null.
		/// </summary>
		public unsafe void Bt_onReceiveMsgGetResponse (byte[] p0)
		{
			if (id_bt_onReceiveMsgGetResponse_arrayB == IntPtr.Zero)
				id_bt_onReceiveMsgGetResponse_arrayB = JNIEnv.GetMethodID (class_ref, "bt_onReceiveMsgGetResponse", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_bt_onReceiveMsgGetResponse_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the LCD message callback, which takes a byte array.
		/// </summary>
		static Delegate cb_bt_onReceiveMsgLCD_arrayB;
#pragma warning disable 0169
		static Delegate GetBt_onReceiveMsgLCD_arrayBHandler ()
		{
			if (cb_bt_onReceiveMsgLCD_arrayB == null)
				cb_bt_onReceiveMsgLCD_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bt_onReceiveMsgLCD_arrayB);
			return cb_bt_onReceiveMsgLCD_arrayB;
		}

		static void n_Bt_onReceiveMsgLCD_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same two-way copy as the response callback: Java array to managed, then managed
			// changes back to Java.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Bt_onReceiveMsgLCD (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_bt_onReceiveMsgLCD_arrayB;
		/// <summary>
		/// Follows the same round trip as Bt_onReceiveMsgGetResponse: Java copy in, call, copy back
		/// into p0.
		/// </summary>
		public unsafe void Bt_onReceiveMsgLCD (byte[] p0)
		{
			if (id_bt_onReceiveMsgLCD_arrayB == IntPtr.Zero)
				id_bt_onReceiveMsgLCD_arrayB = JNIEnv.GetMethodID (class_ref, "bt_onReceiveMsgLCD", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_bt_onReceiveMsgLCD_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the swipe timeout callback.
		/// </summary>
		static Delegate cb_bt_onReceiveMsgSwipeTimeout;
#pragma warning disable 0169
		static Delegate GetBt_onReceiveMsgSwipeTimeoutHandler ()
		{
			if (cb_bt_onReceiveMsgSwipeTimeout == null)
				cb_bt_onReceiveMsgSwipeTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Bt_onReceiveMsgSwipeTimeout);
			return cb_bt_onReceiveMsgSwipeTimeout;
		}

		static void n_Bt_onReceiveMsgSwipeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IDTechBluetoothMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java timeout notification to the managed peer's implementation.
			__this.Bt_onReceiveMsgSwipeTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_bt_onReceiveMsgSwipeTimeout;
		/// <summary>
		/// No arguments, so only the method ID is resolved once and then reused on later calls.
		/// </summary>
		public void Bt_onReceiveMsgSwipeTimeout ()
		{
			if (id_bt_onReceiveMsgSwipeTimeout == IntPtr.Zero)
				id_bt_onReceiveMsgSwipeTimeout = JNIEnv.GetMethodID (class_ref, "bt_onReceiveMsgSwipeTimeout", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_bt_onReceiveMsgSwipeTimeout);
		}

	}
}
