/*
 * Exposes the abstract Java class PlayerAudioTrack to .NET over JNI, so managed code can read and
 * write its config field, call its methods, or subclass it. Each member looks up its Java field or
 * method ID on first use, caches it in a static, and then acts on the wrapped object's Handle.
 * Calls also run the other way: the static n_ methods, handed out by the Get...Handler factories
 * named in each Register attribute, let Java invoke the overrides of a managed subclass. A Java
 * instance with no managed subclass is wrapped by PlayerAudioTrackInvoker, which implements the
 * abstract GetCommandAudioTrack by calling Java.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='PlayerAudioTrack']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/PlayerAudioTrack", DoNotGenerateAcw=true)]
	public abstract class PlayerAudioTrack : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI ID of the Java config field. It stays zero until the first Config get or set
		/// resolves it, and both accessors share it because a field ID belongs to the class rather
		/// than to an instance.
		/// </summary>
		static IntPtr config_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='PlayerAudioTrack']/field[@name='config']"
		[Register ("config")]
		public global::Com.Mivoto.Device.StructConfigParameters Config {
			get {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/mivoto/device/StructConfigParameters;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the returned wrapper, so nothing is freed here, and a null Java
				// field gives a null result.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, config_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/mivoto/device/StructConfigParameters;");

				// ToLocalJniHandle makes a local reference to the value's Java object, or a zero
				// handle for null, which clears the field. The finally frees that reference even
				// if SetField throws, so repeated sets do not pile up local references.
				IntPtr __val = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, config_jfieldId, __val);
				} finally {
					JNIEnv.DeleteLocalRef (__val);
				}
			} 
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks up the Java class on the first call and stores it in java_class_handle
		/// through the ref argument. Later calls, including those made by PlayerAudioTrackInvoker,
		/// return that stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/PlayerAudioTrack", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The virtual methods compare GetType() with this value. If they are equal, the methods
		/// make a normal virtual Java call. Otherwise the caller is a managed subclass, and they
		/// call the Java implementation nonvirtually on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlayerAudioTrack); }
		}

		protected PlayerAudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='PlayerAudioTrack']/constructor[@name='PlayerAudioTrack' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PlayerAudioTrack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, an instance of the Java type registered for GetType() is
				// created with its no-argument constructor. This lets Java calls on that object
				// reach the subclass's overrides.
				if (GetType () != typeof (PlayerAudioTrack)) {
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

		static Delegate cb_checkInitializationState;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate for checkInitializationState once and caches it in
		/// cb_checkInitializationState. The Register attribute on CheckInitializationState names
		/// this method as its handler.
		/// </summary>
		static Delegate GetCheckInitializationStateHandler ()
		{
			if (cb_checkInitializationState == null)
				cb_checkInitializationState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckInitializationState);
			return cb_checkInitializationState;
		}

		static void n_CheckInitializationState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckInitializationState ();
		}
#pragma warning restore 0169

		static IntPtr id_checkInitializationState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='PlayerAudioTrack']/method[@name='checkInitializationState' and count(parameter)=0]"
		[Register ("checkInitializationState", "()V", "GetCheckInitializationStateHandler")]
		public virtual void CheckInitializationState ()
		{
			if (id_checkInitializationState == IntPtr.Zero)
				id_checkInitializationState = JNIEnv.GetMethodID (class_ref, "checkInitializationState", "()V");
			try {

				// An exact ThresholdType wrapper makes a virtual call. A managed subclass that
				// reaches here through base.CheckInitializationState() instead calls the Java
				// method nonvirtually, because a virtual call would dispatch back into its own
				// override. The method ID for that case is looked up on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_checkInitializationState);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkInitializationState", "()V"));
			} finally {
			}
		}

		static Delegate cb_getCommandAudioTrack_arrayB;
#pragma warning disable 0169
		static Delegate GetGetCommandAudioTrack_arrayBHandler ()
		{
			if (cb_getCommandAudioTrack_arrayB == null)
				cb_getCommandAudioTrack_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommandAudioTrack_arrayB);
			return cb_getCommandAudioTrack_arrayB;
		}

		/// <summary>
		/// Runs when Java calls getCommandAudioTrack on a managed subclass. The Java byte array is
		/// copied into p0 and the override's AudioTrack becomes a local reference for Java.
		/// Afterwards p0 is copied back, so changes the override made reach the Java caller. A null
		/// array skips the copy-back.
		/// </summary>
		static IntPtr n_GetCommandAudioTrack_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCommandAudioTrack (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='PlayerAudioTrack']/method[@name='getCommandAudioTrack' and count(parameter)=1 and parameter[1]/@type='byte[]']"
		[Register ("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
		public abstract global::Android.Media.AudioTrack GetCommandAudioTrack (byte[] p0);

		static Delegate cb_setConfig_Lcom_mivoto_device_StructConfigParameters_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_mivoto_device_StructConfigParameters_Handler ()
		{
			if (cb_setConfig_Lcom_mivoto_device_StructConfigParameters_ == null)
				cb_setConfig_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_mivoto_device_StructConfigParameters_);
			return cb_setConfig_Lcom_mivoto_device_StructConfigParameters_;
		}

		static void n_SetConfig_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null newConfig. The null-forgiving operator below
			// only silences the nullable warning, so the override can still receive null.
			global::Com.Mivoto.Device.StructConfigParameters? newConfig = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (newConfig!);
		}
#pragma warning restore 0169

		static IntPtr id_setConfig_Lcom_mivoto_device_StructConfigParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='PlayerAudioTrack']/method[@name='setConfig' and count(parameter)=1 and parameter[1]/@type='com.mivoto.device.StructConfigParameters']"
		[Register ("setConfig", "(Lcom/mivoto/device/StructConfigParameters;)V", "GetSetConfig_Lcom_mivoto_device_StructConfigParameters_Handler")]
		public virtual unsafe void SetConfig (global::Com.Mivoto.Device.StructConfigParameters newConfig)
		{
			if (id_setConfig_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_setConfig_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/mivoto/device/StructConfigParameters;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (newConfig);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_mivoto_device_StructConfigParameters_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/mivoto/device/StructConfigParameters;)V"), __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete wrapper for Java PlayerAudioTrack objects that have no managed subclass. It
	/// registers under the same Java class name and implements the abstract member by calling the
	/// Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/PlayerAudioTrack", DoNotGenerateAcw=true)]
	internal class PlayerAudioTrackInvoker : PlayerAudioTrack {

		static IntPtr id_getCommandAudioTrack_arrayB;

		public PlayerAudioTrackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType, so inherited
		/// methods such as SetConfig make plain virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlayerAudioTrackInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='PlayerAudioTrack']/method[@name='getCommandAudioTrack' and count(parameter)=1 and parameter[1]/@type='byte[]']"
		[Register ("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
		public override unsafe global::Android.Media.AudioTrack GetCommandAudioTrack (byte[] p0)
		{
			if (id_getCommandAudioTrack_arrayB == IntPtr.Zero)
				id_getCommandAudioTrack_arrayB = JNIEnv.GetMethodID (class_ref, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Media.AudioTrack __ret = global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallObjectMethod  (Handle, id_getCommandAudioTrack_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Java array is copied back into p0 so that in-place changes made by the Java
				// method reach the caller, and then its local reference is freed. Both steps are
				// skipped for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
