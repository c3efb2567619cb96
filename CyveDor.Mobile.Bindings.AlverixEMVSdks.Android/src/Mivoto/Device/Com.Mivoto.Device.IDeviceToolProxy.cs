/*
 * Wraps a Java object that the runtime hands over as an IDeviceToolProxy. First it checks that the
 * object is an instance of the Java class named in the Register attribute. It then keeps a global
 * reference to the object's runtime class, which serves as ThresholdClass until Dispose releases
 * it.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='DeviceToolProxy']"
	[global::Android.Runtime.Register ("com/mivoto/device/DeviceToolProxy", DoNotGenerateAcw=true)]
	internal class IDeviceToolProxyInvoker : global::Java.Lang.Object, global::Com.Mivoto.Device.IDeviceToolProxy {
		IntPtr class_ref;

		/// <summary>
		/// Resolved once when the type is first used, and read only by Validate. It is the declared
		/// class, whereas class_ref is the object's actual class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/DeviceToolProxy");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceToolProxyInvoker); }
		}

		public static IDeviceToolProxy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDeviceToolProxy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs inside the base constructor call, so a wrong handle throws
			// InvalidCastException before the wrapper has any state.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.DeviceToolProxy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Setting this to zero after the delete keeps a second Dispose from deleting the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceToolProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
