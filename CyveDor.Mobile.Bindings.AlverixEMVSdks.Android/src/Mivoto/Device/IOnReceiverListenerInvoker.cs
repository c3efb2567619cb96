/*
 * Wraps a Java object that implements the Java interface com/mivoto/device/OnReceiverListener so
 * that managed code can use it as IOnReceiverListener. Each listener method works in two
 * directions. A public method looks up the Java method ID on demand, marshals its arguments and
 * calls into Java through JNIEnv. A static n_ method takes a call coming from Java, finds the
 * managed listener for the JNI handle, converts the arguments and forwards the call. The
 * constructor creates a global reference to the object's runtime class, and Dispose releases it;
 * every method-ID lookup depends on that reference.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, so it
	/// only binds to the existing Java interface named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/OnReceiverListener", DoNotGenerateAcw=true)]
	internal class IOnReceiverListenerInvoker : Java.Lang.Object, IOnReceiverListener {
		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class. It is set in the
		/// constructor, used for all method-ID lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java.Lang.Object base reads this to get the class that member lookups resolve
		/// against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnReceiverListenerInvoker); }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle; transfer decides whether the wrapper takes
		/// ownership of the JNI reference.
		/// </summary>
		public static IOnReceiverListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnReceiverListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that does not implement the interface
		/// throws InvalidCastException before any wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Uses the static java_class_ref, which is found once when the class is initialised.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.OnReceiverListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Clearing the field afterwards means a second Dispose call skips the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first, and only then is the runtime class captured.
		/// </summary>
		public IOnReceiverListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives the object's concrete class, not the interface, so method IDs
			// resolve against the real implementation.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// A local reference is valid only in the current JNI frame, so it is promoted to a
			// global one that lasts for the life of the wrapper.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once so that local references do not pile up in
			// the calling frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate that is shared by all instances and built on first request.
		/// </summary>
		static Delegate cb_ICCNotifyInfo_arrayBLjava_lang_String_;
		/// <summary>
		/// Wraps n_ICCNotifyInfo once with JNINativeWrapper.CreateDelegate and returns the same
		/// delegate on every later call.
		/// </summary>
		static Delegate GetICCNotifyInfo_arrayBLjava_lang_String_Handler ()
		{
			if (cb_ICCNotifyInfo_arrayBLjava_lang_String_ == null)
				cb_ICCNotifyInfo_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ICCNotifyInfo_arrayBLjava_lang_String_);
			return cb_ICCNotifyInfo_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for a call from Java: jnienv is the JNI environment, native__this is the
		/// Java listener, and native_p0 and native_p1 are the byte array and the string.
		/// </summary>
		static void n_ICCNotifyInfo_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: the references belong to the Java caller's frame, so the wrapper must
			// not delete them.
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array; a null reference gives
			// null.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ICCNotifyInfo (p0, p1);
			// The handler may change the managed copy, so it is written back to make the changes
			// visible to the Java caller.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Method ID cached per instance, because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_ICCNotifyInfo_arrayBLjava_lang_String_;
		/// <summary>
		/// Calls the Java method ICCNotifyInfo on the wrapped object with a copy of p0 and a Java
		/// string made from p1.
		/// </summary>
		public unsafe void ICCNotifyInfo (byte[] p0, string p1)
		{
			// The signature "([BLjava/lang/String;)V" means a byte array and a String that return
			// void; it must match the Java declaration exactly or the lookup fails.
			if (id_ICCNotifyInfo_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_ICCNotifyInfo_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ICCNotifyInfo", "([BLjava/lang/String;)V");
			// Copies the managed bytes into a new Java array as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The JValue arguments live on the stack and are freed on return, which is why the
			// method is unsafe.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_ICCNotifyInfo_arrayBLjava_lang_String_, __args);
			// Java may have changed the array, so its contents are copied back into p0 before the
			// local reference is freed; a null p0 skips both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string's local reference is always deleted once the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Built once, wrapping n_LoadXMLConfigFailureInfo, whose Java int arrives directly as a C#
		/// int.
		/// </summary>
		static Delegate cb_LoadXMLConfigFailureInfo_ILjava_lang_String_;
		static Delegate GetLoadXMLConfigFailureInfo_ILjava_lang_String_Handler ()
		{
			if (cb_LoadXMLConfigFailureInfo_ILjava_lang_String_ == null)
				cb_LoadXMLConfigFailureInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_LoadXMLConfigFailureInfo_ILjava_lang_String_);
			return cb_LoadXMLConfigFailureInfo_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the string argument needs conversion; p0 is already a plain int.
		/// </summary>
		static void n_LoadXMLConfigFailureInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoadXMLConfigFailureInfo (p0, p1);
		}

		/// <summary>
		/// Cached ID for "(ILjava/lang/String;)V", which takes an int and a String and returns
		/// void.
		/// </summary>
		IntPtr id_LoadXMLConfigFailureInfo_ILjava_lang_String_;
		/// <summary>
		/// Passes p0 by value and p1 as a new Java string, then frees that string's local
		/// reference.
		/// </summary>
		public unsafe void LoadXMLConfigFailureInfo (int p0, string p1)
		{
			if (id_LoadXMLConfigFailureInfo_ILjava_lang_String_ == IntPtr.Zero)
				id_LoadXMLConfigFailureInfo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "LoadXMLConfigFailureInfo", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_LoadXMLConfigFailureInfo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Holds the delegate for n_AutoConfigCompleted, which is built lazily by the method below.
		/// </summary>
		static Delegate cb_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_;
		static Delegate GetAutoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AutoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_);
			return cb_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_;
		}

		/// <summary>
		/// Receives a Java StructConfigParameters reference and forwards it as its managed wrapper.
		/// </summary>
		static void n_AutoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject reuses or creates a managed wrapper for the Java object without taking
			// ownership of the reference.
			global::Com.Mivoto.Device.StructConfigParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AutoConfigCompleted (p0);
		}

		IntPtr id_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_;
		/// <summary>
		/// The Java method name is lowercase "autoConfigCompleted"; only the managed name is
		/// capitalised.
		/// </summary>
		public unsafe void AutoConfigCompleted (global::Com.Mivoto.Device.StructConfigParameters p0)
		{
			if (id_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "autoConfigCompleted", "(Lcom/mivoto/device/StructConfigParameters;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue wraps the object's existing handle, so no new local reference is created
			// here and none has to be deleted.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_autoConfigCompleted_Lcom_mivoto_device_StructConfigParameters_, __args);
		}

		/// <summary>
		/// Delegate for n_AutoConfigProgress, which takes a single int.
		/// </summary>
		static Delegate cb_autoConfigProgress_I;
		static Delegate GetAutoConfigProgress_IHandler ()
		{
			if (cb_autoConfigProgress_I == null)
				cb_autoConfigProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AutoConfigProgress_I);
			return cb_autoConfigProgress_I;
		}

		/// <summary>
		/// Forwards the Java int argument unchanged to the managed listener.
		/// </summary>
		static void n_AutoConfigProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AutoConfigProgress (p0);
		}

		IntPtr id_autoConfigProgress_I;
		/// <summary>
		/// Signature "(I)V": one int in, nothing out.
		/// </summary>
		public unsafe void AutoConfigProgress (int p0)
		{
			if (id_autoConfigProgress_I == IntPtr.Zero)
				id_autoConfigProgress_I = JNIEnv.GetMethodID (class_ref, "autoConfigProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_autoConfigProgress_I, __args);
		}

		/// <summary>
		/// The Z in the suffix is the JNI code for a boolean, here p1.
		/// </summary>
		static Delegate cb_dataInOutMonitor_arrayBZ;
		static Delegate GetDataInOutMonitor_arrayBZHandler ()
		{
			if (cb_dataInOutMonitor_arrayBZ == null)
				cb_dataInOutMonitor_arrayBZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_DataInOutMonitor_arrayBZ);
			return cb_dataInOutMonitor_arrayBZ;
		}

		/// <summary>
		/// The byte array is converted as in n_ICCNotifyInfo, and the boolean passes through
		/// directly.
		/// </summary>
		static void n_DataInOutMonitor_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DataInOutMonitor (p0, p1);
			// Writes the handler's changes back into the original Java array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_dataInOutMonitor_arrayBZ;
		/// <summary>
		/// Sends a copy of p0 and the flag p1 to Java, then copies any change made by Java back
		/// into p0.
		/// </summary>
		public unsafe void DataInOutMonitor (byte[] p0, bool p1)
		{
			if (id_dataInOutMonitor_arrayBZ == IntPtr.Zero)
				id_dataInOutMonitor_arrayBZ = JNIEnv.GetMethodID (class_ref, "dataInOutMonitor", "([BZ)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_dataInOutMonitor_arrayBZ, __args);
			// When p0 is null no Java array was filled, so there is nothing to copy or free.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the no-argument n_DeviceConnected, which needs only the environment and the
		/// target handle.
		/// </summary>
		static Delegate cb_deviceConnected;
		static Delegate GetDeviceConnectedHandler ()
		{
			if (cb_deviceConnected == null)
				cb_deviceConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeviceConnected);
			return cb_deviceConnected;
		}

		/// <summary>
		/// No arguments to convert; only the listener is resolved from native__this.
		/// </summary>
		static void n_DeviceConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeviceConnected ();
		}

		IntPtr id_deviceConnected;
		/// <summary>
		/// Methods with no arguments call CallVoidMethod without a JValue array, so they need no
		/// unsafe block.
		/// </summary>
		public void DeviceConnected ()
		{
			if (id_deviceConnected == IntPtr.Zero)
				id_deviceConnected = JNIEnv.GetMethodID (class_ref, "deviceConnected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deviceConnected);
		}

		/// <summary>
		/// Same pattern as deviceConnected, for the Java method deviceDisconnected.
		/// </summary>
		static Delegate cb_deviceDisconnected;
		static Delegate GetDeviceDisconnectedHandler ()
		{
			if (cb_deviceDisconnected == null)
				cb_deviceDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeviceDisconnected);
			return cb_deviceDisconnected;
		}

		static void n_DeviceDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeviceDisconnected ();
		}

		IntPtr id_deviceDisconnected;
		public void DeviceDisconnected ()
		{
			if (id_deviceDisconnected == IntPtr.Zero)
				id_deviceDisconnected = JNIEnv.GetMethodID (class_ref, "deviceDisconnected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deviceDisconnected);
		}

		/// <summary>
		/// Delegate for n_EmvTransactionData, which carries one IDTEMVData object.
		/// </summary>
		static Delegate cb_emvTransactionData_Lcom_mivoto_device_IDTEMVData_;
		static Delegate GetEmvTransactionData_Lcom_mivoto_device_IDTEMVData_Handler ()
		{
			if (cb_emvTransactionData_Lcom_mivoto_device_IDTEMVData_ == null)
				cb_emvTransactionData_Lcom_mivoto_device_IDTEMVData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EmvTransactionData_Lcom_mivoto_device_IDTEMVData_);
			return cb_emvTransactionData_Lcom_mivoto_device_IDTEMVData_;
		}

		/// <summary>
		/// Converts the Java IDTEMVData reference to its managed wrapper before forwarding it.
		/// </summary>
		static void n_EmvTransactionData_Lcom_mivoto_device_IDTEMVData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IDTEMVData p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTEMVData> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EmvTransactionData (p0);
		}

		IntPtr id_emvTransactionData_Lcom_mivoto_device_IDTEMVData_;
		/// <summary>
		/// Passes p0 to the Java method "emvTransactionData" with signature
		/// "(Lcom/mivoto/device/IDTEMVData;)V".
		/// </summary>
		public unsafe void EmvTransactionData (global::Com.Mivoto.Device.IDTEMVData p0)
		{
			if (id_emvTransactionData_Lcom_mivoto_device_IDTEMVData_ == IntPtr.Zero)
				id_emvTransactionData_Lcom_mivoto_device_IDTEMVData_ = JNIEnv.GetMethodID (class_ref, "emvTransactionData", "(Lcom/mivoto/device/IDTEMVData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_emvTransactionData_Lcom_mivoto_device_IDTEMVData_, __args);
		}

		/// <summary>
		/// Delegate for the three-argument lcdDisplay overload: int, String array, int.
		/// </summary>
		static Delegate cb_lcdDisplay_IarrayLjava_lang_String_I;
		static Delegate GetLcdDisplay_IarrayLjava_lang_String_IHandler ()
		{
			if (cb_lcdDisplay_IarrayLjava_lang_String_I == null)
				cb_lcdDisplay_IarrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_LcdDisplay_IarrayLjava_lang_String_I);
			return cb_lcdDisplay_IarrayLjava_lang_String_I;
		}

		/// <summary>
		/// The ints pass through directly; native_p1 is a Java String array.
		/// </summary>
		static void n_LcdDisplay_IarrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each Java string is converted into a new managed string array.
			string[] p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LcdDisplay (p0, p1, p2);
			// Strings replaced by the handler are written back into the Java array.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}

		IntPtr id_lcdDisplay_IarrayLjava_lang_String_I;
		/// <summary>
		/// Sends p0, a copy of p1 and p2 to Java "lcdDisplay", then copies p1 back from the Java
		/// array.
		/// </summary>
		public unsafe void LcdDisplay (int p0, string[] p1, int p2)
		{
			if (id_lcdDisplay_IarrayLjava_lang_String_I == IntPtr.Zero)
				id_lcdDisplay_IarrayLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "lcdDisplay", "(I[Ljava/lang/String;I)V");
			// NewArray builds a Java String array from the managed strings as one local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_lcdDisplay_IarrayLjava_lang_String_I, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This field and DLcdDisplay bind the second Java "lcdDisplay" overload; the different
		/// managed name keeps it apart from LcdDisplay.
		/// </summary>
		static Delegate cb_lcdDisplay_IarrayLjava_lang_String_IarrayBB;
		static Delegate GetDLcdDisplay_IarrayLjava_lang_String_IarrayBBHandler ()
		{
			if (cb_lcdDisplay_IarrayLjava_lang_String_IarrayBB == null)
				cb_lcdDisplay_IarrayLjava_lang_String_IarrayBB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr, sbyte>) n_DLcdDisplay_IarrayLjava_lang_String_IarrayBB);
			return cb_lcdDisplay_IarrayLjava_lang_String_IarrayBB;
		}

		/// <summary>
		/// p4 is a Java byte, which is signed, so it arrives as sbyte rather than byte.
		/// </summary>
		static void n_DLcdDisplay_IarrayLjava_lang_String_IarrayBB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, sbyte p4)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			// The second array argument is converted the same way as the first.
			byte[] p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DLcdDisplay (p0, p1, p2, p3, p4);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			// Each array is copied back on its own, so a null in one does not stop the other from
			// being copied.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		}

		IntPtr id_lcdDisplay_IarrayLjava_lang_String_IarrayBB;
		/// <summary>
		/// Shares the Java name "lcdDisplay" with LcdDisplay; JNI tells the two apart only by
		/// signature.
		/// </summary>
		public unsafe void DLcdDisplay (int p0, string[] p1, int p2, byte[] p3, sbyte p4)
		{
			// Reading the signature "(I[Ljava/lang/String;I[BB)V" left to right gives int,
			// String[], int, byte[], byte, which matches p0 to p4 and returns void.
			if (id_lcdDisplay_IarrayLjava_lang_String_IarrayBB == IntPtr.Zero)
				id_lcdDisplay_IarrayLjava_lang_String_IarrayBB = JNIEnv.GetMethodID (class_ref, "lcdDisplay", "(I[Ljava/lang/String;I[BB)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The sbyte fills the JValue byte slot without any conversion.
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_lcdDisplay_IarrayLjava_lang_String_IarrayBB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// p3 is copied back and its local reference freed separately from p1.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate for n_MsgAudioVolumeAjustFailed; the spelling must match the Java method name.
		/// </summary>
		static Delegate cb_msgAudioVolumeAjustFailed;
		static Delegate GetMsgAudioVolumeAjustFailedHandler ()
		{
			if (cb_msgAudioVolumeAjustFailed == null)
				cb_msgAudioVolumeAjustFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MsgAudioVolumeAjustFailed);
			return cb_msgAudioVolumeAjustFailed;
		}

		/// <summary>
		/// Forwards the call with no arguments.
		/// </summary>
		static void n_MsgAudioVolumeAjustFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MsgAudioVolumeAjustFailed ();
		}

		/// <summary>
		/// Cached ID for "msgAudioVolumeAjustFailed" with signature "()V".
		/// </summary>
		IntPtr id_msgAudioVolumeAjustFailed;
		public void MsgAudioVolumeAjustFailed ()
		{
			if (id_msgAudioVolumeAjustFailed == IntPtr.Zero)
				id_msgAudioVolumeAjustFailed = JNIEnv.GetMethodID (class_ref, "msgAudioVolumeAjustFailed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_msgAudioVolumeAjustFailed);
		}

		/// <summary>
		/// Delegate for n_MsgBatteryLow, which takes no arguments.
		/// </summary>
		static Delegate cb_msgBatteryLow;
		static Delegate GetMsgBatteryLowHandler ()
		{
			if (cb_msgBatteryLow == null)
				cb_msgBatteryLow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MsgBatteryLow);
			return cb_msgBatteryLow;
		}

		/// <summary>
		/// Resolves the listener and calls MsgBatteryLow.
		/// </summary>
		static void n_MsgBatteryLow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MsgBatteryLow ();
		}

		/// <summary>
		/// Looked up on first use through class_ref, like all IDs in this class.
		/// </summary>
		IntPtr id_msgBatteryLow;
		public void MsgBatteryLow ()
		{
			if (id_msgBatteryLow == IntPtr.Zero)
				id_msgBatteryLow = JNIEnv.GetMethodID (class_ref, "msgBatteryLow", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_msgBatteryLow);
		}

		/// <summary>
		/// Delegate for n_MsgRKICompleted, which takes one string.
		/// </summary>
		static Delegate cb_msgRKICompleted_Ljava_lang_String_;
		static Delegate GetMsgRKICompleted_Ljava_lang_String_Handler ()
		{
			if (cb_msgRKICompleted_Ljava_lang_String_ == null)
				cb_msgRKICompleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MsgRKICompleted_Ljava_lang_String_);
			return cb_msgRKICompleted_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted into a managed string before forwarding.
		/// </summary>
		static void n_MsgRKICompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MsgRKICompleted (p0);
		}

		IntPtr id_msgRKICompleted_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 as a new Java string and frees that string's local reference after the call.
		/// </summary>
		public unsafe void MsgRKICompleted (string p0)
		{
			if (id_msgRKICompleted_Ljava_lang_String_ == IntPtr.Zero)
				id_msgRKICompleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msgRKICompleted", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_msgRKICompleted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for n_MsgToConnectDevice, which takes no arguments.
		/// </summary>
		static Delegate cb_msgToConnectDevice;
		static Delegate GetMsgToConnectDeviceHandler ()
		{
			if (cb_msgToConnectDevice == null)
				cb_msgToConnectDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MsgToConnectDevice);
			return cb_msgToConnectDevice;
		}

		/// <summary>
		/// Forwards the call to the managed listener with no arguments.
		/// </summary>
		static void n_MsgToConnectDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MsgToConnectDevice ();
		}

		/// <summary>
		/// Cached ID for "msgToConnectDevice" with signature "()V".
		/// </summary>
		IntPtr id_msgToConnectDevice;
		public void MsgToConnectDevice ()
		{
			if (id_msgToConnectDevice == IntPtr.Zero)
				id_msgToConnectDevice = JNIEnv.GetMethodID (class_ref, "msgToConnectDevice", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_msgToConnectDevice);
		}

		/// <summary>
		/// Delegate for n_SwipeMSRData, which carries one IDTMSRData object.
		/// </summary>
		static Delegate cb_swipeMSRData_Lcom_mivoto_device_IDTMSRData_;
		static Delegate GetSwipeMSRData_Lcom_mivoto_device_IDTMSRData_Handler ()
		{
			if (cb_swipeMSRData_Lcom_mivoto_device_IDTMSRData_ == null)
				cb_swipeMSRData_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SwipeMSRData_Lcom_mivoto_device_IDTMSRData_);
			return cb_swipeMSRData_Lcom_mivoto_device_IDTMSRData_;
		}

		/// <summary>
		/// Wraps the Java IDTMSRData reference before forwarding; the reference itself stays owned
		/// by Java.
		/// </summary>
		static void n_SwipeMSRData_Lcom_mivoto_device_IDTMSRData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IDTMSRData p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTMSRData> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SwipeMSRData (p0);
		}

		IntPtr id_swipeMSRData_Lcom_mivoto_device_IDTMSRData_;
		/// <summary>
		/// Passes the object's own handle, so no local reference has to be cleaned up afterwards.
		/// </summary>
		public unsafe void SwipeMSRData (global::Com.Mivoto.Device.IDTMSRData p0)
		{
			if (id_swipeMSRData_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_swipeMSRData_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetMethodID (class_ref, "swipeMSRData", "(Lcom/mivoto/device/IDTMSRData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_swipeMSRData_Lcom_mivoto_device_IDTMSRData_, __args);
		}

		/// <summary>
		/// Delegate for n_Timeout, which takes a single int.
		/// </summary>
		static Delegate cb_timeout_I;
		static Delegate GetTimeout_IHandler ()
		{
			if (cb_timeout_I == null)
				cb_timeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Timeout_I);
			return cb_timeout_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the managed listener.
		/// </summary>
		static void n_Timeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivoto.Device.IOnReceiverListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Timeout (p0);
		}

		IntPtr id_timeout_I;
		/// <summary>
		/// Calls the Java method "timeout" with signature "(I)V".
		/// </summary>
		public unsafe void Timeout (int p0)
		{
			if (id_timeout_I == IntPtr.Zero)
				id_timeout_I = JNIEnv.GetMethodID (class_ref, "timeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_timeout_I, __args);
		}

		/// <summary>
		/// Set by a static initialiser, so the interface class is found before Validate first needs
		/// it.
		/// </summary>
		private static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/OnReceiverListener");
	}
}
