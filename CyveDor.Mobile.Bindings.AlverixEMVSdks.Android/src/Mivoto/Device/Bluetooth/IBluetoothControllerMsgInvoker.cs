/*
 * Lets .NET code call a Java Bluetooth controller message object through a managed interface, and
 * lets Java calls on that interface reach managed implementations. The constructor checks the
 * handle against the Java class, then keeps a global reference to the object's own class. Outgoing
 * calls look up a method ID against that class once, then call it on the wrapped handle. Incoming
 * calls arrive at the static n_ methods, which wrap the native pointer and pass the call to the
 * managed interface. Dispose releases the class reference.
 */
using System;

using Android.Runtime;

namespace Com.Mivoto.Device.Bluetooth
{
	[global::Android.Runtime.Register ("com/mivoto/device/bluetooth/BluetoothControllerMsg", DoNotGenerateAcw=true)]
	internal class IBluetoothControllerMsgInvoker : global::Java.Lang.Object, global::Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsg {

		/// <summary>
		/// Resolved once, when the type is first used; Validate checks every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/bluetooth/BluetoothControllerMsg");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for all method-ID lookups;
		/// zero once disposed.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBluetoothControllerMsgInvoker); }
		}

		public static new global::Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before it is stored.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.bluetooth.BluetoothControllerMsg"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a second Dispose skips deleting the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBluetoothControllerMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only for the current JNI frame, so it
			// is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDeviceAttached;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and cached in the static field, so later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetOnDeviceAttachedHandler ()
		{
			if (cb_onDeviceAttached == null)
				cb_onDeviceAttached = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeviceAttached);
			return cb_onDeviceAttached;
		}

		static void n_OnDeviceAttached (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller instead of handing it
			// to the wrapper.
			global::Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceAttached ();
		}
#pragma warning restore 0169

		IntPtr id_onDeviceAttached;
		public unsafe void OnDeviceAttached ()
		{
			// The method ID is looked up once per instance and cached; "()V" is the JNI signature
			// for no arguments and a void return.
			if (id_onDeviceAttached == IntPtr.Zero)
				id_onDeviceAttached = JNIEnv.GetMethodID (class_ref, "onDeviceAttached", "()V");

			JNIEnv.CallVoidMethod (Handle, id_onDeviceAttached);
		}

		static Delegate cb_onDeviceDetached;
#pragma warning disable 0169
		static Delegate GetOnDeviceDetachedHandler ()
		{
			if (cb_onDeviceDetached == null)
				cb_onDeviceDetached = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeviceDetached);
			return cb_onDeviceDetached;
		}

		static void n_OnDeviceDetached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceDetached ();
		}
#pragma warning restore 0169

		IntPtr id_onDeviceDetached;
		public unsafe void OnDeviceDetached ()
		{
			// Same lazy lookup as OnDeviceAttached, cached in its own field.
			if (id_onDeviceDetached == IntPtr.Zero)
				id_onDeviceDetached = JNIEnv.GetMethodID (class_ref, "onDeviceDetached", "()V");

			JNIEnv.CallVoidMethod (Handle, id_onDeviceDetached);
		}

		static Delegate cb_onDeviceNotFound;
#pragma warning disable 0169
		static Delegate GetOnDeviceNotFoundHandler ()
		{
			if (cb_onDeviceNotFound == null)
				cb_onDeviceNotFound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeviceNotFound);
			return cb_onDeviceNotFound;
		}

		static void n_OnDeviceNotFound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.IBluetoothControllerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceNotFound ();
		}
#pragma warning restore 0169

		IntPtr id_onDeviceNotFound;
		public unsafe void OnDeviceNotFound ()
		{
			// Same lazy lookup, and the call goes to the wrapped Java object.
			if (id_onDeviceNotFound == IntPtr.Zero)
				id_onDeviceNotFound = JNIEnv.GetMethodID (class_ref, "onDeviceNotFound", "()V");

			JNIEnv.CallVoidMethod (Handle, id_onDeviceNotFound);
		}

	}
}
