/*
 * Bridges a Java device-command interface in both directions between Java and C#. Calls from C# go
 * through the invoker. It validates the wrapped object's type, keeps a global reference to its
 * class and caches each method ID after the first lookup. Calls from Java reach the static n_
 * methods through delegates named in the interface's Register attributes. Those methods convert
 * string and object references into managed values without taking ownership, then call the C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasDeviceCommand']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/HasDeviceCommand", DoNotGenerateAcw=true)]
	public partial interface IHasDeviceCommand : global::Java.Lang.IObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasDeviceCommand']/method[@name='device_sendDataCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct']]"
		[global::Android.Runtime.Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler:Com.Alverix.Idtech.Android.IHasDeviceCommandInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		int Device_sendDataCommand (string p0, bool p1, string p2, global::Com.Mivoto.Device.ResDataStruct p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasDeviceCommand']/method[@name='notifyCommandFailure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyCommandFailure", "(ILjava/lang/String;)V", "GetNotifyCommandFailure_ILjava_lang_String_Handler:Com.Alverix.Idtech.Android.IHasDeviceCommandInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		void NotifyCommandFailure (int p0, string p1);
	}

	/// <summary>
	/// Managed proxy over a Java object implementing the interface. Construction fails with
	/// InvalidCastException when the object is not an instance of that interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/alverix/idtech/android/HasDeviceCommand", DoNotGenerateAcw=true)]
	internal class IHasDeviceCommandInvoker : global::Java.Lang.Object, IHasDeviceCommand {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/HasDeviceCommand");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHasDeviceCommandInvoker); }
		}

		public static IHasDeviceCommand GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHasDeviceCommand> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.HasDeviceCommand"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHasDeviceCommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Holds the object's runtime class as a global reference for later method lookups. The
			// temporary local reference is dropped straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int&gt; follows the JNI signature
		/// (Ljava/lang/String;ZLjava/lang/String;L…;)I. In order: environment, this, string
		/// reference, boolean, string reference, object reference, and the int result.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Alverix.Idtech.Android.IHasDeviceCommand __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasDeviceCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied with DoNotTransfer, since the Java caller keeps ownership of
			// its references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The fourth argument is wrapped without taking its reference, so the Java caller
			// still controls its lifetime.
			global::Com.Mivoto.Device.ResDataStruct p3 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		public unsafe int Device_sendDataCommand (string p0, bool p1, string p2, global::Com.Mivoto.Device.ResDataStruct p3)
		{
			// The method ID is looked up against the object's runtime class on the first call
			// only. The signature string must list all four parameter types in Java order.
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Each string gets its own local reference, which must stay valid until CallIntMethod
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots, one per Java parameter, in declaration order. Swapping p0 and p2 would
			// pass the strings to the wrong Java parameters without any error.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The object argument travels by its existing handle, so no reference is created or
			// deleted for it.
			__args [3] = new JValue (p3);
			int __ret = JNIEnv.CallIntMethod (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
			// Only the two references made by NewString are deleted, after the int result has been
			// read.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_notifyCommandFailure_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr&gt; matches (ILjava/lang/String;)V: environment,
		/// this, an int by value, a string reference, and no result.
		/// </summary>
		static Delegate GetNotifyCommandFailure_ILjava_lang_String_Handler ()
		{
			if (cb_notifyCommandFailure_ILjava_lang_String_ == null)
				cb_notifyCommandFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyCommandFailure_ILjava_lang_String_);
			return cb_notifyCommandFailure_ILjava_lang_String_;
		}

		static void n_NotifyCommandFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Alverix.Idtech.Android.IHasDeviceCommand __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasDeviceCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives by value. Only the string needs copying, with DoNotTransfer because
			// the caller owns its reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyCommandFailure (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyCommandFailure_ILjava_lang_String_;
		public unsafe void NotifyCommandFailure (int p0, string p1)
		{
			if (id_notifyCommandFailure_ILjava_lang_String_ == IntPtr.Zero)
				id_notifyCommandFailure_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCommandFailure", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Slot order follows (ILjava/lang/String;)V: the int goes first, the string reference
			// second.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyCommandFailure_ILjava_lang_String_, __args);
			// Deleted after the void call returns, since Java only uses the string during the
			// call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
