/*
 * Exposes part of the Java IDT_Device class to C# through JNI: callback and listener setters,
 * response-timeout setters, task start and stop calls, a tag lookup and certificate operations.
 * Each managed instance method looks up a Java method ID on class_ref once and caches it, packs
 * its arguments into a stack-allocated JValue array, and invokes the Java method either virtually
 * or, for a managed subclass, non-virtually on ThresholdClass. Calls in the other direction run
 * through paired Get...Handler and n_... members. The Register attribute names the handler, the
 * handler caches a native delegate to the n_ method, and the n_ method rebuilds managed objects
 * from JNI handles and calls the virtual C# method, so a C# override answers Java callers. String
 * arguments become local references that are deleted after the call, and object arguments are held
 * with GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	/// <java-name>
	/// com/mivoto/device/IDT_Device
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_Device", DoNotGenerateAcw=true)]
	public partial class IDT_Device : global::Java.Lang.Object
	{		
		/// <summary>
		/// The attribute carries three strings: the Java method name, its JNI signature (one
		/// OnReceiverListenerGen2 argument, void result), and the name of the static handler the
		/// runtime asks for when a managed subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("setGen2Callback", "(Lcom/mivoto/device/OnReceiverListenerGen2;)V", "GetSetGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_Handler")]
		public virtual unsafe void SetGen2Callback (global::Com.Mivoto.Device.IOnReceiverListenerGen2 callback)
		{
			// A zero ID means the lookup has not run yet, so GetMethodID runs once and later calls
			// reuse the cached ID.
			if (id_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ == IntPtr.Zero)
				id_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_ = JNIEnv.GetMethodID (class_ref, "setGen2Callback", "(Lcom/mivoto/device/OnReceiverListenerGen2;)V");
			try {
				// One JValue slot per Java parameter; stackalloc places it on the stack, which is
				// why the method is unsafe, and it is released when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);
				// When the object is exactly the bound type, a normal virtual call lets Java pick
				// the most derived Java override. For a C# subclass, the Java override would route
				// back into managed code, so the call is made non-virtually on ThresholdClass to
				// reach the Java base implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGen2Callback_Lcom_mivoto_device_OnReceiverListenerGen2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGen2Callback", "(Lcom/mivoto/device/OnReceiverListenerGen2;)V"), __args);
			} finally {
				// Keeps the managed callback object reachable until the JNI call has finished, so
				// its Java handle cannot be collected while Java is still using the argument.
				GC.KeepAlive (callback);
			}
		}

				/// <summary>
				/// Builds the native delegate for setIDT_Device on first request and caches it, so
				/// every later registration reuses one delegate instance. The Action&lt;IntPtr,
				/// IntPtr, IntPtr&gt; shape is JNIEnv pointer, Java this, and one object argument.
				/// </summary>
				unsafe static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
		{
			if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
				cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
			return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		}

		/// <summary>
		/// Entry point when Java calls setIDT_Device on an object whose managed class overrides
		/// SetIDT_Device: it turns the raw handles into managed objects and forwards to the virtual
		/// method.
		/// </summary>
		static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
		{
			// DoNotTransfer because the JVM still owns these incoming references; the wrapper must
			// not delete them.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_fwTool, JniHandleOwnership.DoNotTransfer);
			__this.SetIDT_Device (fwTool);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature: one FirmwareUpdateTool argument, void result; the connector names the
		/// handler above.
		/// </summary>
		[global::Android.Runtime.Register ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
		public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool)
		{
			if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
				id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (fwTool);
				// Same dispatch rule as SetGen2Callback: a virtual call for the bound type and a
				// non-virtual call on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
			} finally {
				// Holds fwTool alive across the native call for the same reason as the callback
				// above.
				GC.KeepAlive (fwTool);
			}
		}

				/// <summary>
				/// Caches the delegate for the Java int-to-boolean timeout setter; Func&lt;IntPtr,
				/// IntPtr, int, bool&gt; is JNIEnv, this, the int timeout and the boolean result.
				/// </summary>
				unsafe static Delegate GetSetWaitingExchangeAPDUResponseTimeout_IHandler ()
		{
			if (cb_setWaitingExchangeAPDUResponseTimeout_I == null)
				cb_setWaitingExchangeAPDUResponseTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWaitingExchangeAPDUResponseTimeout_I);
			return cb_setWaitingExchangeAPDUResponseTimeout_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike object arguments it needs no handle lookup, and the
		/// bool result goes straight back to Java.
		/// </summary>
		static bool n_SetWaitingExchangeAPDUResponseTimeout_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWaitingExchangeAPDUResponseTimeout (timeoutValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)Z" reads as one Java int parameter returning a Java boolean; the boolean is passed
		/// back to the caller unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setWaitingExchangeAPDUResponseTimeout", "(I)Z", "GetSetWaitingExchangeAPDUResponseTimeout_IHandler")]
		public virtual unsafe bool SetWaitingExchangeAPDUResponseTimeout (int timeoutValue)
		{
			if (id_setWaitingExchangeAPDUResponseTimeout_I == IntPtr.Zero)
				id_setWaitingExchangeAPDUResponseTimeout_I = JNIEnv.GetMethodID (class_ref, "setWaitingExchangeAPDUResponseTimeout", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The timeout is copied into the JValue as a plain int, and no cleanup is needed,
				// which is why the finally block is empty.
				__args [0] = new JValue (timeoutValue);
				// Uses CallBooleanMethod so the Java boolean converts directly to the C# bool that
				// is returned from inside the try.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setWaitingExchangeAPDUResponseTimeout_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWaitingExchangeAPDUResponseTimeout", "(I)Z"), __args);
			} finally {
			}
		}

				/// <summary>
				/// Same delegate-caching pattern as the other timeout setters, with a separately
				/// cached field for the MSR variant.
				/// </summary>
				unsafe static Delegate GetSetWaitingMSRResponseTimeout_IHandler ()
		{
			if (cb_setWaitingMSRResponseTimeout_I == null)
				cb_setWaitingMSRResponseTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWaitingMSRResponseTimeout_I);
			return cb_setWaitingMSRResponseTimeout_I;
		}

		/// <summary>
		/// Reverse-call path for setWaitingMSRResponseTimeout: resolves the managed peer and
		/// forwards the int.
		/// </summary>
		static bool n_SetWaitingMSRResponseTimeout_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWaitingMSRResponseTimeout (timeoutValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same "(I)Z" shape as the other two timeout setters; each has its own Java method and
		/// cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("setWaitingMSRResponseTimeout", "(I)Z", "GetSetWaitingMSRResponseTimeout_IHandler")]
		public virtual unsafe bool SetWaitingMSRResponseTimeout (int timeoutValue)
		{
			if (id_setWaitingMSRResponseTimeout_I == IntPtr.Zero)
				id_setWaitingMSRResponseTimeout_I = JNIEnv.GetMethodID (class_ref, "setWaitingMSRResponseTimeout", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeoutValue);
				// The branch keeps a managed override from recursing into itself through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setWaitingMSRResponseTimeout_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWaitingMSRResponseTimeout", "(I)Z"), __args);
			} finally {
			}
		}

				/// <summary>
				/// Delegate cache for the PIN timeout setter, built on first request.
				/// </summary>
				unsafe static Delegate GetSetWaitingPINResponseTimeout_IHandler ()
		{
			if (cb_setWaitingPINResponseTimeout_I == null)
				cb_setWaitingPINResponseTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWaitingPINResponseTimeout_I);
			return cb_setWaitingPINResponseTimeout_I;
		}

		/// <summary>
		/// Forwards a Java call on setWaitingPINResponseTimeout into the managed virtual method.
		/// </summary>
		static bool n_SetWaitingPINResponseTimeout_I (IntPtr jnienv, IntPtr native__this, int timeoutValue)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWaitingPINResponseTimeout (timeoutValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirror of the MSR and APDU setters; the int and boolean pass through without conversion.
		/// </summary>
		[global::Android.Runtime.Register ("setWaitingPINResponseTimeout", "(I)Z", "GetSetWaitingPINResponseTimeout_IHandler")]
		public virtual unsafe bool SetWaitingPINResponseTimeout (int timeoutValue)
		{
			if (id_setWaitingPINResponseTimeout_I == IntPtr.Zero)
				id_setWaitingPINResponseTimeout_I = JNIEnv.GetMethodID (class_ref, "setWaitingPINResponseTimeout", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeoutValue);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setWaitingPINResponseTimeout_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWaitingPINResponseTimeout", "(I)Z"), __args);
			} finally {
			}
		}

				/// <summary>
				/// Action&lt;IntPtr, IntPtr, bool&gt; matches a Java method taking a boolean and
				/// returning void.
				/// </summary>
				unsafe static Delegate GetSetfoundBlockedApplication_ZHandler ()
		{
			if (cb_setfoundBlockedApplication_Z == null)
				cb_setfoundBlockedApplication_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetfoundBlockedApplication_Z);
			return cb_setfoundBlockedApplication_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool and is forwarded as is.
		/// </summary>
		static void n_SetfoundBlockedApplication_Z (IntPtr jnienv, IntPtr native__this, bool found)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetfoundBlockedApplication (found);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V" is one boolean parameter with no result.
		/// </summary>
		[global::Android.Runtime.Register ("setfoundBlockedApplication", "(Z)V", "GetSetfoundBlockedApplication_ZHandler")]
		public virtual unsafe void SetfoundBlockedApplication (bool found)
		{
			if (id_setfoundBlockedApplication_Z == IntPtr.Zero)
				id_setfoundBlockedApplication_Z = JNIEnv.GetMethodID (class_ref, "setfoundBlockedApplication", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A bool needs no reference management, so nothing is released afterwards.
				__args [0] = new JValue (found);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setfoundBlockedApplication_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setfoundBlockedApplication", "(Z)V"), __args);
			} finally {
			}
		}

				/// <summary>
				/// A no-argument callback needs only JNIEnv and this, hence Action&lt;IntPtr,
				/// IntPtr&gt;.
				/// </summary>
				unsafe static Delegate GetStartUniPayEMVHandler ()
		{
			if (cb_startUniPayEMV == null)
				cb_startUniPayEMV = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartUniPayEMV);
			return cb_startUniPayEMV;
		}

		/// <summary>
		/// Resolves the managed peer and runs StartUniPayEMV for a Java caller.
		/// </summary>
		static void n_StartUniPayEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartUniPayEMV ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V" means no parameters and no result, so no JValue array is built.
		/// </summary>
		[global::Android.Runtime.Register ("startUniPayEMV", "()V", "GetStartUniPayEMVHandler")]
		public virtual unsafe void StartUniPayEMV ()
		{
			if (id_startUniPayEMV == IntPtr.Zero)
				id_startUniPayEMV = JNIEnv.GetMethodID (class_ref, "startUniPayEMV", "()V");
			try {
				// The call overloads without an argument array are used because the Java method
				// takes nothing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startUniPayEMV);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startUniPayEMV", "()V"));
			} finally {
			}
		}

				/// <summary>
				/// Delegate cache for stopWaitingTask, with the same two-pointer shape as the other
				/// no-argument methods.
				/// </summary>
				unsafe static Delegate GetStopWaitingTaskHandler ()
		{
			if (cb_stopWaitingTask == null)
				cb_stopWaitingTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopWaitingTask);
			return cb_stopWaitingTask;
		}

		/// <summary>
		/// Reverse-call path: Java invoking stopWaitingTask reaches a managed override through
		/// here.
		/// </summary>
		static void n_StopWaitingTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopWaitingTask ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Another "()V" binding; only the method ID lookup and the dispatch choice remain.
		/// </summary>
		[global::Android.Runtime.Register ("stopWaitingTask", "()V", "GetStopWaitingTaskHandler")]
		public virtual unsafe void StopWaitingTask ()
		{
			if (id_stopWaitingTask == IntPtr.Zero)
				id_stopWaitingTask = JNIEnv.GetMethodID (class_ref, "stopWaitingTask", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_stopWaitingTask);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopWaitingTask", "()V"));
			} finally {
			}
		}

				/// <summary>
				/// Delegate cache for unregisterListen, created once and reused.
				/// </summary>
				unsafe static Delegate GetUnregisterListenHandler ()
		{
			if (cb_unregisterListen == null)
				cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
			return cb_unregisterListen;
		}

		/// <summary>
		/// Forwards a Java call on unregisterListen to the managed virtual method.
		/// </summary>
		static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument pattern; the empty finally has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
		public virtual unsafe void UnregisterListen ()
		{
			if (id_unregisterListen == IntPtr.Zero)
				id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unregisterListen);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
			} finally {
			}
		}

				/// <summary>
				/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; takes one Java String handle and
				/// returns one, matching the String-to-String signature of updateTag.
				/// </summary>
				unsafe static Delegate GetUpdateTag_Ljava_lang_String_Handler ()
		{
			if (cb_updateTag_Ljava_lang_String_ == null)
				cb_updateTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTag_Ljava_lang_String_);
			return cb_updateTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string, calls the managed method, and hands the
		/// result back as a Java string.
		/// </summary>
		static IntPtr n_UpdateTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldKey)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the incoming String reference belongs to the JVM call frame, so only
			// its text is copied out.
			string oldKey = JNIEnv.GetString (native_oldKey, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference for the result; under JNI rules a local
			// reference returned from a native method passes to the caller.
			IntPtr __ret = JNIEnv.NewString (__this.UpdateTag (oldKey));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;)Ljava/lang/String;" is one String in and one String out.
		/// </summary>
		[global::Android.Runtime.Register ("updateTag", "(Ljava/lang/String;)Ljava/lang/String;", "GetUpdateTag_Ljava_lang_String_Handler")]
		public virtual unsafe string UpdateTag (string oldKey)
		{
			if (id_updateTag_Ljava_lang_String_ == IntPtr.Zero)
				id_updateTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateTag", "(Ljava/lang/String;)Ljava/lang/String;");
			// The managed string is copied into a Java String local reference before the try, so
			// the finally can always delete it.
			IntPtr native_oldKey = JNIEnv.NewString (oldKey);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_oldKey);
				string __ret;
				// TransferLocalRef lets GetString take the returned local reference and release it
				// after copying the text out, so no extra delete is needed for the result.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_updateTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateTag", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument's local reference; without this, repeated calls would keep
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_oldKey);
			}
		}

		/// <java-name>
		/// useUSBIntentFilter
		/// </java-name>
		[global::Android.Runtime.Register ("useUSBIntentFilter", "()V", "")]
		public static unsafe void UseUSBIntentFilter ()
		{
			// A static method has no instance, so it uses GetStaticMethodID on class_ref and
			// caches the ID the same way. Its empty connector string shows there is no managed
			// override path.
			if (id_useUSBIntentFilter == IntPtr.Zero)
				id_useUSBIntentFilter = JNIEnv.GetStaticMethodID (class_ref, "useUSBIntentFilter", "()V");
			try {
				// Static Java methods are not overridden, so there is no ThresholdType branch and
				// the call always goes to class_ref.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_useUSBIntentFilter);
			} finally {
			}
		}

				/// <summary>
				/// Delegate cache for waitForOtherCommands, built on first use.
				/// </summary>
				unsafe static Delegate GetWaitForOtherCommandsHandler ()
		{
			if (cb_waitForOtherCommands == null)
				cb_waitForOtherCommands = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WaitForOtherCommands);
			return cb_waitForOtherCommands;
		}

		/// <summary>
		/// Forwards a Java call on waitForOtherCommands to the managed virtual method.
		/// </summary>
		static void n_WaitForOtherCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitForOtherCommands ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V": no parameters and no result.
		/// </summary>
		[global::Android.Runtime.Register ("waitForOtherCommands", "()V", "GetWaitForOtherCommandsHandler")]
		public virtual unsafe void WaitForOtherCommands ()
		{
			if (id_waitForOtherCommands == IntPtr.Zero)
				id_waitForOtherCommands = JNIEnv.GetMethodID (class_ref, "waitForOtherCommands", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_waitForOtherCommands);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForOtherCommands", "()V"));
			} finally {
			}
		}

				/// <summary>
				/// Func&lt;IntPtr, IntPtr, IntPtr, int&gt; takes one String handle and returns a
				/// Java int.
				/// </summary>
				unsafe static Delegate GetWs_deleteSSLCert_Ljava_lang_String_Handler ()
		{
			if (cb_ws_deleteSSLCert_Ljava_lang_String_ == null)
				cb_ws_deleteSSLCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ws_deleteSSLCert_Ljava_lang_String_);
			return cb_ws_deleteSSLCert_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name out of the Java string, calls the managed method and returns its int
		/// unchanged.
		/// </summary>
		static int n_Ws_deleteSSLCert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference stays owned by the JVM, hence DoNotTransfer.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ws_deleteSSLCert (name);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;)I" is one String argument with an int result, which is returned as
		/// is.
		/// </summary>
		[global::Android.Runtime.Register ("ws_deleteSSLCert", "(Ljava/lang/String;)I", "GetWs_deleteSSLCert_Ljava_lang_String_Handler")]
		public virtual unsafe int Ws_deleteSSLCert (string name)
		{
			if (id_ws_deleteSSLCert_Ljava_lang_String_ == IntPtr.Zero)
				id_ws_deleteSSLCert_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ws_deleteSSLCert", "(Ljava/lang/String;)I");
			// Creates a local reference for the name, released in the finally whether the call
			// returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				int __ret;
				// CallIntMethod maps the Java int directly to the C# int that is returned.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ws_deleteSSLCert_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ws_deleteSSLCert", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the name's local reference once the Java call is done.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

				/// <summary>
				/// Delegate cache for ws_getCertChainType: one ResDataStruct handle in, one int
				/// out.
				/// </summary>
				unsafe static Delegate GetWs_getCertChainType_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_);
			return cb_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the incoming ResDataStruct handle as a managed object before calling the virtual
		/// method.
		/// </summary>
		static int n_Ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the managed peer without taking ownership of the JVM's
			// reference.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ws_getCertChainType (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ResDataStruct is passed as an object, so the Java side works on the same instance
		/// the caller supplied.
		/// </summary>
		[global::Android.Runtime.Register ("ws_getCertChainType", "(Lcom/mivoto/device/ResDataStruct;)I", "GetWs_getCertChainType_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ws_getCertChainType (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ws_getCertChainType", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the existing Java handle of respData; no new local reference is
				// made, so nothing needs deleting.
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ws_getCertChainType_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ws_getCertChainType", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData reachable until Java has finished with it.
				GC.KeepAlive (respData);
			}
		}

				/// <summary>
				/// Func with two IntPtr string handles before the int result matches the two-String
				/// ws_loadSSLCert signature.
				/// </summary>
				unsafe static Delegate GetWs_loadSSLCert_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_);
			return cb_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings in parameter order before the call.
		/// </summary>
		static int n_Ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_dataDER)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string dataDER = JNIEnv.GetString (native_dataDER, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ws_loadSSLCert (name, dataDER);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;)I": name first, then dataDER, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("ws_loadSSLCert", "(Ljava/lang/String;Ljava/lang/String;)I", "GetWs_loadSSLCert_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Ws_loadSSLCert (string name, string dataDER)
		{
			if (id_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ws_loadSSLCert", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Two local references are made, one per string, and both are released in the finally.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_dataDER = JNIEnv.NewString (dataDER);
			try {
				// Two slots for two parameters; slot order must match the signature, so index 0 is
				// name and index 1 is dataDER.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (native_dataDER);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ws_loadSSLCert_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ws_loadSSLCert", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Each NewString above needs its own DeleteLocalRef; dropping either one would
				// leave a local reference behind on every call.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_dataDER);
			}
		}

				/// <summary>
				/// Delegate cache for ws_requestCSR, with the same one-object-in, int-out shape as
				/// ws_getCertChainType.
				/// </summary>
				unsafe static Delegate GetWs_requestCSR_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ws_requestCSR_Lcom_mivoto_device_ResDataStruct_);
			return cb_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Rebuilds the managed ResDataStruct and this from the JNI handles, then forwards the
		/// call.
		/// </summary>
		static int n_Ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ws_requestCSR (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the caller's ResDataStruct object to the Java method and returns the int it
		/// produces.
		/// </summary>
		[global::Android.Runtime.Register ("ws_requestCSR", "(Lcom/mivoto/device/ResDataStruct;)I", "GetWs_requestCSR_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ws_requestCSR (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ws_requestCSR", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ws_requestCSR_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ws_requestCSR", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Holds respData alive across the native call.
				GC.KeepAlive (respData);
			}
		}

				/// <summary>
				/// Lazily builds and caches the delegate for the ws_revokeSSLCert callback: one
				/// String handle in, an int returned to Java.
				/// </summary>
				unsafe static Delegate GetWs_revokeSSLCert_Ljava_lang_String_Handler ()
		{
			if (cb_ws_revokeSSLCert_Ljava_lang_String_ == null)
				cb_ws_revokeSSLCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ws_revokeSSLCert_Ljava_lang_String_);
			return cb_ws_revokeSSLCert_Ljava_lang_String_;
		}
	}
}
