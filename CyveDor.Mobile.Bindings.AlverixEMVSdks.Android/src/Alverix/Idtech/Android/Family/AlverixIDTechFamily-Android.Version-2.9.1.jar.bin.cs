/*
 * Exposes a Java factory class to .NET, where a static method passes an application context across
 * JNI and wraps the Java device object it returns as a managed interface. The Java class reference
 * and the method IDs are looked up on first use and kept in static fields, so later calls skip the
 * lookup. The public constructor creates a new Java instance, and the protected one wraps an
 * instance that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Family
{
    /// <summary>
    /// The DeviceFactory is the point of entry to designing a device object from the Idtech Family
    /// To get started pass in your context via the ApplicationContext, then
    /// call the appropriate method for the device you wish to get (ie getVP3300).
    /// <para />
    /// VP3300 device = DeviceFactory.getVP3300(applicationContext)
    /// <para />
    /// </summary>
	[Register ("com/alverix/idtech/android/family/DeviceFactory", DoNotGenerateAcw=true)]
	public class DeviceFactory : Java.Lang.Object {

		/// <summary>
		/// FindClass fills this slot on the first lookup, and every later read of class_ref reuses
		/// the stored class reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/family/DeviceFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this wrapper binds, so that calls made on managed subclasses can be
		/// routed to this class's own Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceFactory); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, and
		/// transfer says whether the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected DeviceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe DeviceFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for example when Java created
			// the object first, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own peer class, so creation goes
				// by the subclass type instead of through this class's cached constructor ID.
				if (GetType () != typeof (DeviceFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getVP3300_Lcom_alverix_idtech_android_family_ApplicationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.family']/class[@name='DeviceFactory']/method[@name='getVP3300' and count(parameter)=1 and parameter[1][@type='com.alverix.idtech.android.family.ApplicationContext']]"
		[Register ("getVP3300", "(Lcom/alverix/idtech/android/family/ApplicationContext;)Lcom/alverix/idtech/android/family/device/VP3300;", "")]
		public static unsafe global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 GetVP3300 (global::Com.Alverix.Idtech.Android.Family.IApplicationContext applicationContext)
		{
			if (id_getVP3300_Lcom_alverix_idtech_android_family_ApplicationContext_ == IntPtr.Zero)
				id_getVP3300_Lcom_alverix_idtech_android_family_ApplicationContext_ = JNIEnv.GetStaticMethodID (class_ref, "getVP3300", "(Lcom/alverix/idtech/android/family/ApplicationContext;)Lcom/alverix/idtech/android/family/device/VP3300;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (applicationContext);
				// GetObject receives the returned local reference with TransferLocalRef, so the
				// wrapper owns it and frees it.
				global::Com.Alverix.Idtech.Android.Family.Device.IVP3300 __ret = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Family.Device.IVP3300> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVP3300_Lcom_alverix_idtech_android_family_ApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the context wrapper reachable until the JNI call has returned, so its
				// handle stays valid for the whole call.
				GC.KeepAlive (applicationContext);
			}
		}
	}
}
