/*
 * Wraps the concrete Java class TonePlayer for .NET. PlayingTone, Release and SetConfig each cache
 * a JNI method ID on first use and call the Java method on Handle. Each of these also has a static
 * n_ callback with a cached delegate, so Java can call a managed subclass's overrides after its
 * arguments are wrapped as managed objects. The tone is exchanged as a ToneType wrapper, so values
 * come from ToneType's static members or ValueOf.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='TonePlayer']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/TonePlayer", DoNotGenerateAcw=true)]
	public class TonePlayer : global::Java.Lang.Object {


		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class on the first call, keeps it in java_class_handle through the ref
		/// argument, and returns that cached handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/TonePlayer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each virtual member compares GetType() with this value. An equal type means a plain
		/// TonePlayer wrapper, which makes a virtual Java call. A different type means a managed
		/// subclass calling base, which needs a nonvirtual call on ThresholdClass so it does not
		/// dispatch back into its own override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TonePlayer); }
		}

		protected TonePlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='TonePlayer']/constructor[@name='TonePlayer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TonePlayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the constructor creates no
			// second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own registered Java type, so Java
				// calls to the members it overrides come back to managed code.
				if (GetType () != typeof (TonePlayer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// A plain TonePlayer uses the cached Java no-argument constructor. The object is
				// allocated, attached with SetHandle, and only then constructed by
				// FinishCreateInstance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getPlayingTone;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for Java's getPlayingTone callback once and caches it. The getter's
		/// Register attribute names this handler.
		/// </summary>
		static Delegate GetGetPlayingToneHandler ()
		{
			if (cb_getPlayingTone == null)
				cb_getPlayingTone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlayingTone);
			return cb_getPlayingTone;
		}

		static IntPtr n_GetPlayingTone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.TonePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.TonePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tone from the managed getter goes back to Java as a new local reference. A null
			// tone becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.PlayingTone);
		}
#pragma warning restore 0169

		static Delegate cb_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_;
#pragma warning disable 0169
		static Delegate GetSetPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_Handler ()
		{
			if (cb_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_ == null)
				cb_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_);
			return cb_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_;
		}

		static void n_SetPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTone)
		{
			global::Com.Mivoto.Device.Audiojack.IO.TonePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.TonePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java tone stays null here. The null-forgiving operator only suppresses the
			// nullable warning before the managed setter runs.
			global::Com.Mivoto.Device.Audiojack.IO.ToneType? newTone = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (native_newTone, JniHandleOwnership.DoNotTransfer);
			__this.PlayingTone = newTone!;
		}
#pragma warning restore 0169

		static IntPtr id_getPlayingTone;
		static IntPtr id_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='TonePlayer']/property[@name='playingTone']"
		public virtual unsafe global::Com.Mivoto.Device.Audiojack.IO.ToneType PlayingTone {
			[Register ("getPlayingTone", "()Lcom/mivoto/device/audiojack/io/ToneType;", "GetGetPlayingToneHandler")]
			get {
				if (id_getPlayingTone == IntPtr.Zero)
					id_getPlayingTone = JNIEnv.GetMethodID (class_ref, "getPlayingTone", "()Lcom/mivoto/device/audiojack/io/ToneType;");
				try {

					// The returned local reference is handed to the ToneType wrapper with
					// TransferLocalRef. The nonvirtual branch serves a subclass calling
					// base.PlayingTone and looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (JNIEnv.CallObjectMethod  (Handle, id_getPlayingTone), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayingTone", "()Lcom/mivoto/device/audiojack/io/ToneType;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setPlayingTone", "(Lcom/mivoto/device/audiojack/io/ToneType;)V", "GetSetPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_Handler")]
			set {
				if (id_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_ == IntPtr.Zero)
					id_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_ = JNIEnv.GetMethodID (class_ref, "setPlayingTone", "(Lcom/mivoto/device/audiojack/io/ToneType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The value's Java reference goes into a one-element JValue array allocated on
					// the stack, which lives only for this call.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPlayingTone_Lcom_mivoto_device_audiojack_io_ToneType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayingTone", "(Lcom/mivoto/device/audiojack/io/ToneType;)V"), __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its wrapper cannot be
					// collected while Java still uses the reference taken from it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java entry point for release on a managed subclass. The wrapper is looked up without
		/// taking over Java's reference, and then the managed Release runs.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.IO.TonePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.TonePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='TonePlayer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {

				// Uses the same dispatch choice as PlayingTone: a virtual call for an exact
				// TonePlayer, and a nonvirtual call on ThresholdClass for a subclass invoking
				// base.Release().
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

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
			global::Com.Mivoto.Device.Audiojack.IO.TonePlayer __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.TonePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the tone setter, a null Java config arrives here as a null newConfig.
			global::Com.Mivoto.Device.StructConfigParameters? newConfig = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (newConfig!);
		}
#pragma warning restore 0169

		static IntPtr id_setConfig_Lcom_mivoto_device_StructConfigParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='TonePlayer']/method[@name='setConfig' and count(parameter)=1 and parameter[1]/@type='com.mivoto.device.StructConfigParameters']"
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
				// Keeps newConfig reachable until setConfig returns, since only its handle was
				// copied into the argument array.
				GC.KeepAlive (newConfig);
			}
		}

	}
}
