/*
 * Wraps a Java class that is constructed with an IRESTResponse object and exposes doGet, doPost
 * taking a StructConfigParameters, and setTimeout taking an int. The class handle and the method
 * IDs are static and resolved on first use. Calls from managed code go to Java virtually when the
 * wrapper is exactly ProfileManager, and non-virtually on ThresholdClass when it is a managed
 * subclass. Calls from Java reach managed overrides through the n_ callbacks, whose delegates are
 * built once by the Get...Handler methods named in each Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Dbconnection.Dblibrarybeta {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/class[@name='ProfileManager']"
	[Register ("com/dbconnection/dblibrarybeta/ProfileManager", DoNotGenerateAcw=true)]
	public class ProfileManager : global::Java.Lang.Object {
		/// <summary>
		/// Zero until class_ref first resolves the Java class; every later lookup reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dbconnection/dblibrarybeta/ProfileManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProfileManager); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; no Java constructor runs.
		/// </summary>
		protected ProfileManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached on first construction of the exact ProfileManager type; subclass construction
		/// goes by the signature string instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_dbconnection_dblibrarybeta_RESTResponse_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/class[@name='ProfileManager']/constructor[@name='ProfileManager' and count(parameter)=1 and parameter[1][@type='com.dbconnection.dblibrarybeta.RESTResponse']]"
		[Register (".ctor", "(Lcom/dbconnection/dblibrarybeta/RESTResponse;)V", "")]
		public unsafe ProfileManager (global::Com.Dbconnection.Dblibrarybeta.IRESTResponse @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array is built before the branch because both creation paths pass
				// the same callback object to the Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@delegate);
				// A managed subclass is created through its own Java type so Java can reach its
				// overrides; only the exact type uses the cached constructor ID.
				if (GetType () != typeof (ProfileManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/dbconnection/dblibrarybeta/RESTResponse;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/dbconnection/dblibrarybeta/RESTResponse;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dbconnection_dblibrarybeta_RESTResponse_ == IntPtr.Zero)
					id_ctor_Lcom_dbconnection_dblibrarybeta_RESTResponse_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dbconnection/dblibrarybeta/RESTResponse;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dbconnection_dblibrarybeta_RESTResponse_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dbconnection_dblibrarybeta_RESTResponse_, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java constructor has it; until then
				// only the JValue holds its handle, which the garbage collector does not count as
				// a reference.
				GC.KeepAlive (@delegate);
			}
		}

		static Delegate cb_doGet;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DoGet; the delegate it caches lets Java calls to
		/// doGet reach a managed override.
		/// </summary>
		static Delegate GetDoGetHandler ()
		{
			if (cb_doGet == null)
				cb_doGet = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoGet);
			return cb_doGet;
		}

		/// <summary>
		/// The Java call is routed to the virtual DoGet, so a subclass override runs; the receiver
		/// reference is not taken over.
		/// </summary>
		static void n_DoGet (IntPtr jnienv, IntPtr native__this)
		{
			ProfileManager __this = global::Java.Lang.Object.GetObject<Com.Dbconnection.Dblibrarybeta.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoGet ();
		}
#pragma warning restore 0169

		static IntPtr id_doGet;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/class[@name='ProfileManager']/method[@name='doGet' and count(parameter)=0]"
		[Register ("doGet", "()V", "GetDoGetHandler")]
		public virtual unsafe void DoGet ()
		{
			if (id_doGet == IntPtr.Zero)
				id_doGet = JNIEnv.GetMethodID (class_ref, "doGet", "()V");
			try {
				// For a managed subclass, a virtual Java call would go to the subclass's Java type
				// and back into its managed override, which would call itself again if it called
				// base. The non-virtual call on ThresholdClass runs the base Java doGet instead;
				// its method ID is looked up on every such call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doGet);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doGet", "()V"));
			} finally {
			}
		}

		static Delegate cb_doPost_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		static Delegate GetDoPost_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_doPost_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_doPost_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoPost_Lcom_mivoto_device_StructConfigParameters_);
			return cb_doPost_Lcom_mivoto_device_StructConfigParameters_;
		}

		static void n_DoPost_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileObject)
		{
			ProfileManager __this = global::Java.Lang.Object.GetObject<Com.Dbconnection.Dblibrarybeta.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java profile argument is wrapped without taking ownership, because the reference
			// belongs to the calling Java frame.
			global::Com.Mivoto.Device.StructConfigParameters profileObject = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.StructConfigParameters> (native_profileObject, JniHandleOwnership.DoNotTransfer);
			__this.DoPost (profileObject);
		}
#pragma warning restore 0169

		static IntPtr id_doPost_Lcom_mivoto_device_StructConfigParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/class[@name='ProfileManager']/method[@name='doPost' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
		[Register ("doPost", "(Lcom/mivoto/device/StructConfigParameters;)V", "GetDoPost_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe void DoPost (global::Com.Mivoto.Device.StructConfigParameters profileObject)
		{
			if (id_doPost_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_doPost_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "doPost", "(Lcom/mivoto/device/StructConfigParameters;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// An object argument needs no new reference: the JValue holds the wrapper's
				// existing handle, which is why KeepAlive follows instead of DeleteLocalRef.
				__args [0] = new JValue (profileObject);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doPost_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doPost", "(Lcom/mivoto/device/StructConfigParameters;)V"), __args);
			} finally {
				// Keeps profileObject reachable until the Java call has finished using its handle.
				GC.KeepAlive (profileObject);
			}
		}

		static Delegate cb_setTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		/// <summary>
		/// The int arrives by value from Java, so there is no reference to convert or release.
		/// </summary>
		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeOut)
		{
			ProfileManager __this = global::Java.Lang.Object.GetObject<Com.Dbconnection.Dblibrarybeta.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeout (timeOut);
		}
#pragma warning restore 0169

		static IntPtr id_setTimeout_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/class[@name='ProfileManager']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
		public virtual unsafe void SetTimeout (int timeOut)
		{
			if (id_setTimeout_I == IntPtr.Zero)
				id_setTimeout_I = JNIEnv.GetMethodID (class_ref, "setTimeout", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A primitive argument needs no cleanup, so the finally block has nothing to
				// release.
				__args [0] = new JValue (timeOut);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeout", "(I)V"), __args);
			} finally {
			}
		}

	}
}
