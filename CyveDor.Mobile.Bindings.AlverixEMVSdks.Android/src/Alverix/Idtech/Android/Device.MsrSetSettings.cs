/*
 * Binds a group of int-returning Java methods on the device class to managed C# methods, in both
 * directions. Each public managed method caches its JNI method ID, packs its arguments into a
 * stack-allocated JValue array, calls into Java and returns the Java int unchanged. Before the
 * call it converts strings and byte arrays into Java local references, and afterward it releases
 * them. Each static Get...Handler method lazily builds and caches a delegate to a matching n_
 * method, which Java uses to call back into a managed override. The n_ method finds the managed
 * peer, converts the Java arguments and calls the virtual managed method.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Alverix.Idtech.Android {
	public abstract partial class Device : global::Java.Lang.Object {
		
#pragma warning disable 0169

		/// <summary>
		/// Returns the delegate that the Register attribute on Msr_setSingleSetting names, so the
		/// runtime can bind the Java method to n_Msr_setSingleSetting_BB. The delegate is built
		/// once with JNINativeWrapper.CreateDelegate, which wraps it for the JNI boundary. It is
		/// then kept in the static field and reused on every later lookup.
		/// </summary>
		static Delegate GetMsr_setSingleSetting_BBHandler ()
		{
			// A null field means no delegate has been built yet, so only the first lookup pays for
			// CreateDelegate.
			if (cb_msr_setSingleSetting_BB == null)
				cb_msr_setSingleSetting_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Msr_setSingleSetting_BB);
			return cb_msr_setSingleSetting_BB;
		}

		/// <summary>
		/// Java calls this when msr_setSingleSetting runs on a Java object backed by a managed
		/// subclass. It resolves the managed peer and dispatches virtually, so any C# override
		/// runs, and the int it returns goes straight back to the Java caller.
		/// </summary>
		private static int n_Msr_setSingleSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte funcID, sbyte setData)
		{
			// DoNotTransfer leaves the this handle owned by the JNI caller, so the managed side
			// must not delete it. GetObject returns the existing managed peer for that handle
			// rather than a fresh wrapper.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sbyte parameters carry Java byte values (signature B), which are signed 8-bit
			// like sbyte. The values pass through without conversion.
			return __this.Msr_setSingleSetting (funcID, setData);
		}

		static Delegate GetMsr_setSwipeEncryption_BHandler ()
		{
			if (cb_msr_setSwipeEncryption_B == null)
				cb_msr_setSwipeEncryption_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Msr_setSwipeEncryption_B);
			return cb_msr_setSwipeEncryption_B;
		}

		private static int n_Msr_setSwipeEncryption_B (IntPtr jnienv, IntPtr native__this, sbyte encryption)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setSwipeEncryption (encryption);
		}

		static Delegate GetMsr_setSwipeForcedEncryptionOption_ZZZZHandler ()
		{
			if (cb_msr_setSwipeForcedEncryptionOption_ZZZZ == null)
				cb_msr_setSwipeForcedEncryptionOption_ZZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, bool, int>) n_Msr_setSwipeForcedEncryptionOption_ZZZZ);
			return cb_msr_setSwipeForcedEncryptionOption_ZZZZ;
		}

		private static int n_Msr_setSwipeForcedEncryptionOption_ZZZZ (IntPtr jnienv, IntPtr native__this, bool track1, bool track2, bool track3, bool track3card0)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments keep their Java order: track1, track2, track3, then track3card0.
			return __this.Msr_setSwipeForcedEncryptionOption (track1, track2, track3, track3card0);
		}

		static Delegate GetMsr_setSwipeMaskOption_ZZZHandler ()
		{
			if (cb_msr_setSwipeMaskOption_ZZZ == null)
				cb_msr_setSwipeMaskOption_ZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, int>) n_Msr_setSwipeMaskOption_ZZZ);
			return cb_msr_setSwipeMaskOption_ZZZ;
		}

		private static int n_Msr_setSwipeMaskOption_ZZZ (IntPtr jnienv, IntPtr native__this, bool track1, bool track2, bool track3)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the three mask flags in Java order to the virtual managed method.
			return __this.Msr_setSwipeMaskOption (track1, track2, track3);
		}

		static Delegate GetMsr_setTerminator_ILjava_lang_String_Handler ()
		{
			// Both parameters are marshalled as IntPtr or int, so the Java string arrives as a raw
			// handle and is converted inside the n_ method.
			if (cb_msr_setTerminator_ILjava_lang_String_ == null)
				cb_msr_setTerminator_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Msr_setTerminator_ILjava_lang_String_);
			return cb_msr_setTerminator_ILjava_lang_String_;
		}

		private static int n_Msr_setTerminator_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int ter, IntPtr native_zz)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. It does not release the
			// caller's reference because DoNotTransfer is used.
			var zz = JNIEnv.GetString (native_zz, JniHandleOwnership.DoNotTransfer);
			// The ter value and the converted string pass to the virtual method. The int result is
			// returned to Java as is.
			int __ret = __this.Msr_setTerminator (ter, zz);
			return __ret;
		}

		static Delegate GetMsr_setTrackPrefix_ILjava_lang_String_Handler ()
		{
			if (cb_msr_setTrackPrefix_ILjava_lang_String_ == null)
				cb_msr_setTrackPrefix_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Msr_setTrackPrefix_ILjava_lang_String_);
			return cb_msr_setTrackPrefix_ILjava_lang_String_;
		}

		private static int n_Msr_setTrackPrefix_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int track, IntPtr native_zz)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the terminator callback: the int track argument passes through
			// and zz is copied from the Java string.
			var zz = JNIEnv.GetString (native_zz, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_setTrackPrefix (track, zz);
			return __ret;
		}

		static Delegate GetMsr_setTrackSeparator_ILjava_lang_String_Handler ()
		{
			if (cb_msr_setTrackSeparator_ILjava_lang_String_ == null)
				cb_msr_setTrackSeparator_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Msr_setTrackSeparator_ILjava_lang_String_);
			return cb_msr_setTrackSeparator_ILjava_lang_String_;
		}

		private static int n_Msr_setTrackSeparator_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int sep, IntPtr native_zz)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string for the separator callback before calling the managed
			// override.
			var zz = JNIEnv.GetString (native_zz, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_setTrackSeparator (sep, zz);
			return __ret;
		}

		static Delegate GetMsr_setTrackSuffix_ILjava_lang_String_Handler ()
		{
			if (cb_msr_setTrackSuffix_ILjava_lang_String_ == null)
				cb_msr_setTrackSuffix_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Msr_setTrackSuffix_ILjava_lang_String_);
			return cb_msr_setTrackSuffix_ILjava_lang_String_;
		}

		private static int n_Msr_setTrackSuffix_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int track, IntPtr native_zz)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string for the suffix callback before calling the managed
			// override.
			var zz = JNIEnv.GetString (native_zz, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_setTrackSuffix (track, zz);
			return __ret;
		}

		static Delegate GetMsr_setWhiteList_arrayBHandler ()
		{
			if (cb_msr_setWhiteList_arrayB == null)
				cb_msr_setWhiteList_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_setWhiteList_arrayB);
			return cb_msr_setWhiteList_arrayB;
		}

		private static int n_Msr_setWhiteList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_val)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[]. Edits the override
			// makes land in that copy, not in the Java array.
			var val = (byte[]) JNIEnv.GetArray (native_val, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_setWhiteList (val);
			// Copying back makes changes by the managed override visible to the Java caller. For
			// example, if the override sets val[0] to 5, the Java array holds 5 after return. When
			// val is null there is nothing to copy.
			if (val != null) JNIEnv.CopyArray (val, native_val);
			return __ret;
		}

		static Delegate GetMsr_showTrackPrefixMessage_IHandler ()
		{
			if (cb_msr_showTrackPrefixMessage_I == null)
				cb_msr_showTrackPrefixMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_showTrackPrefixMessage_I);
			return cb_msr_showTrackPrefixMessage_I;
		}

		/// <summary>
		/// Runs the managed override of Msr_showTrackPrefixMessage for a Java call, passing the int
		/// track through unchanged.
		/// </summary>
		private static int n_Msr_showTrackPrefixMessage_I (IntPtr jnienv, IntPtr native__this, int track)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_showTrackPrefixMessage (track);
		}

		static Delegate GetMsr_showTrackSuffixMessage_IHandler ()
		{
			if (cb_msr_showTrackSuffixMessage_I == null)
				cb_msr_showTrackSuffixMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_showTrackSuffixMessage_I);
			return cb_msr_showTrackSuffixMessage_I;
		}

		/// <summary>
		/// Runs the managed override of Msr_showTrackSuffixMessage for a Java call, passing the int
		/// track through unchanged.
		/// </summary>
		private static int n_Msr_showTrackSuffixMessage_I (IntPtr jnienv, IntPtr native__this, int track)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_showTrackSuffixMessage (track);
		}

		/// <summary>
		/// The no-argument and int-argument Java overloads of msr_startMSRSwipe each get their own
		/// handler and cached delegate. JNI tells the overloads apart only by signature.
		/// </summary>
		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null)
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			return cb_msr_startMSRSwipe;
		}

		private static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe ();
		}

		static Delegate GetMsr_startMSRSwipe_IHandler ()
		{
			if (cb_msr_startMSRSwipe_I == null)
				cb_msr_startMSRSwipe_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_startMSRSwipe_I);
			return cb_msr_startMSRSwipe_I;
		}

		private static int n_Msr_startMSRSwipe_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe (timeout);
		}

		#pragma warning restore 0169

		/// <summary>
		/// Register ties this method to the Java name msr_setSetting and the signature (B[B)I, a
		/// byte and a byte array returning int. It also names the handler that lets Java reach an
		/// override.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setSetting", "(B[B)I", "GetMsr_setSetting_BarrayBHandler")]
		public virtual unsafe int Msr_setSetting (sbyte setting, byte[] val)
		{
			// The method ID is looked up once by name and signature and kept in the static field.
			// IntPtr.Zero marks the not-yet-looked-up state.
			if (id_msr_setSetting_BarrayB == IntPtr.Zero)
				id_msr_setSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_setSetting", "(B[B)I");
			// NewArray copies the managed bytes into a new Java byte array local reference. Java
			// works on that copy rather than on val itself.
			IntPtr native_val = JNIEnv.NewArray (val);
			try {
				// The argument array lives on the stack only for this call, which is why the
				// method is marked unsafe.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (setting);
				__args [1] = new JValue (native_val);
				int __ret;
				// If the runtime type is exactly the bound type, a normal virtual Java call is
				// made. A managed subclass instead gets a nonvirtual call on ThresholdClass. This
				// way a base call from its override reaches the Java implementation instead of
				// dispatching back into the override and recursing.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_setSetting_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSetting", "(B[B)I"), __args);
				return __ret;
			} finally {
				// Runs in finally, so the copy-back and release happen even when the Java call
				// throws. With a null val no copy-back or delete is made.
				if (val != null) {
					// Copies any bytes Java changed back into the caller's managed array, so val
					// reflects the Java side's edits after return.
					JNIEnv.CopyArray (native_val, val);
					// Frees the Java array's local reference so repeated calls do not fill the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		/// <summary>
		/// Byte signature (BB)I: two signed bytes in, int out. No Java objects are created, so
		/// nothing needs releasing.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setSingleSetting", "(BB)I", "GetMsr_setSingleSetting_BBHandler")]
		public virtual unsafe int Msr_setSingleSetting (sbyte funcID, sbyte setData)
		{
			if (id_msr_setSingleSetting_BB == IntPtr.Zero)
				id_msr_setSingleSetting_BB = JNIEnv.GetMethodID (class_ref, "msr_setSingleSetting", "(BB)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (funcID);
				__args [1] = new JValue (setData);
				// Same dispatch rule as Msr_setSetting: virtual for the bound type, nonvirtual on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setSingleSetting_BB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSingleSetting", "(BB)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Single-byte signature (B)I; the sbyte is wrapped directly in a JValue.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setSwipeEncryption", "(B)I", "GetMsr_setSwipeEncryption_BHandler")]
		public virtual unsafe int Msr_setSwipeEncryption (sbyte encryption)
		{
			if (id_msr_setSwipeEncryption_B == IntPtr.Zero)
				id_msr_setSwipeEncryption_B = JNIEnv.GetMethodID (class_ref, "msr_setSwipeEncryption", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (encryption);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setSwipeEncryption_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSwipeEncryption", "(B)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Four booleans, signature (ZZZZ)I. Their order in the JValue array must match the Java
		/// parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setSwipeForcedEncryptionOption", "(ZZZZ)I", "GetMsr_setSwipeForcedEncryptionOption_ZZZZHandler")]
		public virtual unsafe int Msr_setSwipeForcedEncryptionOption (bool track1, bool track2, bool track3, bool track3card0)
		{
			if (id_msr_setSwipeForcedEncryptionOption_ZZZZ == IntPtr.Zero)
				id_msr_setSwipeForcedEncryptionOption_ZZZZ = JNIEnv.GetMethodID (class_ref, "msr_setSwipeForcedEncryptionOption", "(ZZZZ)I");
			try {
				// Four slots, one per boolean parameter, filled in declaration order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (track1);
				__args [1] = new JValue (track2);
				__args [2] = new JValue (track3);
				__args [3] = new JValue (track3card0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setSwipeForcedEncryptionOption_ZZZZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSwipeForcedEncryptionOption", "(ZZZZ)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Three booleans, signature (ZZZ)I, packed in order track1 to track3.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setSwipeMaskOption", "(ZZZ)I", "GetMsr_setSwipeMaskOption_ZZZHandler")]
		public virtual unsafe int Msr_setSwipeMaskOption (bool track1, bool track2, bool track3)
		{
			if (id_msr_setSwipeMaskOption_ZZZ == IntPtr.Zero)
				id_msr_setSwipeMaskOption_ZZZ = JNIEnv.GetMethodID (class_ref, "msr_setSwipeMaskOption", "(ZZZ)I");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (track1);
				__args [1] = new JValue (track2);
				__args [2] = new JValue (track3);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setSwipeMaskOption_ZZZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSwipeMaskOption", "(ZZZ)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Signature (ILjava/lang/String;)I: an int followed by a Java string, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setTerminator", "(ILjava/lang/String;)I", "GetMsr_setTerminator_ILjava_lang_String_Handler")]
		public virtual unsafe int Msr_setTerminator (int ter, string zz)
		{
			if (id_msr_setTerminator_ILjava_lang_String_ == IntPtr.Zero)
				id_msr_setTerminator_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_setTerminator", "(ILjava/lang/String;)I");
			// NewString creates a Java string local reference from zz. That reference must outlive
			// the call and is released in the finally block.
			IntPtr native_zz = JNIEnv.NewString (zz);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ter);
				__args [1] = new JValue (native_zz);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_setTerminator_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setTerminator", "(ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releasing in finally frees the Java string even if the call throws, keeping the
				// local reference table from growing.
				JNIEnv.DeleteLocalRef (native_zz);
			}
		}

		/// <summary>
		/// Same int-and-string shape as Msr_setTerminator, bound to msr_setTrackPrefix.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setTrackPrefix", "(ILjava/lang/String;)I", "GetMsr_setTrackPrefix_ILjava_lang_String_Handler")]
		public virtual unsafe int Msr_setTrackPrefix (int track, string zz)
		{
			if (id_msr_setTrackPrefix_ILjava_lang_String_ == IntPtr.Zero)
				id_msr_setTrackPrefix_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_setTrackPrefix", "(ILjava/lang/String;)I");
			// Creates the Java string for zz. It is released in the finally below.
			IntPtr native_zz = JNIEnv.NewString (zz);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (track);
				__args [1] = new JValue (native_zz);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_setTrackPrefix_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setTrackPrefix", "(ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_zz);
			}
		}

		/// <summary>
		/// Same int-and-string shape, bound to msr_setTrackSeparator with sep as the int.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setTrackSeparator", "(ILjava/lang/String;)I", "GetMsr_setTrackSeparator_ILjava_lang_String_Handler")]
		public virtual unsafe int Msr_setTrackSeparator (int sep, string zz)
		{
			if (id_msr_setTrackSeparator_ILjava_lang_String_ == IntPtr.Zero)
				id_msr_setTrackSeparator_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_setTrackSeparator", "(ILjava/lang/String;)I");
			// Creates the Java string for zz, released after the call.
			IntPtr native_zz = JNIEnv.NewString (zz);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (sep);
				__args [1] = new JValue (native_zz);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_setTrackSeparator_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setTrackSeparator", "(ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_zz);
			}
		}

		/// <summary>
		/// Same int-and-string shape, bound to msr_setTrackSuffix.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setTrackSuffix", "(ILjava/lang/String;)I", "GetMsr_setTrackSuffix_ILjava_lang_String_Handler")]
		public virtual unsafe int Msr_setTrackSuffix (int track, string zz)
		{
			if (id_msr_setTrackSuffix_ILjava_lang_String_ == IntPtr.Zero)
				id_msr_setTrackSuffix_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_setTrackSuffix", "(ILjava/lang/String;)I");
			// Creates the Java string for zz, released after the call.
			IntPtr native_zz = JNIEnv.NewString (zz);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (track);
				__args [1] = new JValue (native_zz);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_setTrackSuffix_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setTrackSuffix", "(ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_zz);
			}
		}

		/// <summary>
		/// Signature ([B)I: one byte array, int result. The array handling mirrors Msr_setSetting.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setWhiteList", "([B)I", "GetMsr_setWhiteList_arrayBHandler")]
		public virtual unsafe int Msr_setWhiteList (byte[] val)
		{
			if (id_msr_setWhiteList_arrayB == IntPtr.Zero)
				id_msr_setWhiteList_arrayB = JNIEnv.GetMethodID (class_ref, "msr_setWhiteList", "([B)I");
			// Java receives a copy of val as a new local array reference.
			IntPtr native_val = JNIEnv.NewArray (val);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_val);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_setWhiteList_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setWhiteList", "([B)I"), __args);
				return __ret;
			} finally {
				// After the call, any Java-side changes are copied back into val and the local
				// reference is freed. This is skipped when val is null.
				if (val != null) {
					JNIEnv.CopyArray (native_val, val);
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		/// <summary>
		/// One int argument, signature (I)I. No objects are created, so there is no cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("msr_showTrackPrefixMessage", "(I)I", "GetMsr_showTrackPrefixMessage_IHandler")]
		public virtual unsafe int Msr_showTrackPrefixMessage (int track)
		{
			if (id_msr_showTrackPrefixMessage_I == IntPtr.Zero)
				id_msr_showTrackPrefixMessage_I = JNIEnv.GetMethodID (class_ref, "msr_showTrackPrefixMessage", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (track);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_showTrackPrefixMessage_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_showTrackPrefixMessage", "(I)I"), __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("msr_showTrackSuffixMessage", "(I)I", "GetMsr_showTrackSuffixMessage_IHandler")]
		public virtual unsafe int Msr_showTrackSuffixMessage (int track)
		{
			if (id_msr_showTrackSuffixMessage_I == IntPtr.Zero)
				id_msr_showTrackSuffixMessage_I = JNIEnv.GetMethodID (class_ref, "msr_showTrackSuffixMessage", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (track);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_showTrackSuffixMessage_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_showTrackSuffixMessage", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The no-argument overload, signature ()I. It needs no argument array, so it uses the
		/// CallIntMethod overloads without args and is not unsafe.
		/// </summary>
		[global::Android.Runtime.Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
		public virtual int Msr_startMSRSwipe ()
		{
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// The timeout overload, signature (I)I, bound to the same Java name as the no-argument
		/// version.
		/// </summary>
		[global::Android.Runtime.Register ("msr_startMSRSwipe", "(I)I", "GetMsr_startMSRSwipe_IHandler")]
		public virtual unsafe int Msr_startMSRSwipe (int timeout)
		{
			if (id_msr_startMSRSwipe_I == IntPtr.Zero)
				id_msr_startMSRSwipe_I = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeout);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the three-string callback. All three strings
		/// arrive as raw handles.
		/// </summary>
		static Delegate GetMsr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for msr_startMSRSwipeWithDisplay on a managed subclass. Each Java string
		/// is copied to a managed string in the order line1, line2, line3.
		/// </summary>
		private static int n_Msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line1, IntPtr native_line2, IntPtr native_line3)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var line1 = JNIEnv.GetString (native_line1, JniHandleOwnership.DoNotTransfer);
			var line2 = JNIEnv.GetString (native_line2, JniHandleOwnership.DoNotTransfer);
			var line3 = JNIEnv.GetString (native_line3, JniHandleOwnership.DoNotTransfer);
			// The three converted strings go to the virtual managed method in the same order. Its
			// int result is returned to Java.
			int __ret = __this.Msr_startMSRSwipeWithDisplay (line1, line2, line3);
			return __ret;
		}
		
	}
}
