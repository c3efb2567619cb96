/*
 * Exposes three Java subclasses of PlayerAudioTrack and one Java helper class to C# through JNI,
 * so managed code can construct their Java objects and call their methods. Each wrapper finds and
 * caches its Java class handle and method IDs on first use. Calls pass through one route: managed
 * arguments become JNI values, the Java method runs, and the result is turned back into a managed
 * object, string or array. Byte arrays are copied both ways, so changes made on either side reach
 * the caller's array. The static n_ callbacks and their handler getters let Java code reach
 * managed overrides of the same methods.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.IO {
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/UARTPlayerAudioTrack", DoNotGenerateAcw=true)]
	public class UARTPlayerAudioTrack : global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack {

		/// <summary>
		/// Cached JNI reference to the Java class, filled in by FindClass on the first read of
		/// class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the field by ref and only looks the class up while the field is
				// still zero, so later reads return the cached handle.
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/UARTPlayerAudioTrack", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the call paths below whether the running
		/// object is exactly this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UARTPlayerAudioTrack); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of the incoming reference.
		/// </summary>
		protected UARTPlayerAudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the no-argument Java constructor, looked up once and shared by all instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='UARTPlayerAudioTrack']/constructor[@name='UARTPlayerAudioTrack' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UARTPlayerAudioTrack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer was already attached through the base
			// constructor, so creating another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When a managed subclass is being built, the Java instance must be created for
				// that subclass's own Java peer type. Using this class's constructor ID here would
				// create an object that cannot call back into the subclass's overrides.
				if (GetType () != typeof (UARTPlayerAudioTrack)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that
					// StartCreateInstance allocated, after SetHandle has bound it to this wrapper.
					// The handle must therefore be set first.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: look up the constructor ID once and build a plain instance of
				// the Java class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that the runtime registers as the native implementation of
		/// getCommandAudioTrack when a managed subclass overrides it.
		/// </summary>
		static Delegate cb_getCommandAudioTrack_arrayB;
		/// <summary>
		/// The Register attribute names this method as the connector, so the runtime calls it to
		/// get the callback. The delegate is built once and kept in the static field so it stays
		/// reachable.
		/// </summary>
		static Delegate GetGetCommandAudioTrack_arrayBHandler ()
		{
			if (cb_getCommandAudioTrack_arrayB == null)
				cb_getCommandAudioTrack_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommandAudioTrack_arrayB);
			return cb_getCommandAudioTrack_arrayB;
		}

		static IntPtr id_getCommandAudioTrack_arrayB;
		/// <summary>
		/// Runs when Java calls getCommandAudioTrack on an object whose implementation is managed:
		/// it resolves the managed wrapper, converts the Java array, calls the override and hands
		/// the result back as a JNI handle.
		/// </summary>
		static IntPtr n_GetCommandAudioTrack_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_commandString)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI frame of the
			// Java caller and must not be released here.
			global::Com.Mivoto.Device.Audiojack.IO.UARTPlayerAudioTrack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.UARTPlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] commandString = (byte[]) JNIEnv.GetArray (native_commandString, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle turns the returned managed AudioTrack into a local reference that
			// the Java caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCommandAudioTrack (commandString));
			// Writes any changes the managed override made to the array back into the Java array,
			// so the Java caller sees them.
			if (commandString != null)
				JNIEnv.CopyArray (commandString, native_commandString);
			return __ret;
		}

		[Register ("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
		public override unsafe global::Android.Media.AudioTrack GetCommandAudioTrack (byte[] commandString)
		{
			// Method ID looked up lazily and cached for every later call on exact instances of
			// this class.
			if (id_getCommandAudioTrack_arrayB == IntPtr.Zero)
				id_getCommandAudioTrack_arrayB = JNIEnv.GetMethodID (class_ref, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;");
			// The managed bytes are copied into a new Java array because JNI cannot pass a managed
			// byte[] directly.
			IntPtr native_commandString = JNIEnv.NewArray (commandString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commandString);
				global::Android.Media.AudioTrack __ret;
					// For an exact instance, a virtual call lets Java dispatch normally. For a
					// managed subclass, a nonvirtual call on this class runs the Java
					// implementation, so a base call from an override does not dispatch back into
					// the same override and recurse.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallObjectMethod  (Handle, id_getCommandAudioTrack_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copies back any bytes the Java method changed and frees the temporary local
				// reference. This runs even if the call throws, and is skipped when no array was
				// passed.
				if (commandString != null) {
					JNIEnv.CopyArray (native_commandString, commandString);
					JNIEnv.DeleteLocalRef (native_commandString);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (commandString);
			}
		}

		/// <summary>
		/// Same callback caching as for getCommandAudioTrack, here for writethedata with the
		/// signature (byte[], int, boolean) returning String.
		/// </summary>
		static Delegate cb_writethedata_arrayBIZ;
		static Delegate GetWritethedata_arrayBIZHandler ()
		{
			if (cb_writethedata_arrayBIZ == null)
				cb_writethedata_arrayBIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_Writethedata_arrayBIZ);
			return cb_writethedata_arrayBIZ;
		}

		static IntPtr id_writethedata_arrayBIZ;
		/// <summary>
		/// Java's boolean and int arrive as bool and int. The managed override's string result is
		/// returned to Java as a new Java string.
		/// </summary>
		static IntPtr n_Writethedata_arrayBIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, bool bSetBR)
		{
			global::Com.Mivoto.Device.Audiojack.IO.UARTPlayerAudioTrack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.UARTPlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewString creates the Java string that becomes the callback's return value.
			IntPtr __ret = JNIEnv.NewString (__this.Writethedata (data, length, bSetBR));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <summary>
		/// Declared virtual rather than override, so this method first appears in this class's
		/// managed hierarchy.
		/// </summary>
		[Register ("writethedata", "([BIZ)Ljava/lang/String;", "GetWritethedata_arrayBIZHandler")]
		public virtual unsafe string Writethedata (byte[] data, int length, bool bSetBR)
		{
			if (id_writethedata_arrayBIZ == IntPtr.Zero)
				id_writethedata_arrayBIZ = JNIEnv.GetMethodID (class_ref, "writethedata", "([BIZ)Ljava/lang/String;");
			// length is passed on unchanged next to the array. No check against data's size is
			// made here.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Three JNI arguments in the order of the Java signature: the array, the int
				// length, and the boolean flag.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (length);
				__args [2] = new JValue (bSetBR);
				string __ret;
					// Same choice between virtual and nonvirtual calls as in GetCommandAudioTrack.
					// GetString takes ownership of the returned local reference and frees it.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_writethedata_arrayBIZ, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writethedata", "([BIZ)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call the Java array's contents overwrite data, so the caller sees any
				// changes the Java side made.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

	}
}

namespace Com.Mivoto.Device.Audiojack.IO {
	/// <summary>
	/// Structured like UARTPlayerAudioTrack, but it overrides only getCommandAudioTrack.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/UniJackCommandEncoder", DoNotGenerateAcw=true)]
	public class UniJackCommandEncoder : global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared new because it hides the base class's class_ref, so ThresholdClass and the
		/// method-ID lookups here resolve against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/UniJackCommandEncoder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UniJackCommandEncoder); }
		}

		protected UniJackCommandEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='UniJackCommandEncoder']/constructor[@name='UniJackCommandEncoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UniJackCommandEncoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already attached a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses get a Java instance of their own peer type, not of this
				// class.
				if (GetType () != typeof (UniJackCommandEncoder)) {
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

		static Delegate cb_getCommandAudioTrack_arrayB;
		static Delegate GetGetCommandAudioTrack_arrayBHandler ()
		{
			if (cb_getCommandAudioTrack_arrayB == null)
				cb_getCommandAudioTrack_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommandAudioTrack_arrayB);
			return cb_getCommandAudioTrack_arrayB;
		}

		static IntPtr id_getCommandAudioTrack_arrayB;
		/// <summary>
		/// Java-to-managed bridge for getCommandAudioTrack, with the same array copy-back as in the
		/// classes above.
		/// </summary>
		static IntPtr n_GetCommandAudioTrack_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_commandString)
		{
			global::Com.Mivoto.Device.Audiojack.IO.UniJackCommandEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.UniJackCommandEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] commandString = (byte[]) JNIEnv.GetArray (native_commandString, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCommandAudioTrack (commandString));
			if (commandString != null)
				JNIEnv.CopyArray (commandString, native_commandString);
			return __ret;
		}

		[Register ("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
		public override unsafe global::Android.Media.AudioTrack GetCommandAudioTrack (byte[] commandString)
		{
			if (id_getCommandAudioTrack_arrayB == IntPtr.Zero)
				id_getCommandAudioTrack_arrayB = JNIEnv.GetMethodID (class_ref, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;");
			// Temporary Java copy of the command bytes. Its local reference is released in the
			// finally block.
			IntPtr native_commandString = JNIEnv.NewArray (commandString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commandString);
				global::Android.Media.AudioTrack __ret;
					// A nonvirtual call is used for subclasses so the Java base implementation
					// runs instead of dispatching again.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallObjectMethod  (Handle, id_getCommandAudioTrack_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (commandString != null) {
					JNIEnv.CopyArray (native_commandString, commandString);
					JNIEnv.DeleteLocalRef (native_commandString);
				}
				global::System.GC.KeepAlive (commandString);
			}
		}

	}

	/// <summary>
	/// A third PlayerAudioTrack subclass with the same construction and getCommandAudioTrack
	/// plumbing as the two above.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/UniPayIIICommandEncoder", DoNotGenerateAcw=true)]
	public class UniPayIIICommandEncoder : global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack {

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/UniPayIIICommandEncoder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UniPayIIICommandEncoder); }
		}

		protected UniPayIIICommandEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='UniPayIIICommandEncoder']/constructor[@name='UniPayIIICommandEncoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UniPayIIICommandEncoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (UniPayIIICommandEncoder)) {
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

		static Delegate cb_getCommandAudioTrack_arrayB;
		static Delegate GetGetCommandAudioTrack_arrayBHandler ()
		{
			if (cb_getCommandAudioTrack_arrayB == null)
				cb_getCommandAudioTrack_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommandAudioTrack_arrayB);
			return cb_getCommandAudioTrack_arrayB;
		}

		static IntPtr id_getCommandAudioTrack_arrayB;
		/// <summary>
		/// Called from Java when a managed subclass overrides getCommandAudioTrack. Array changes
		/// are mirrored back to the Java side.
		/// </summary>
		static IntPtr n_GetCommandAudioTrack_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_commandString)
		{
			global::Com.Mivoto.Device.Audiojack.IO.UniPayIIICommandEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.UniPayIIICommandEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] commandString = (byte[]) JNIEnv.GetArray (native_commandString, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCommandAudioTrack (commandString));
			if (commandString != null)
				JNIEnv.CopyArray (commandString, native_commandString);
			return __ret;
		}

		[Register ("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
		public override unsafe global::Android.Media.AudioTrack GetCommandAudioTrack (byte[] commandString)
		{
			if (id_getCommandAudioTrack_arrayB == IntPtr.Zero)
				id_getCommandAudioTrack_arrayB = JNIEnv.GetMethodID (class_ref, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;");
			// Converts the managed bytes to a Java array for the duration of the call.
			IntPtr native_commandString = JNIEnv.NewArray (commandString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commandString);
				global::Android.Media.AudioTrack __ret;
					// Chooses between a virtual and a nonvirtual call by comparing the runtime
					// type with ThresholdType.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallObjectMethod  (Handle, id_getCommandAudioTrack_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (commandString != null) {
					JNIEnv.CopyArray (native_commandString, commandString);
					JNIEnv.DeleteLocalRef (native_commandString);
				}
				global::System.GC.KeepAlive (commandString);
			}
		}

	}
}

namespace Com.Mivoto.Device.Audiojack.Config {
	/// <summary>
	/// Wraps a plain Java class whose one exposed method is static, so no instance is needed to
	/// call it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/config/LaguageXMLHelper", DoNotGenerateAcw=true)]
	public class LaguageXMLHelper : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/config/LaguageXMLHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LaguageXMLHelper); }
		}

		/// <summary>
		/// Binds to an existing Java object; ownership of the reference follows transfer.
		/// </summary>
		protected LaguageXMLHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='LaguageXMLHelper']/constructor[@name='LaguageXMLHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LaguageXMLHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing to create when a handle was already set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (LaguageXMLHelper)) {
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

		/// <summary>
		/// Cached ID of the static readXML method, looked up through GetStaticMethodID on first
		/// call.
		/// </summary>
		static IntPtr id_readXML_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='LaguageXMLHelper']/method[@name='readXML' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("readXML", "(ILjava/lang/String;)[B", "")]
		public unsafe static byte[] ReadXML (int m_id, string lang)
		{
			if (id_readXML_ILjava_lang_String_ == IntPtr.Zero)
				id_readXML_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "readXML", "(ILjava/lang/String;)[B");
			// lang becomes a Java string whose local reference is deleted in the finally block,
			// even if the call throws.
			IntPtr native_lang = JNIEnv.NewString (lang);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (m_id);
				__args [1] = new JValue (native_lang);
				// The returned Java byte array is copied into a new managed byte[].
				// TransferLocalRef lets GetArray free the Java local reference afterwards.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_readXML_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_lang);
			}
		}

	}
}
