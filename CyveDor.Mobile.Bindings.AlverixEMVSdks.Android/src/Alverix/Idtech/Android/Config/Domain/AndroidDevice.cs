/*
 * Wraps a Java device configuration object so managed code can read and write its settings over
 * JNI, and lets Java call back into managed subclasses. Each setting is a property whose getter
 * and setter look up a Java method ID on first use, cache it in a static field, and then call the
 * matching Java getter or setter on the wrapped handle. Every setting is a boxed Java Integer
 * except SupportStatuses, which is a string. For each accessor, a cached delegate and a static n_
 * callback form the reverse path: when Java invokes the method on an object backed by a managed
 * subclass, the callback finds the managed peer and forwards to the virtual property. The class
 * handle, method IDs and delegates are static, shared by all instances and filled lazily; calls on
 * a managed subclass go nonvirtually through ThresholdClass so an override that calls base does
 * not loop back into itself.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Config.Domain
{
	/// <summary>
	/// <para>Java class representing Bluetooth / Android devices and their associated configuration </para>
	/// </summary>
	/// <java-name>
	/// com/alverix/idtech/android/config/domain/AndroidDevice
	/// </java-name>
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/domain/AndroidDevice", DoNotGenerateAcw=true)]
	public partial class AndroidDevice : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference that FindClass fills on first access and every later access
		/// reuses. It starts as IntPtr.Zero and is shared by all instances; the new modifier hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name, passing the cache by ref so
		/// only the first call does a lookup. Every cached method ID in this class is taken from
		/// this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/domain/AndroidDevice", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own implementations the accessors call nonvirtually when the runtime
		/// type is a managed subclass; each accessor's GetType() == ThresholdType check decides
		/// when that path is taken.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type compared with GetType() in each accessor. An exact match means no managed
		/// subclass is involved, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidDevice); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when the runtime hands an AndroidDevice back
		/// from Java. The transfer argument says whether the wrapper takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		protected AndroidDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up on the first construction
		/// of an exact AndroidDevice and reused by every later one.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='AndroidDevice']/constructor[@name='AndroidDevice' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AndroidDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object came first and this managed peer is only
			// being attached to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java peer type, so creation goes
				// through GetType() and a constructor signature instead of the cached base-class
				// ID. For example, a class deriving from AndroidDevice gets an object of its peer
				// class, not of the plain Java class.
				if (GetType () != typeof (AndroidDevice)) {
					// TransferLocalRef lets SetHandle take over the local reference from the
					// allocation, so it is not deleted separately here.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance yields the handle, which is
					// stored on this object before FinishCreateInstance runs the Java constructor
					// on it, so the peer is already attached while that constructor runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the base-class path below, which would otherwise create
					// a second Java object for the same managed instance.
					return;
				}

				// Exact AndroidDevice instances use the cached constructor ID; only the first such
				// construction pays for the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate through which Java reaches n_GetBaudRate. It stays null until the runtime first
		/// asks for the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getBaudRate;
#pragma warning disable 0169
		static Delegate GetGetBaudRateHandler ()
		{
			if (cb_getBaudRate == null)
				cb_getBaudRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaudRate);
			return cb_getBaudRate;
		}

		/// <summary>
		/// Entry point for Java calls to getBaudRate on an object backed by a managed subclass. It
		/// finds the managed peer for native__this and reads the virtual BaudRate, so an override
		/// runs. DoNotTransfer leaves the incoming reference owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the Integer, which Java then owns; a null
			// property value comes back as a Java null.
			return JNIEnv.ToLocalJniHandle (__this.BaudRate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_getBaudRate, here for the setter callback.
		/// </summary>
		static Delegate cb_setBaudRate_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBaudRate_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBaudRate_Ljava_lang_Integer_ == null)
				cb_setBaudRate_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaudRate_Ljava_lang_Integer_);
			return cb_setBaudRate_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Reverse path for setBaudRate. Both the target and the Integer argument are wrapped
		/// without taking ownership, then the value is assigned through the virtual property so a
		/// subclass override sees it.
		/// </summary>
		static void n_SetBaudRate_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baudRate)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null argument gives a null Integer here, and that null is assigned as is.
			global::Java.Lang.Integer baudRate = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_baudRate, JniHandleOwnership.DoNotTransfer);
			__this.BaudRate = baudRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, shared by all instances. IntPtr.Zero means
		/// the lookup has not happened yet; the first use of each accessor fills it.
		/// </summary>
		static IntPtr id_getBaudRate;
		static IntPtr id_setBaudRate_Ljava_lang_Integer_;
		/// <summary>
		/// Typed as a boxed Java Integer, so the value may be null; callers should check before
		/// unboxing it to an int.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer BaudRate {
			[Register ("getBaudRate", "()Ljava/lang/Integer;", "GetGetBaudRateHandler")]
			get {
				// The ID is taken from class_ref, so it names the method declared on the
				// AndroidDevice Java class whatever the runtime type is.
				if (id_getBaudRate == IntPtr.Zero)
					id_getBaudRate = JNIEnv.GetMethodID (class_ref, "getBaudRate", "()Ljava/lang/Integer;");
				try {

					// An exact AndroidDevice uses an ordinary virtual call. For a managed subclass
					// the call is nonvirtual against ThresholdClass, forcing the Java
					// implementation. A virtual call there could dispatch to the peer's override,
					// re-enter n_GetBaudRate and then the managed override, looping if that
					// override calls base.BaudRate.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getBaudRate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaudRate", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The handler name in this attribute is the method the runtime calls to get the setter
			// callback delegate when a Java peer class registers its natives.
			[Register ("setBaudRate", "(Ljava/lang/Integer;)V", "GetSetBaudRate_Ljava_lang_Integer_Handler")]
			set {
				if (id_setBaudRate_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setBaudRate_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBaudRate", "(Ljava/lang/Integer;)V");
				try {
					// One JValue slot for the single argument. Stack memory suffices because JNI
					// reads it only during the call, and JValue holds the wrapper's JNI handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBaudRate_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBaudRate", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Keeps the managed Integer reachable until the JNI call returns; otherwise
					// the collector could finalize it and release the Java reference its handle
					// points to while the call is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDirectOutputWave callback, built the first time the runtime
		/// requests it and kept for the life of the process.
		/// </summary>
		static Delegate cb_getDirectOutputWave;
#pragma warning disable 0169
		static Delegate GetGetDirectOutputWaveHandler ()
		{
			if (cb_getDirectOutputWave == null)
				cb_getDirectOutputWave = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectOutputWave);
			return cb_getDirectOutputWave;
		}

		/// <summary>
		/// Runs when Java calls getDirectOutputWave on a managed-backed object. It returns the
		/// peer's DirectOutputWave as a fresh local reference for the caller.
		/// </summary>
		static IntPtr n_GetDirectOutputWave (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DirectOutputWave);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setDirectOutputWave callback; like the getter's, it starts null.
		/// </summary>
		static Delegate cb_setDirectOutputWave_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetDirectOutputWave_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDirectOutputWave_Ljava_lang_Integer_ == null)
				cb_setDirectOutputWave_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectOutputWave_Ljava_lang_Integer_);
			return cb_setDirectOutputWave_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards a Java setDirectOutputWave call to the managed property setter after wrapping
		/// the argument without taking its reference.
		/// </summary>
		static void n_SetDirectOutputWave_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directOutputWave)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer directOutputWave = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_directOutputWave, JniHandleOwnership.DoNotTransfer);
			__this.DirectOutputWave = directOutputWave;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getDirectOutputWave and setDirectOutputWave, both looked up against
		/// class_ref on first use.
		/// </summary>
		static IntPtr id_getDirectOutputWave;
		static IntPtr id_setDirectOutputWave_Ljava_lang_Integer_;

		/// <summary>
		/// <para>Provides a number to be used with the mObDirectOutputWaveDevices variable to determine whether the device in question is in a list of devices with direct wave output.</para>
		/// </summary>
		/// <java-name>
		/// directOutputWave
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer DirectOutputWave {
			[Register ("getDirectOutputWave", "()Ljava/lang/Integer;", "GetGetDirectOutputWaveHandler")]
			get {
				if (id_getDirectOutputWave == IntPtr.Zero)
					id_getDirectOutputWave = JNIEnv.GetMethodID (class_ref, "getDirectOutputWave", "()Ljava/lang/Integer;");
				try {

					// In the subclass branch the method ID is looked up on ThresholdClass on every
					// call, while the exact-type branch reuses the cached ID.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getDirectOutputWave), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDirectOutputWave", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDirectOutputWave", "(Ljava/lang/Integer;)V", "GetSetDirectOutputWave_Ljava_lang_Integer_Handler")]
			set {
				// The setter caches its own ID separately from the getter's, so reading the
				// property first does not spare this lookup.
				if (id_setDirectOutputWave_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setDirectOutputWave_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setDirectOutputWave", "(Ljava/lang/Integer;)V");
				try {
					// The argument array lives only for this setter call, which is all JNI needs.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDirectOutputWave_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDirectOutputWave", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Keeps the argument's wrapper alive until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getForceHeadset callback, filled on first request.
		/// </summary>
		static Delegate cb_getForceHeadset;
#pragma warning disable 0169
		static Delegate GetGetForceHeadsetHandler ()
		{
			if (cb_getForceHeadset == null)
				cb_getForceHeadset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForceHeadset);
			return cb_getForceHeadset;
		}

		/// <summary>
		/// Called from Java when getForceHeadset runs on a managed-backed object. GetObject returns
		/// the managed wrapper tied to native__this, and its ForceHeadset value is handed back.
		/// </summary>
		static IntPtr n_GetForceHeadset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForceHeadset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setForceHeadset callback.
		/// </summary>
		static Delegate cb_setForceHeadset_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetForceHeadset_Ljava_lang_Integer_Handler ()
		{
			if (cb_setForceHeadset_Ljava_lang_Integer_ == null)
				cb_setForceHeadset_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForceHeadset_Ljava_lang_Integer_);
			return cb_setForceHeadset_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Passes a Java setForceHeadset call to the managed setter; the argument wrapper does not
		/// own the caller's reference.
		/// </summary>
		static void n_SetForceHeadset_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_forceHeadset)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer forceHeadset = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_forceHeadset, JniHandleOwnership.DoNotTransfer);
			__this.ForceHeadset = forceHeadset;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the ForceHeadset accessor pair; zero until first use.
		/// </summary>
		static IntPtr id_getForceHeadset;
		static IntPtr id_setForceHeadset_Ljava_lang_Integer_;

		/// <summary>
		/// <para>Determines whether the Android device has headphones.</para>
		/// </summary>
		/// <java-name>
		/// forceHeadset
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer ForceHeadset {
			// The signature string must match the Java method exactly, since the same text is used
			// both in the GetMethodID lookups and when the runtime binds the callback.
			[Register ("getForceHeadset", "()Ljava/lang/Integer;", "GetGetForceHeadsetHandler")]
			get {
				if (id_getForceHeadset == IntPtr.Zero)
					id_getForceHeadset = JNIEnv.GetMethodID (class_ref, "getForceHeadset", "()Ljava/lang/Integer;");
				try {

					// TransferLocalRef makes the new Integer wrapper own the reference returned by
					// the call, so no separate DeleteLocalRef is needed.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getForceHeadset), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForceHeadset", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setForceHeadset", "(Ljava/lang/Integer;)V", "GetSetForceHeadset_Ljava_lang_Integer_Handler")]
			set {
				// The first setter call on any instance pays for the method lookup; later calls on
				// any instance reuse the ID.
				if (id_setForceHeadset_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setForceHeadset_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setForceHeadset", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// An exact AndroidDevice uses the cached ID; a managed subclass calls the Java
					// setter nonvirtually so its own override is not re-entered.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setForceHeadset_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForceHeadset", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Keeps the argument alive until the setter call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getInputFrequency callback.
		/// </summary>
		static Delegate cb_getInputFrequency;
#pragma warning disable 0169
		static Delegate GetGetInputFrequencyHandler ()
		{
			if (cb_getInputFrequency == null)
				cb_getInputFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputFrequency);
			return cb_getInputFrequency;
		}

		/// <summary>
		/// Returns the managed peer's InputFrequency to a Java caller; a null setting reaches Java
		/// as null.
		/// </summary>
		static IntPtr n_GetInputFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InputFrequency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setInputFrequency callback.
		/// </summary>
		static Delegate cb_setInputFrequency_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetInputFrequency_Ljava_lang_Integer_Handler ()
		{
			if (cb_setInputFrequency_Ljava_lang_Integer_ == null)
				cb_setInputFrequency_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputFrequency_Ljava_lang_Integer_);
			return cb_setInputFrequency_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Integer without taking over its reference and stores it through the
		/// virtual InputFrequency setter.
		/// </summary>
		static void n_SetInputFrequency_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputFrequency)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer inputFrequency = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_inputFrequency, JniHandleOwnership.DoNotTransfer);
			__this.InputFrequency = inputFrequency;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getInputFrequency and setInputFrequency, filled lazily from class_ref.
		/// </summary>
		static IntPtr id_getInputFrequency;
		static IntPtr id_setInputFrequency_Ljava_lang_Integer_;

		/// <summary>
		/// <para>Provides a number to be used with the inputFrequency variable to determine the type of input recording frequency the device in question uses.</para>
		/// </summary>
		/// <java-name>
		/// inputFrequency
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer InputFrequency {
			[Register ("getInputFrequency", "()Ljava/lang/Integer;", "GetGetInputFrequencyHandler")]
			get {
				if (id_getInputFrequency == IntPtr.Zero)
					id_getInputFrequency = JNIEnv.GetMethodID (class_ref, "getInputFrequency", "()Ljava/lang/Integer;");
				try {

					// Chooses the virtual or the nonvirtual call in the same way as the other
					// getters, so a subclass override calling base reaches the Java getter.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getInputFrequency), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputFrequency", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInputFrequency", "(Ljava/lang/Integer;)V", "GetSetInputFrequency_Ljava_lang_Integer_Handler")]
			set {
				// The setter's ID is resolved against class_ref with the (Ljava/lang/Integer;)V
				// signature on the first assignment.
				if (id_setInputFrequency_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setInputFrequency_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setInputFrequency", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A null value is allowed here and reaches the Java setter as a null Integer.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setInputFrequency_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInputFrequency", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Holds the argument wrapper alive through the JNI call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getOutputFrequency callback.
		/// </summary>
		static Delegate cb_getOutputFrequency;
#pragma warning disable 0169
		static Delegate GetGetOutputFrequencyHandler ()
		{
			if (cb_getOutputFrequency == null)
				cb_getOutputFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputFrequency);
			return cb_getOutputFrequency;
		}

		/// <summary>
		/// Java-side getOutputFrequency on a managed-backed object ends up here and reads the
		/// managed property.
		/// </summary>
		static IntPtr n_GetOutputFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OutputFrequency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setOutputFrequency callback.
		/// </summary>
		static Delegate cb_setOutputFrequency_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetOutputFrequency_Ljava_lang_Integer_Handler ()
		{
			if (cb_setOutputFrequency_Ljava_lang_Integer_ == null)
				cb_setOutputFrequency_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputFrequency_Ljava_lang_Integer_);
			return cb_setOutputFrequency_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards a Java setOutputFrequency call to the managed setter without taking ownership
		/// of either reference.
		/// </summary>
		static void n_SetOutputFrequency_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputFrequency)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer outputFrequency = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_outputFrequency, JniHandleOwnership.DoNotTransfer);
			__this.OutputFrequency = outputFrequency;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the OutputFrequency accessor pair, zero until each accessor is first used.
		/// </summary>
		static IntPtr id_getOutputFrequency;
		static IntPtr id_setOutputFrequency_Ljava_lang_Integer_;

		/// <summary>
		/// <para>Provides a number to be used with the outputFrequency variable to determine the type of output frequency the device in question uses.</para>
		/// </summary>
		/// <java-name>
		/// outputFrequency
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer OutputFrequency {
			[Register ("getOutputFrequency", "()Ljava/lang/Integer;", "GetGetOutputFrequencyHandler")]
			get {
				if (id_getOutputFrequency == IntPtr.Zero)
					id_getOutputFrequency = JNIEnv.GetMethodID (class_ref, "getOutputFrequency", "()Ljava/lang/Integer;");
				try {

					// The returned Integer is a wrapper over the reference that the Java getter
					// produced; a Java null yields null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getOutputFrequency), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutputFrequency", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOutputFrequency", "(Ljava/lang/Integer;)V", "GetSetOutputFrequency_Ljava_lang_Integer_Handler")]
			set {
				// The setter ID is cached independently of the getter's.
				if (id_setOutputFrequency_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setOutputFrequency_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setOutputFrequency", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Takes the cached-ID path only when the runtime type is exactly
					// AndroidDevice.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOutputFrequency_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutputFrequency", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Keeps the Integer argument reachable until the Java call completes.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPowerupLastBeforeCmd callback.
		/// </summary>
		static Delegate cb_getPowerupLastBeforeCmd;
#pragma warning disable 0169
		static Delegate GetGetPowerupLastBeforeCmdHandler ()
		{
			if (cb_getPowerupLastBeforeCmd == null)
				cb_getPowerupLastBeforeCmd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerupLastBeforeCmd);
			return cb_getPowerupLastBeforeCmd;
		}

		/// <summary>
		/// Returns the managed peer's PowerupLastBeforeCmd to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPowerupLastBeforeCmd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerupLastBeforeCmd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setPowerupLastBeforeCmd callback.
		/// </summary>
		static Delegate cb_setPowerupLastBeforeCmd_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetPowerupLastBeforeCmd_Ljava_lang_Integer_Handler ()
		{
			if (cb_setPowerupLastBeforeCmd_Ljava_lang_Integer_ == null)
				cb_setPowerupLastBeforeCmd_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPowerupLastBeforeCmd_Ljava_lang_Integer_);
			return cb_setPowerupLastBeforeCmd_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Routes a Java setPowerupLastBeforeCmd call into the managed setter, so a subclass
		/// override receives the value.
		/// </summary>
		static void n_SetPowerupLastBeforeCmd_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerupLastBeforeCmd)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer powerupLastBeforeCmd = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_powerupLastBeforeCmd, JniHandleOwnership.DoNotTransfer);
			__this.PowerupLastBeforeCmd = powerupLastBeforeCmd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the PowerupLastBeforeCmd getter and setter.
		/// </summary>
		static IntPtr id_getPowerupLastBeforeCmd;
		static IntPtr id_setPowerupLastBeforeCmd_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed Java Integer passed to and from getPowerupLastBeforeCmd and
		/// setPowerupLastBeforeCmd. Like every Integer setting here, the managed side does no range
		/// check, so any value, including null, is passed on to Java.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer PowerupLastBeforeCmd {
			[Register ("getPowerupLastBeforeCmd", "()Ljava/lang/Integer;", "GetGetPowerupLastBeforeCmdHandler")]
			get {
				if (id_getPowerupLastBeforeCmd == IntPtr.Zero)
					id_getPowerupLastBeforeCmd = JNIEnv.GetMethodID (class_ref, "getPowerupLastBeforeCmd", "()Ljava/lang/Integer;");
				try {

					// The exact-type check lets a managed subclass override this property and
					// still call the Java implementation through base.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getPowerupLastBeforeCmd), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerupLastBeforeCmd", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPowerupLastBeforeCmd", "(Ljava/lang/Integer;)V", "GetSetPowerupLastBeforeCmd_Ljava_lang_Integer_Handler")]
			set {
				if (id_setPowerupLastBeforeCmd_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setPowerupLastBeforeCmd_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setPowerupLastBeforeCmd", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The value goes to Java as the argument's handle inside the single JValue
					// slot.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPowerupLastBeforeCmd_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPowerupLastBeforeCmd", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Keeps the argument wrapper alive through the Java setter call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPowerupWhenSwipe callback.
		/// </summary>
		static Delegate cb_getPowerupWhenSwipe;
#pragma warning disable 0169
		static Delegate GetGetPowerupWhenSwipeHandler ()
		{
			if (cb_getPowerupWhenSwipe == null)
				cb_getPowerupWhenSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerupWhenSwipe);
			return cb_getPowerupWhenSwipe;
		}

		/// <summary>
		/// Answers a Java getPowerupWhenSwipe call by reading the managed property of the peer.
		/// </summary>
		static IntPtr n_GetPowerupWhenSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerupWhenSwipe);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setPowerupWhenSwipe callback.
		/// </summary>
		static Delegate cb_setPowerupWhenSwipe_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetPowerupWhenSwipe_Ljava_lang_Integer_Handler ()
		{
			if (cb_setPowerupWhenSwipe_Ljava_lang_Integer_ == null)
				cb_setPowerupWhenSwipe_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPowerupWhenSwipe_Ljava_lang_Integer_);
			return cb_setPowerupWhenSwipe_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Answers a Java setPowerupWhenSwipe call by assigning the wrapped argument through the
		/// managed property.
		/// </summary>
		static void n_SetPowerupWhenSwipe_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerupWhenSwipe)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer powerupWhenSwipe = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_powerupWhenSwipe, JniHandleOwnership.DoNotTransfer);
			__this.PowerupWhenSwipe = powerupWhenSwipe;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled IDs for the PowerupWhenSwipe accessors.
		/// </summary>
		static IntPtr id_getPowerupWhenSwipe;
		static IntPtr id_setPowerupWhenSwipe_Ljava_lang_Integer_;

		/// <summary>
		/// <para>Determines whether the Android device is capable of waking itself up when a card/other type of bank card is swiped.</para>
		/// </summary>
		/// <java-name>
		/// powerupWhenSwipe
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer PowerupWhenSwipe {
			[Register ("getPowerupWhenSwipe", "()Ljava/lang/Integer;", "GetGetPowerupWhenSwipeHandler")]
			get {
				if (id_getPowerupWhenSwipe == IntPtr.Zero)
					id_getPowerupWhenSwipe = JNIEnv.GetMethodID (class_ref, "getPowerupWhenSwipe", "()Ljava/lang/Integer;");
				try {

					// The property's Integer is whatever the Java getter returns; this wrapper
					// adds no conversion or default.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getPowerupWhenSwipe), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerupWhenSwipe", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPowerupWhenSwipe", "(Ljava/lang/Integer;)V", "GetSetPowerupWhenSwipe_Ljava_lang_Integer_Handler")]
			set {
				if (id_setPowerupWhenSwipe_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setPowerupWhenSwipe_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setPowerupWhenSwipe", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// A managed subclass reaches the Java setter nonvirtually; an exact instance
					// uses the cached ID.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPowerupWhenSwipe_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPowerupWhenSwipe", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Keeps the argument alive until the call returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getRecordBufferSize callback.
		/// </summary>
		static Delegate cb_getRecordBufferSize;
#pragma warning disable 0169
		static Delegate GetGetRecordBufferSizeHandler ()
		{
			if (cb_getRecordBufferSize == null)
				cb_getRecordBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecordBufferSize);
			return cb_getRecordBufferSize;
		}

		/// <summary>
		/// Hands the managed RecordBufferSize back to a Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetRecordBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecordBufferSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setRecordBufferSize callback.
		/// </summary>
		static Delegate cb_setRecordBufferSize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetRecordBufferSize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setRecordBufferSize_Ljava_lang_Integer_ == null)
				cb_setRecordBufferSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecordBufferSize_Ljava_lang_Integer_);
			return cb_setRecordBufferSize_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Passes a Java setRecordBufferSize call through to the managed setter.
		/// </summary>
		static void n_SetRecordBufferSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordBufferSize)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer recordBufferSize = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_recordBufferSize, JniHandleOwnership.DoNotTransfer);
			__this.RecordBufferSize = recordBufferSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the RecordBufferSize getter and setter, looked up on first use.
		/// </summary>
		static IntPtr id_getRecordBufferSize;
		static IntPtr id_setRecordBufferSize_Ljava_lang_Integer_;

		/// <summary>
		/// <para>Provides a number to be used with the recordBufferSize variable to determine the proper recording buffer size for the Android device/phone using the SDK.</para>
		/// </summary>
		/// <java-name>
		/// recordBufferSize
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer RecordBufferSize {
			[Register ("getRecordBufferSize", "()Ljava/lang/Integer;", "GetGetRecordBufferSizeHandler")]
			get {
				if (id_getRecordBufferSize == IntPtr.Zero)
					id_getRecordBufferSize = JNIEnv.GetMethodID (class_ref, "getRecordBufferSize", "()Ljava/lang/Integer;");
				try {

					// Java null comes back as a null Integer, so a caller must not assume a buffer
					// size is present.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getRecordBufferSize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordBufferSize", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRecordBufferSize", "(Ljava/lang/Integer;)V", "GetSetRecordBufferSize_Ljava_lang_Integer_Handler")]
			set {
				if (id_setRecordBufferSize_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setRecordBufferSize_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setRecordBufferSize", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the other setters: cached virtual call for the exact
					// type, nonvirtual call for a managed subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRecordBufferSize_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecordBufferSize", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Keeps the argument alive through the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getRecordReadBufferSize callback.
		/// </summary>
		static Delegate cb_getRecordReadBufferSize;
#pragma warning disable 0169
		static Delegate GetGetRecordReadBufferSizeHandler ()
		{
			if (cb_getRecordReadBufferSize == null)
				cb_getRecordReadBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecordReadBufferSize);
			return cb_getRecordReadBufferSize;
		}

		/// <summary>
		/// Supplies RecordReadBufferSize to Java callers of getRecordReadBufferSize on a
		/// managed-backed object.
		/// </summary>
		static IntPtr n_GetRecordReadBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecordReadBufferSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setRecordReadBufferSize callback.
		/// </summary>
		static Delegate cb_setRecordReadBufferSize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetRecordReadBufferSize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setRecordReadBufferSize_Ljava_lang_Integer_ == null)
				cb_setRecordReadBufferSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecordReadBufferSize_Ljava_lang_Integer_);
			return cb_setRecordReadBufferSize_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Stores a Java-supplied RecordReadBufferSize through the managed setter.
		/// </summary>
		static void n_SetRecordReadBufferSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordReadBufferSize)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer recordReadBufferSize = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_recordReadBufferSize, JniHandleOwnership.DoNotTransfer);
			__this.RecordReadBufferSize = recordReadBufferSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the RecordReadBufferSize accessors; this pair is separate from
		/// RecordBufferSize's even though the names are close.
		/// </summary>
		static IntPtr id_getRecordReadBufferSize;
		static IntPtr id_setRecordReadBufferSize_Ljava_lang_Integer_;

		/// <summary>
		/// <para>Provides a number to be used with the recordReadBufferSize variable to determine the proper read buffer size for the Android device/phone using the SDK.</para>
		/// </summary>
		/// <java-name>
		/// recordReadBufferSize
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer RecordReadBufferSize {
			[Register ("getRecordReadBufferSize", "()Ljava/lang/Integer;", "GetGetRecordReadBufferSizeHandler")]
			get {
				if (id_getRecordReadBufferSize == IntPtr.Zero)
					id_getRecordReadBufferSize = JNIEnv.GetMethodID (class_ref, "getRecordReadBufferSize", "()Ljava/lang/Integer;");
				try {

					// Reads the value from the Java object on every access; nothing is cached on
					// the managed side.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getRecordReadBufferSize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordReadBufferSize", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRecordReadBufferSize", "(Ljava/lang/Integer;)V", "GetSetRecordReadBufferSize_Ljava_lang_Integer_Handler")]
			set {
				if (id_setRecordReadBufferSize_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setRecordReadBufferSize_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setRecordReadBufferSize", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Writes straight through to the Java object; a later read returns whatever
					// the Java getter then reports.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRecordReadBufferSize_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecordReadBufferSize", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Keeps the argument alive until the Java setter has finished.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getReverseAudioEvents callback.
		/// </summary>
		static Delegate cb_getReverseAudioEvents;
#pragma warning disable 0169
		static Delegate GetGetReverseAudioEventsHandler ()
		{
			if (cb_getReverseAudioEvents == null)
				cb_getReverseAudioEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReverseAudioEvents);
			return cb_getReverseAudioEvents;
		}

		/// <summary>
		/// Returns the managed peer's ReverseAudioEvents value to Java.
		/// </summary>
		static IntPtr n_GetReverseAudioEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReverseAudioEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setReverseAudioEvents callback.
		/// </summary>
		static Delegate cb_setReverseAudioEvents_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetReverseAudioEvents_Ljava_lang_Integer_Handler ()
		{
			if (cb_setReverseAudioEvents_Ljava_lang_Integer_ == null)
				cb_setReverseAudioEvents_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReverseAudioEvents_Ljava_lang_Integer_);
			return cb_setReverseAudioEvents_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards a Java setReverseAudioEvents call into the managed property.
		/// </summary>
		static void n_SetReverseAudioEvents_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reverseAudioEvents)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer reverseAudioEvents = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_reverseAudioEvents, JniHandleOwnership.DoNotTransfer);
			__this.ReverseAudioEvents = reverseAudioEvents;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the ReverseAudioEvents accessor pair.
		/// </summary>
		static IntPtr id_getReverseAudioEvents;
		static IntPtr id_setReverseAudioEvents_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed Java Integer read and written through getReverseAudioEvents and
		/// setReverseAudioEvents; any meaning of its values lies on the Java side.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ReverseAudioEvents {
			[Register ("getReverseAudioEvents", "()Ljava/lang/Integer;", "GetGetReverseAudioEventsHandler")]
			get {
				if (id_getReverseAudioEvents == IntPtr.Zero)
					id_getReverseAudioEvents = JNIEnv.GetMethodID (class_ref, "getReverseAudioEvents", "()Ljava/lang/Integer;");
				try {

					// Dispatch follows the same exact-type rule as every other getter in this
					// class.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getReverseAudioEvents), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReverseAudioEvents", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setReverseAudioEvents", "(Ljava/lang/Integer;)V", "GetSetReverseAudioEvents_Ljava_lang_Integer_Handler")]
			set {
				if (id_setReverseAudioEvents_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setReverseAudioEvents_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setReverseAudioEvents", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The cached setter ID is used only when no managed subclass is involved.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setReverseAudioEvents_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReverseAudioEvents", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Keeps the argument wrapper alive during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getShuttleChannel callback.
		/// </summary>
		static Delegate cb_getShuttleChannel;
#pragma warning disable 0169
		static Delegate GetGetShuttleChannelHandler ()
		{
			if (cb_getShuttleChannel == null)
				cb_getShuttleChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShuttleChannel);
			return cb_getShuttleChannel;
		}

		/// <summary>
		/// Returns the managed ShuttleChannel to a Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetShuttleChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShuttleChannel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setShuttleChannel callback.
		/// </summary>
		static Delegate cb_setShuttleChannel_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetShuttleChannel_Ljava_lang_Integer_Handler ()
		{
			if (cb_setShuttleChannel_Ljava_lang_Integer_ == null)
				cb_setShuttleChannel_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShuttleChannel_Ljava_lang_Integer_);
			return cb_setShuttleChannel_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Hands a Java-supplied ShuttleChannel to the managed setter.
		/// </summary>
		static void n_SetShuttleChannel_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shuttleChannel)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer shuttleChannel = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_shuttleChannel, JniHandleOwnership.DoNotTransfer);
			__this.ShuttleChannel = shuttleChannel;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the ShuttleChannel getter and setter, filled lazily.
		/// </summary>
		static IntPtr id_getShuttleChannel;
		static IntPtr id_setShuttleChannel_Ljava_lang_Integer_;

		/// <summary>
		/// <para>Provides a number to be used with the shuttleChannel variable to determine the proper audio channel to read from.</para>
		/// </summary>
		/// <java-name>
		/// shuttleChannel
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer ShuttleChannel {
			[Register ("getShuttleChannel", "()Ljava/lang/Integer;", "GetGetShuttleChannelHandler")]
			get {
				if (id_getShuttleChannel == IntPtr.Zero)
					id_getShuttleChannel = JNIEnv.GetMethodID (class_ref, "getShuttleChannel", "()Ljava/lang/Integer;");
				try {

					// Each read crosses JNI, so code that reads the channel repeatedly makes one
					// Java call per read.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getShuttleChannel), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShuttleChannel", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setShuttleChannel", "(Ljava/lang/Integer;)V", "GetSetShuttleChannel_Ljava_lang_Integer_Handler")]
			set {
				if (id_setShuttleChannel_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setShuttleChannel_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setShuttleChannel", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Sends the Integer to the Java setter using the dispatch chosen by runtime
					// type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShuttleChannel_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShuttleChannel", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Keeps the argument alive until the Java setter returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSupportStatuses callback.
		/// </summary>
		static Delegate cb_getSupportStatuses;
#pragma warning disable 0169
		static Delegate GetGetSupportStatusesHandler ()
		{
			if (cb_getSupportStatuses == null)
				cb_getSupportStatuses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportStatuses);
			return cb_getSupportStatuses;
		}

		/// <summary>
		/// Unlike the Integer callbacks, this one copies the managed string into a new Java String
		/// local reference for the caller.
		/// </summary>
		static IntPtr n_GetSupportStatuses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null managed string gives a null reference back to Java.
			return JNIEnv.NewString (__this.SupportStatuses);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSupportStatuses callback.
		/// </summary>
		static Delegate cb_setSupportStatuses_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSupportStatuses_Ljava_lang_String_Handler ()
		{
			if (cb_setSupportStatuses_Ljava_lang_String_ == null)
				cb_setSupportStatuses_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSupportStatuses_Ljava_lang_String_);
			return cb_setSupportStatuses_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java String argument is copied into a managed string; DoNotTransfer leaves its
		/// reference with the caller.
		/// </summary>
		static void n_SetSupportStatuses_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_supportStatuses)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string supportStatuses = global::Android.Runtime.JNIEnv.GetString (native_supportStatuses, JniHandleOwnership.DoNotTransfer);
			__this.SupportStatuses = supportStatuses;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the SupportStatuses accessors, which use java.lang.String signatures instead of
		/// Integer ones.
		/// </summary>
		static IntPtr id_getSupportStatuses;
		static IntPtr id_setSupportStatuses_Ljava_lang_String_;

		/// <java-name>
		/// supportStatuses
		/// </java-name>
		public virtual unsafe string SupportStatuses {
			[Register ("getSupportStatuses", "()Ljava/lang/String;", "GetGetSupportStatusesHandler")]
			get {
				if (id_getSupportStatuses == IntPtr.Zero)
					id_getSupportStatuses = JNIEnv.GetMethodID (class_ref, "getSupportStatuses", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the characters and releases the local
					// reference returned by the call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSupportStatuses), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportStatuses", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSupportStatuses", "(Ljava/lang/String;)V", "GetSetSupportStatuses_Ljava_lang_String_Handler")]
			set {
				if (id_setSupportStatuses_Ljava_lang_String_ == IntPtr.Zero)
					id_setSupportStatuses_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSupportStatuses", "(Ljava/lang/String;)V");
				// The Java String is created before the try so the finally can delete it; no
				// wrapper object takes over this local reference, so this setter owns it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// The argument is the raw string reference, not a wrapper, so there is nothing
					// to keep alive afterwards.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSupportStatuses_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportStatuses", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary reference whether the Java setter succeeds or throws;
					// otherwise each assignment would leave one local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getUseVoiceRecognition callback.
		/// </summary>
		static Delegate cb_getUseVoiceRecognition;
#pragma warning disable 0169
		static Delegate GetGetUseVoiceRecognitionHandler ()
		{
			if (cb_getUseVoiceRecognition == null)
				cb_getUseVoiceRecognition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUseVoiceRecognition);
			return cb_getUseVoiceRecognition;
		}

		/// <summary>
		/// Returns the managed UseVoiceRecognition value to a Java caller.
		/// </summary>
		static IntPtr n_GetUseVoiceRecognition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UseVoiceRecognition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setUseVoiceRecognition callback.
		/// </summary>
		static Delegate cb_setUseVoiceRecognition_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetUseVoiceRecognition_Ljava_lang_Integer_Handler ()
		{
			if (cb_setUseVoiceRecognition_Ljava_lang_Integer_ == null)
				cb_setUseVoiceRecognition_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUseVoiceRecognition_Ljava_lang_Integer_);
			return cb_setUseVoiceRecognition_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards a Java setUseVoiceRecognition call into the managed setter.
		/// </summary>
		static void n_SetUseVoiceRecognition_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useVoiceRecognition)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer useVoiceRecognition = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_useVoiceRecognition, JniHandleOwnership.DoNotTransfer);
			__this.UseVoiceRecognition = useVoiceRecognition;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the UseVoiceRecognition accessor pair.
		/// </summary>
		static IntPtr id_getUseVoiceRecognition;
		static IntPtr id_setUseVoiceRecognition_Ljava_lang_Integer_;

		/// <summary>
		/// <para>Determines whether the Android device can use voice recognition.</para>
		/// </summary>
		/// <java-name>
		/// useVoiceRecognition
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer UseVoiceRecognition {
			[Register ("getUseVoiceRecognition", "()Ljava/lang/Integer;", "GetGetUseVoiceRecognitionHandler")]
			get {
				if (id_getUseVoiceRecognition == IntPtr.Zero)
					id_getUseVoiceRecognition = JNIEnv.GetMethodID (class_ref, "getUseVoiceRecognition", "()Ljava/lang/Integer;");
				try {

					// Uses the same virtual or nonvirtual choice as the other getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getUseVoiceRecognition), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseVoiceRecognition", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUseVoiceRecognition", "(Ljava/lang/Integer;)V", "GetSetUseVoiceRecognition_Ljava_lang_Integer_Handler")]
			set {
				if (id_setUseVoiceRecognition_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setUseVoiceRecognition_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setUseVoiceRecognition", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Passes the Integer handle to the Java setter; a null value is sent as a null
					// reference.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUseVoiceRecognition_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseVoiceRecognition", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Keeps the argument alive through the JNI call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getVolumeAdjust callback.
		/// </summary>
		static Delegate cb_getVolumeAdjust;
#pragma warning disable 0169
		static Delegate GetGetVolumeAdjustHandler ()
		{
			if (cb_getVolumeAdjust == null)
				cb_getVolumeAdjust = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVolumeAdjust);
			return cb_getVolumeAdjust;
		}

		/// <summary>
		/// Returns the managed VolumeAdjust to a Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetVolumeAdjust (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VolumeAdjust);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setVolumeAdjust callback.
		/// </summary>
		static Delegate cb_setVolumeAdjust_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetVolumeAdjust_Ljava_lang_Integer_Handler ()
		{
			if (cb_setVolumeAdjust_Ljava_lang_Integer_ == null)
				cb_setVolumeAdjust_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVolumeAdjust_Ljava_lang_Integer_);
			return cb_setVolumeAdjust_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Hands a Java-supplied VolumeAdjust to the managed setter without taking over its
		/// reference.
		/// </summary>
		static void n_SetVolumeAdjust_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_volumeAdjust)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.AndroidDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer volumeAdjust = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_volumeAdjust, JniHandleOwnership.DoNotTransfer);
			__this.VolumeAdjust = volumeAdjust;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the VolumeAdjust getter and setter, looked up on first use.
		/// </summary>
		static IntPtr id_getVolumeAdjust;
		static IntPtr id_setVolumeAdjust_Ljava_lang_Integer_;

		/// <summary>
		/// <para>Provides an overall base adjustment for volume control on the device.</para>
		/// </summary>
		/// <java-name>
		/// volumeAdjust
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer VolumeAdjust {
			[Register ("getVolumeAdjust", "()Ljava/lang/Integer;", "GetGetVolumeAdjustHandler")]
			get {
				if (id_getVolumeAdjust == IntPtr.Zero)
					id_getVolumeAdjust = JNIEnv.GetMethodID (class_ref, "getVolumeAdjust", "()Ljava/lang/Integer;");
				try {

					// The value is read from Java on each access; a null result means the Java
					// getter returned null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getVolumeAdjust), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolumeAdjust", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVolumeAdjust", "(Ljava/lang/Integer;)V", "GetSetVolumeAdjust_Ljava_lang_Integer_Handler")]
			set {
				if (id_setVolumeAdjust_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setVolumeAdjust_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setVolumeAdjust", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Exact AndroidDevice instances use the cached ID; managed subclasses call the
					// Java setter nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVolumeAdjust_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolumeAdjust", "(Ljava/lang/Integer;)V"), __args);
				} finally {
					// Keeps the argument alive until the Java setter call has completed.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
