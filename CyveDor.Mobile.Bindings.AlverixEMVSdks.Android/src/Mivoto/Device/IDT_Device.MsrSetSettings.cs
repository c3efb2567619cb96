/*
 * Forwards a group of int-returning Java methods, all named with the msr_ prefix, between managed
 * callers and the bound Java object in both directions. Each Java method gets three members. A
 * public virtual method marshals its arguments to JNI values and calls into Java. A static n_
 * callback is what Java invokes for managed subclasses; it unwraps the arguments and calls that
 * virtual method. A static getter builds and caches the delegate for the callback. Method IDs and
 * delegates are cached lazily in per-signature id_ and cb_ fields, and each Register attribute
 * ties a Java name and signature to its getter.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_Device : global::Java.Lang.Object {

		/// <summary>
		/// Named in the Register attribute on Msr_setSetting. The runtime asks it for the native
		/// callback of "(B[B)I". The delegate is created once and kept in
		/// cb_msr_setSetting_BarrayB, so the same instance stays referenced for as long as Java can
		/// call it.
		/// </summary>
		static Delegate GetMsr_setSetting_BarrayBHandler ()
		{
			if (cb_msr_setSetting_BarrayB == null) {
				// The Func shape mirrors the JNI callback: environment pointer, Java this, the
				// Java byte as sbyte, the array handle, and an int result.
				cb_msr_setSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_setSetting_BarrayB);
			}
			return cb_msr_setSetting_BarrayB;
		}

		/// <summary>
		/// Runs when Java invokes msr_setSetting on an object backed by a managed subclass. It
		/// resolves the managed wrapper for native__this, turns the Java byte[] into a managed
		/// array, and calls the virtual Msr_setSetting so that any override runs.
		/// </summary>
		static int n_Msr_setSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte setting, IntPtr native_val)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so this
			// callback neither takes it over nor releases it.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte[]. Changes made to
			// val reach Java only through the copy-back below.
			byte[] val = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_val, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_setSetting (setting, val);
			// Writes the managed array back into the Java array, so edits an override makes to val
			// are visible to the Java caller. This mirrors the copy-back on the outbound path.
			if (val != null)
				global::Android.Runtime.JNIEnv.CopyArray (val, native_val);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Java byte is signed, so setting travels as sbyte; a Java value of 0x80 arrives here as
		/// -128. The attribute pairs the Java name and the JNI signature "(B[B)I" (a byte and a
		/// byte array in, an int out) with the handler getter above.
		/// </summary>
		[Register ("msr_setSetting", "(B[B)I", "GetMsr_setSetting_BarrayBHandler")]
		public virtual unsafe int Msr_setSetting (sbyte setting, byte[] val)
		{
			// The method ID is looked up on class_ref on first use and cached, so later calls skip
			// the lookup.
			if (id_msr_setSetting_BarrayB == IntPtr.Zero)
				id_msr_setSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_setSetting", "(B[B)I");
			// Creates a Java byte[] local reference holding a copy of val. The Java method reads
			// and may change this copy, not val itself.
			IntPtr native_val = JNIEnv.NewArray (val);
			try {
				// Two JValue slots on the stack, one for each Java parameter, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (setting);
				__args [1] = new JValue (native_val);
				int __ret;
				// If the object is exactly ThresholdType, a normal virtual Java call is made. For
				// a managed subclass, Java dispatch would route back into the managed override.
				// The call therefore goes nonvirtually to ThresholdClass's implementation, so an
				// override that calls base.Msr_setSetting does not re-enter itself. This branch
				// looks up its method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_setSetting_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSetting", "(B[B)I"), __args);
				return __ret;
			} finally {
				// Copies whatever Java wrote into the array back into val, then frees the local
				// reference. It runs whether the call returned or threw.
				if (val != null) {
					JNIEnv.CopyArray (native_val, val);
					JNIEnv.DeleteLocalRef (native_val);
				}
				// Keeps val reachable until the copy-back has finished.
				global::System.GC.KeepAlive (val);
			}
		}
		
		/// <summary>
		/// Getter for the "(BB)I" callback, cached in cb_msr_setSingleSetting_BB the first time it
		/// is requested.
		/// </summary>
		static Delegate GetMsr_setSingleSetting_BBHandler ()
		{
			if (cb_msr_setSingleSetting_BB == null) {
				cb_msr_setSingleSetting_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Msr_setSingleSetting_BB);
			}
			return cb_msr_setSingleSetting_BB;
		}

		/// <summary>
		/// Both Java bytes arrive as sbyte and are passed on unchanged. No arrays or strings are
		/// involved, so nothing is copied back.
		/// </summary>
		static int n_Msr_setSingleSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte funcID, sbyte setData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setSingleSetting (funcID, setData);
		}

		/// <summary>
		/// Two Java bytes in, an int out. Each argument ranges from -128 to 127, so a byte value
		/// above 127 is passed in its signed form; 0xFF becomes -1.
		/// </summary>
		[Register ("msr_setSingleSetting", "(BB)I", "GetMsr_setSingleSetting_BBHandler")]
		public virtual unsafe int Msr_setSingleSetting (sbyte funcID, sbyte setData)
		{
			if (id_msr_setSingleSetting_BB == IntPtr.Zero)
				id_msr_setSingleSetting_BB = JNIEnv.GetMethodID (class_ref, "msr_setSingleSetting", "(BB)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (setData);
				
				// Same dispatch rule as Msr_setSetting: a virtual call when the type is exactly
				// ThresholdType, otherwise a nonvirtual call to ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setSingleSetting_BB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSingleSetting", "(BB)I"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Getter for the "(B)I" callback, created once and cached.
		/// </summary>
		static Delegate GetMsr_setSwipeEncryption_BHandler ()
		{
			if (cb_msr_setSwipeEncryption_B == null) {
				cb_msr_setSwipeEncryption_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Msr_setSwipeEncryption_B);
			}
			return cb_msr_setSwipeEncryption_B;
		}

		/// <summary>
		/// Forwards the single signed byte to the virtual method, so a managed override receives
		/// it.
		/// </summary>
		static int n_Msr_setSwipeEncryption_B (IntPtr jnienv, IntPtr native__this, sbyte encryption)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setSwipeEncryption (encryption);
		}

		/// <summary>
		/// One Java byte in; the int returned by Java is passed through unchanged.
		/// </summary>
		[Register ("msr_setSwipeEncryption", "(B)I", "GetMsr_setSwipeEncryption_BHandler")]
		public virtual unsafe int Msr_setSwipeEncryption (sbyte encryption)
		{
			// Lazy lookup and caching of the method ID, the same pattern as the other wrappers.
			if (id_msr_setSwipeEncryption_B == IntPtr.Zero)
				id_msr_setSwipeEncryption_B = JNIEnv.GetMethodID (class_ref, "msr_setSwipeEncryption", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (encryption);
				
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setSwipeEncryption_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSwipeEncryption", "(B)I"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// The four bool parameters in the delegate shape match the four Z entries of "(ZZZZ)I".
		/// </summary>
		static Delegate GetMsr_setSwipeForcedEncryptionOption_ZZZZHandler ()
		{
			if (cb_msr_setSwipeForcedEncryptionOption_ZZZZ == null) {
				cb_msr_setSwipeForcedEncryptionOption_ZZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, bool, int>) n_Msr_setSwipeForcedEncryptionOption_ZZZZ);
			}
			return cb_msr_setSwipeForcedEncryptionOption_ZZZZ;
		}

		/// <summary>
		/// JNI booleans arrive as bool and need no conversion. The four flags keep their order when
		/// forwarded.
		/// </summary>
		static int n_Msr_setSwipeForcedEncryptionOption_ZZZZ (IntPtr jnienv, IntPtr native__this, bool track1, bool track2, bool track3, bool track3card0)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setSwipeForcedEncryptionOption (track1, track2, track3, track3card0);
		}

		/// <summary>
		/// The flags map to the Java parameters by position. Swapping two arguments changes which
		/// flag Java sees as, for example, track3card0.
		/// </summary>
		[Register ("msr_setSwipeForcedEncryptionOption", "(ZZZZ)I", "GetMsr_setSwipeForcedEncryptionOption_ZZZZHandler")]
		public virtual unsafe int Msr_setSwipeForcedEncryptionOption (bool track1, bool track2, bool track3, bool track3card0)
		{
			if (id_msr_setSwipeForcedEncryptionOption_ZZZZ == IntPtr.Zero)
				id_msr_setSwipeForcedEncryptionOption_ZZZZ = JNIEnv.GetMethodID (class_ref, "msr_setSwipeForcedEncryptionOption", "(ZZZZ)I");
			try {
				// Four slots, filled in signature order. A count or order that did not match
				// "(ZZZZ)I" would hand the wrong values to Java.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (track1);
				__args [1] = new JValue (track2);
				__args [2] = new JValue (track3);
				__args [3] = new JValue (track3card0);
				
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setSwipeForcedEncryptionOption_ZZZZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSwipeForcedEncryptionOption", "(ZZZZ)I"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Getter for the three-flag "(ZZZ)I" callback.
		/// </summary>
		static Delegate GetMsr_setSwipeMaskOption_ZZZHandler ()
		{
			if (cb_msr_setSwipeMaskOption_ZZZ == null) {
				cb_msr_setSwipeMaskOption_ZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, int>) n_Msr_setSwipeMaskOption_ZZZ);
			}
			return cb_msr_setSwipeMaskOption_ZZZ;
		}

		/// <summary>
		/// Passes track1, track2 and track3 to the virtual method in the same order they arrived.
		/// </summary>
		static int n_Msr_setSwipeMaskOption_ZZZ (IntPtr jnienv, IntPtr native__this, bool track1, bool track2, bool track3)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setSwipeMaskOption (track1, track2, track3);
		}

		/// <summary>
		/// Three JNI booleans in, an int out.
		/// </summary>
		[Register ("msr_setSwipeMaskOption", "(ZZZ)I", "GetMsr_setSwipeMaskOption_ZZZHandler")]
		public virtual unsafe int Msr_setSwipeMaskOption (bool track1, bool track2, bool track3)
		{
			if (id_msr_setSwipeMaskOption_ZZZ == IntPtr.Zero)
				id_msr_setSwipeMaskOption_ZZZ = JNIEnv.GetMethodID (class_ref, "msr_setSwipeMaskOption", "(ZZZ)I");
			try {
				// One slot for each flag, in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (track1);
				__args [1] = new JValue (track2);
				__args [2] = new JValue (track3);
				
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setSwipeMaskOption_ZZZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSwipeMaskOption", "(ZZZ)I"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// For this String-taking method, the delegate receives the Java string as a raw IntPtr
		/// handle.
		/// </summary>
		static Delegate GetMsr_setTerminator_ILjava_lang_String_Handler ()
		{
			if (cb_msr_setTerminator_ILjava_lang_String_ == null) {
				cb_msr_setTerminator_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Msr_setTerminator_ILjava_lang_String_);
			}
			return cb_msr_setTerminator_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle to a managed string, then calls the virtual method.
		/// Strings are immutable, so, unlike the byte-array callbacks, nothing is copied back.
		/// </summary>
		static int n_Msr_setTerminator_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int ter, IntPtr native_zz)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string without releasing the caller's
			// reference.
			string zz = global::Android.Runtime.JNIEnv.GetString (native_zz, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_setTerminator (ter, zz);
			return __ret;
		}

		/// <summary>
		/// Signature "(ILjava/lang/String;)I": an int followed by a java.lang.String, with an int
		/// result.
		/// </summary>
		[Register ("msr_setTerminator", "(ILjava/lang/String;)I", "GetMsr_setTerminator_ILjava_lang_String_Handler")]
		public virtual unsafe int Msr_setTerminator (int ter, string zz)
		{
			if (id_msr_setTerminator_ILjava_lang_String_ == IntPtr.Zero)
				id_msr_setTerminator_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_setTerminator", "(ILjava/lang/String;)I");
			// NewString creates a Java string local reference from zz. The finally block deletes
			// it whether the call returns or throws.
			IntPtr native_zz = JNIEnv.NewString (zz);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ter);
				__args [1] = new JValue (native_zz);
				int __ret;
				// A virtual call for the exact ThresholdType, a nonvirtual call to ThresholdClass
				// otherwise.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_setTerminator_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setTerminator", "(ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the local string reference created above.
				JNIEnv.DeleteLocalRef (native_zz);
			}
		}
		
		/// <summary>
		/// Getter for msr_setTrackPrefix, which has the same "(ILjava/lang/String;)I" shape as
		/// msr_setTerminator but its own cached delegate.
		/// </summary>
		static Delegate GetMsr_setTrackPrefix_ILjava_lang_String_Handler ()
		{
			if (cb_msr_setTrackPrefix_ILjava_lang_String_ == null) {
				cb_msr_setTrackPrefix_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Msr_setTrackPrefix_ILjava_lang_String_);
			}
			return cb_msr_setTrackPrefix_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string for zz and passes track unchanged.
		/// </summary>
		static int n_Msr_setTrackPrefix_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int track, IntPtr native_zz)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string zz = global::Android.Runtime.JNIEnv.GetString (native_zz, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_setTrackPrefix (track, zz);
			return __ret;
		}

		[Register ("msr_setTrackPrefix", "(ILjava/lang/String;)I", "GetMsr_setTrackPrefix_ILjava_lang_String_Handler")]
		public virtual unsafe int Msr_setTrackPrefix (int track, string zz)
		{
			if (id_msr_setTrackPrefix_ILjava_lang_String_ == IntPtr.Zero)
				id_msr_setTrackPrefix_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_setTrackPrefix", "(ILjava/lang/String;)I");
			// Java copy of zz. It stays alive until the DeleteLocalRef in finally.
			IntPtr native_zz = JNIEnv.NewString (zz);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (track);
				__args [1] = new JValue (native_zz);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_setTrackPrefix_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setTrackPrefix", "(ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the local string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_zz);
			}
		}
		
		/// <summary>
		/// Getter for the msr_setTrackSeparator callback, cached after the first request.
		/// </summary>
		static Delegate GetMsr_setTrackSeparator_ILjava_lang_String_Handler ()
		{
			if (cb_msr_setTrackSeparator_ILjava_lang_String_ == null) {
				cb_msr_setTrackSeparator_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Msr_setTrackSeparator_ILjava_lang_String_);
			}
			return cb_msr_setTrackSeparator_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts zz from its Java handle and forwards sep as an int.
		/// </summary>
		static int n_Msr_setTrackSeparator_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int sep, IntPtr native_zz)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string zz = global::Android.Runtime.JNIEnv.GetString (native_zz, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_setTrackSeparator (sep, zz);
			return __ret;
		}

		[Register ("msr_setTrackSeparator", "(ILjava/lang/String;)I", "GetMsr_setTrackSeparator_ILjava_lang_String_Handler")]
		public virtual unsafe int Msr_setTrackSeparator (int sep, string zz)
		{
			if (id_msr_setTrackSeparator_ILjava_lang_String_ == IntPtr.Zero)
				id_msr_setTrackSeparator_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_setTrackSeparator", "(ILjava/lang/String;)I");
			// Local reference for zz, deleted in finally.
			IntPtr native_zz = JNIEnv.NewString (zz);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (sep);
				__args [1] = new JValue (native_zz);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_setTrackSeparator_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setTrackSeparator", "(ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_zz);
			}
		}
		
		/// <summary>
		/// Getter for the msr_setTrackSuffix callback, cached after the first request.
		/// </summary>
		static Delegate GetMsr_setTrackSuffix_ILjava_lang_String_Handler ()
		{
			if (cb_msr_setTrackSuffix_ILjava_lang_String_ == null) {
				cb_msr_setTrackSuffix_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Msr_setTrackSuffix_ILjava_lang_String_);
			}
			return cb_msr_setTrackSuffix_ILjava_lang_String_;
		}

		/// <summary>
		/// Same string conversion as the prefix callback, with track passed as is.
		/// </summary>
		static int n_Msr_setTrackSuffix_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int track, IntPtr native_zz)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string zz = global::Android.Runtime.JNIEnv.GetString (native_zz, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_setTrackSuffix (track, zz);
			return __ret;
		}

		[Register ("msr_setTrackSuffix", "(ILjava/lang/String;)I", "GetMsr_setTrackSuffix_ILjava_lang_String_Handler")]
		public virtual unsafe int Msr_setTrackSuffix (int track, string zz)
		{
			if (id_msr_setTrackSuffix_ILjava_lang_String_ == IntPtr.Zero)
				id_msr_setTrackSuffix_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_setTrackSuffix", "(ILjava/lang/String;)I");
			// Local reference for zz, released in finally once the call completes.
			IntPtr native_zz = JNIEnv.NewString (zz);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (track);
				__args [1] = new JValue (native_zz);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_setTrackSuffix_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setTrackSuffix", "(ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_zz);
			}
		}
		
		/// <summary>
		/// Getter for the "([B)I" callback, which takes only an array handle after the environment
		/// and this pointers.
		/// </summary>
		static Delegate GetMsr_setWhiteList_arrayBHandler ()
		{
			if (cb_msr_setWhiteList_arrayB == null) {
				cb_msr_setWhiteList_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_setWhiteList_arrayB);
			}
			return cb_msr_setWhiteList_arrayB;
		}

		/// <summary>
		/// Like the setSetting callback: it copies the Java array into a managed byte[], calls the
		/// virtual method, and then writes the managed contents back into the Java array.
		/// </summary>
		static int n_Msr_setWhiteList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_val)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] val = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_val, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_setWhiteList (val);
			if (val != null)
				global::Android.Runtime.JNIEnv.CopyArray (val, native_val);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// One byte array in, an int out.
		/// </summary>
		[Register ("msr_setWhiteList", "([B)I", "GetMsr_setWhiteList_arrayBHandler")]
		public virtual unsafe int Msr_setWhiteList (byte[] val)
		{
			if (id_msr_setWhiteList_arrayB == IntPtr.Zero)
				id_msr_setWhiteList_arrayB = JNIEnv.GetMethodID (class_ref, "msr_setWhiteList", "([B)I");
			// Java byte[] holding a copy of val. Changes Java makes to it return to val in the
			// finally block.
			IntPtr native_val = JNIEnv.NewArray (val);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_val);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_setWhiteList_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setWhiteList", "([B)I"), __args);
				return __ret;
			} finally {
				// Copies the Java array back into val, then deletes the local reference.
				if (val != null) {
					JNIEnv.CopyArray (native_val, val);
					JNIEnv.DeleteLocalRef (native_val);
				}
				// Keeps val reachable until the copy-back has finished.
				global::System.GC.KeepAlive (val);
			}
		}
		
		/// <summary>
		/// Getter for the "(I)I" callback of msr_showTrackPrefixMessage.
		/// </summary>
		static Delegate GetMsr_showTrackPrefixMessage_IHandler ()
		{
			if (cb_msr_showTrackPrefixMessage_I == null) {
				cb_msr_showTrackPrefixMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_showTrackPrefixMessage_I);
			}
			return cb_msr_showTrackPrefixMessage_I;
		}

		/// <summary>
		/// Passes track straight to the virtual method, with no conversion needed.
		/// </summary>
		static int n_Msr_showTrackPrefixMessage_I (IntPtr jnienv, IntPtr native__this, int track)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_showTrackPrefixMessage (track);
		}

		/// <summary>
		/// One Java int in, an int out.
		/// </summary>
		[Register ("msr_showTrackPrefixMessage", "(I)I", "GetMsr_showTrackPrefixMessage_IHandler")]
		public virtual unsafe int Msr_showTrackPrefixMessage (int track)
		{
			if (id_msr_showTrackPrefixMessage_I == IntPtr.Zero)
				id_msr_showTrackPrefixMessage_I = JNIEnv.GetMethodID (class_ref, "msr_showTrackPrefixMessage", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (track);
				
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_showTrackPrefixMessage_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_showTrackPrefixMessage", "(I)I"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Getter for msr_showTrackSuffixMessage, cached separately from the prefix variant.
		/// </summary>
		static Delegate GetMsr_showTrackSuffixMessage_IHandler ()
		{
			if (cb_msr_showTrackSuffixMessage_I == null) {
				cb_msr_showTrackSuffixMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_showTrackSuffixMessage_I);
			}
			return cb_msr_showTrackSuffixMessage_I;
		}

		/// <summary>
		/// Forwards track unchanged to the virtual method.
		/// </summary>
		static int n_Msr_showTrackSuffixMessage_I (IntPtr jnienv, IntPtr native__this, int track)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_showTrackSuffixMessage (track);
		}

		/// <summary>
		/// Same "(I)I" shape as the prefix message method, but bound to a different Java name.
		/// </summary>
		[Register ("msr_showTrackSuffixMessage", "(I)I", "GetMsr_showTrackSuffixMessage_IHandler")]
		public virtual unsafe int Msr_showTrackSuffixMessage (int track)
		{
			if (id_msr_showTrackSuffixMessage_I == IntPtr.Zero)
				id_msr_showTrackSuffixMessage_I = JNIEnv.GetMethodID (class_ref, "msr_showTrackSuffixMessage", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (track);
				
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_showTrackSuffixMessage_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_showTrackSuffixMessage", "(I)I"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Getter for the no-argument overload. Its delegate type carries only the environment and
		/// this pointers.
		/// </summary>
		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null) {
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			}
			return cb_msr_startMSRSwipe;
		}

		/// <summary>
		/// Nothing to convert besides the wrapper itself.
		/// </summary>
		static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe ();
		}

		/// <summary>
		/// This overload is not unsafe. With no parameters there is no JValue array, and the JNI
		/// call takes only the handle and the method ID.
		/// </summary>
		[Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
		public virtual int Msr_startMSRSwipe ()
		{
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			try {
				
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
			} finally {
			}
		}
		
		/// <summary>
		/// Getter for the "(I)I" overload. It shares its Java name with the no-argument version, so
		/// its ID and delegate live in separate fields with the _I suffix.
		/// </summary>
		static Delegate GetMsr_startMSRSwipe_IHandler ()
		{
			if (cb_msr_startMSRSwipe_I == null) {
				cb_msr_startMSRSwipe_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_startMSRSwipe_I);
			}
			return cb_msr_startMSRSwipe_I;
		}

		/// <summary>
		/// Forwards timeout unchanged to the matching virtual overload.
		/// </summary>
		static int n_Msr_startMSRSwipe_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe (timeout);
		}

		/// <summary>
		/// Both overloads register the Java name msr_startMSRSwipe; only the JNI signature tells
		/// them apart.
		/// </summary>
		[Register ("msr_startMSRSwipe", "(I)I", "GetMsr_startMSRSwipe_IHandler")]
		public virtual unsafe int Msr_startMSRSwipe (int timeout)
		{
			if (id_msr_startMSRSwipe_I == IntPtr.Zero)
				id_msr_startMSRSwipe_I = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// timeout is passed as a plain Java int, with no unit conversion here.
				__args [0] = new JValue (timeout);
				
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "(I)I"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Getter for the callback taking three strings, cached the first time it is requested.
		/// </summary>
		static Delegate GetMsr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null) {
				cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			}
			return cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three Java string handles is converted to a managed string with
		/// DoNotTransfer, so the caller's references are left untouched.
		/// </summary>
		static int n_Msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line1, IntPtr native_line2, IntPtr native_line3)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string line1 = global::Android.Runtime.JNIEnv.GetString (native_line1, JniHandleOwnership.DoNotTransfer);
			string line2 = global::Android.Runtime.JNIEnv.GetString (native_line2, JniHandleOwnership.DoNotTransfer);
			string line3 = global::Android.Runtime.JNIEnv.GetString (native_line3, JniHandleOwnership.DoNotTransfer);
			// The lines are passed in their original order, and the result is returned as is.
			int __ret = __this.Msr_startMSRSwipeWithDisplay (line1, line2, line3);
			return __ret;
		}
		
	}
}
