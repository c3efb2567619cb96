/*
 * Connects instance methods of the Java class behind IDT_NEO2 to overridable managed methods, with
 * calls going in both directions through JNI. Each managed method turns its arguments into JNI
 * values and looks up the Java method ID, caching it on first use. It then invokes the Java method
 * on the object's Java handle and returns the result unchanged. Each static n_ callback is what
 * Java invokes when a managed subclass overrides the method: it maps JNI handles back to managed
 * values, calls the override and copies byte arrays back. The Get...Handler methods lazily build
 * and cache the delegates for those callbacks, which the Register attributes name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device
{

	public partial class IDT_NEO2 : global::Java.Lang.Object {

		/// <summary>
		/// Java calls this when device_getRTCDateTime runs on an object whose managed type
		/// overrides Device_getRTCDateTime. It finds the managed peer and reads the Java byte array
		/// into a managed array. It then calls the override and returns its int to Java as is.
		/// </summary>
		static int n_Device_getRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so looking up
			// the peer neither takes nor releases it.
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dateTime = (byte[]) JNIEnv.GetArray (native_dateTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_getRTCDateTime (dateTime);
			// The managed array is separate from the Java one, so anything the override wrote into
			// dateTime would be lost to the Java caller without this copy. The step is skipped
			// when Java passed null.
			if (dateTime != null)
				JNIEnv.CopyArray (dateTime, native_dateTime);
			return __ret;
		}

		/// <summary>
		/// Binds to Java's device_getRTCDateTime with JNI signature ([B)I, which takes one byte
		/// array and returns an int. It also names the handler that supplies the reverse-call
		/// delegate.
		/// </summary>
		[global::Android.Runtime.Register ("device_getRTCDateTime", "([B)I", "GetDevice_getRTCDateTime_arrayBHandler")]
		public virtual unsafe int Device_getRTCDateTime (byte[] dateTime)
		{
			// The method ID is looked up once against class_ref and kept in a static field.
			// IntPtr.Zero means it has not been looked up yet.
			if (id_device_getRTCDateTime_arrayB == IntPtr.Zero)
				id_device_getRTCDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_getRTCDateTime", "([B)I");
			// Java cannot read a managed array, so a Java byte array holding dateTime's contents
			// is created. Its local reference must be released in the finally block.
			IntPtr native_dateTime = JNIEnv.NewArray (dateTime);
			try {
				// The JValue array has one slot per parameter in the JNI signature, in order.
				// Allocating it on the stack avoids a heap allocation on each call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dateTime);
				int __ret;
				// When this object is exactly the bound type, a normal virtual call lets Java
				// choose the method. For a managed subclass, the Java side of the object routes
				// the method back into the managed override, so the ThresholdClass implementation
				// is called non-virtually instead. That avoids endless re-entry when an override
				// calls base.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle,  id_device_getRTCDateTime_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getRTCDateTime", "([B)I"), __args);
				return __ret;
			} finally {
				// The Java method may fill the array, so its contents are copied into dateTime
				// first and only then is the local reference deleted; the copy reads the Java
				// array. A null argument has nothing to copy or free.
				if (dateTime != null) {
					JNIEnv.CopyArray (native_dateTime, dateTime);
					JNIEnv.DeleteLocalRef (native_dateTime);
				}
				// Keeps dateTime reachable until the call and the copy-back are both done.
				GC.KeepAlive (dateTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for device_getResponseCodeString on first request and
		/// caches it, so later requests return the same delegate. The Register attribute on
		/// Device_getResponseCodeString refers to this method by name.
		/// </summary>
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// Passes the int code from Java unchanged to the managed override. It then wraps the
		/// returned managed string in a new Java string and returns that handle to Java.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature (I)Ljava/lang/String; takes an int and returns a java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string Device_getResponseCodeString (int errorCode)
		{
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			// An int goes by value, so no JNI reference is created and the finally block has
			// nothing to release.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (errorCode);
				// TransferLocalRef lets GetString read the returned Java string and then release
				// its local reference, so a handle does not pile up on each call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,  id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for device_getSource. The delegate takes the
		/// env, this and the array handle, and returns an int.
		/// </summary>
		static Delegate GetDevice_getSource_arrayBHandler ()
		{
			if (cb_device_getSource_arrayB == null)
				cb_device_getSource_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getSource_arrayB);
			return cb_device_getSource_arrayB;
		}

		/// <summary>
		/// Follows the same pattern as the device_getRTCDateTime callback. The Java byte array
		/// becomes a managed array for the override and, if it was not null, is copied back
		/// afterwards.
		/// </summary>
		static int n_Device_getSource_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_getSource (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as Device_getRTCDateTime. data is copied into a new Java byte array
		/// for the call, and whatever the Java method leaves in it is copied back into data. Java's
		/// int result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("device_getSource", "([B)I", "GetDevice_getSource_arrayBHandler")]
		public virtual unsafe int Device_getSource (byte[] data)
		{
			if (id_device_getSource_arrayB == IntPtr.Zero)
				id_device_getSource_arrayB = JNIEnv.GetMethodID (class_ref, "device_getSource", "([B)I");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle,  id_device_getSource_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getSource", "([B)I"), __args);
				return __ret;
			} finally {
				// Copy-back must come before the local reference is deleted. A null data argument
				// skips both steps.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for device_getTransactionResults, which takes
		/// one IDTMSRData object.
		/// </summary>
		static Delegate GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler ()
		{
			if (cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == null)
				cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_);
			return cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		}

		/// <summary>
		/// cardData is a Java object, so its handle is mapped to the managed peer instead of being
		/// copied. For that reason there is no copy-back step here, unlike the byte-array
		/// callbacks.
		/// </summary>
		static int n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IDTMSRData cardData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTMSRData> (native_cardData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getTransactionResults (cardData);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I", "GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler")]
		public virtual unsafe int Device_getTransactionResults (global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			if (id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetMethodID (class_ref, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The object is passed by its existing Java handle, so no local reference is
				// created and none has to be deleted afterwards.
				__args [0] = new JValue (cardData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle,  id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I"), __args);
				return __ret;
			} finally {
				// Keeps cardData, and through it its Java handle, alive until the Java call
				// returns.
				GC.KeepAlive (cardData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for device_isConnected, which takes no arguments
		/// beyond env and this.
		/// </summary>
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// Returns the managed override's bool directly to Java. No arguments need converting.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature ()Z takes no arguments and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual bool Device_isConnected ()
		{
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			try {
				// With no parameters, no JValue array is built; the call passes only the handle
				// and the method ID.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle,  id_device_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for device_pingDevice.
		/// </summary>
		static Delegate GetDevice_pingDeviceHandler ()
		{
			if (cb_device_pingDevice == null)
				cb_device_pingDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_pingDevice);
			return cb_device_pingDevice;
		}

		/// <summary>
		/// Calls the managed override and gives its int straight back to Java.
		/// </summary>
		static int n_Device_pingDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_pingDevice ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("device_pingDevice", "()I", "GetDevice_pingDeviceHandler")]
		public virtual int Device_pingDevice ()
		{
			if (id_device_pingDevice == IntPtr.Zero)
				id_device_pingDevice = JNIEnv.GetMethodID (class_ref, "device_pingDevice", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle,  id_device_pingDevice);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_pingDevice", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for device_resetTransaction.
		/// </summary>
		static Delegate GetDevice_resetTransactionHandler ()
		{
			if (cb_device_resetTransaction == null)
				cb_device_resetTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_resetTransaction);
			return cb_device_resetTransaction;
		}

		/// <summary>
		/// Calls the managed override and gives its int straight back to Java.
		/// </summary>
		static int n_Device_resetTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_resetTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java method's int unchanged. It uses the cached ID on the virtual path and a
		/// fresh lookup on ThresholdClass on the non-virtual path.
		/// </summary>
		[global::Android.Runtime.Register ("device_resetTransaction", "()I", "GetDevice_resetTransactionHandler")]
		public virtual int Device_resetTransaction ()
		{
			if (id_device_resetTransaction == IntPtr.Zero)
				id_device_resetTransaction = JNIEnv.GetMethodID (class_ref, "device_resetTransaction", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle,  id_device_resetTransaction);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_resetTransaction", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for device_reviewAllSetting, which takes one
		/// ResDataStruct.
		/// </summary>
		static Delegate GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// respData is a Java object, so it is mapped to its managed peer rather than copied. Any
		/// data the override places in it therefore belongs to the same Java object the caller
		/// holds.
		/// </summary>
		static int n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_reviewAllSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_reviewAllSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle,  id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive until the Java call has returned.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the env, this, the cmd handle, calcLRC, the data handle and the
		/// respData handle, followed by the int return. That order must match the JNI signature.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Both Java strings are read into managed strings and respData is mapped to its peer. The
		/// bool arrives already converted. The override's int goes back to Java unchanged.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two overloads share the Java name device_sendDataCommand. Only the JNI signature tells
		/// them apart, so each one has its own cached method ID, handler and callback.
		/// </summary>
		[global::Android.Runtime.Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Two Java strings are created from cmd and data. Both are local references that the
			// finally block deletes.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Holds four JValues in signature order: String cmd, boolean calcLRC, String data,
				// ResDataStruct respData.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle,  id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Both string references are deleted whether the call returned or threw. Unlike
				// the byte arrays, nothing is copied back, because the Java method cannot change a
				// string.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for the overload that also takes an int timeout.
		/// </summary>
		static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
		{
			if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
				cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
			return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		}

		/// <summary>
		/// Works the same as the four-argument callback, except that timeout is passed through to
		/// the five-argument managed overload unchanged.
		/// </summary>
		static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature ends in ;I)I: the same four parameters as the other overload, plus an
		/// int timeout, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
		public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
		{
			if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
				id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Holds five JValues; timeout takes the last slot, matching its place in the
				// signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_cmd);
				__args [1] = new JValue (calcLRC);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (respData);
				__args [4] = new JValue (timeout);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle,  id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
				return __ret;
			} finally {
				// Releases the two Java string references even if the call throws, and keeps
				// respData alive until the call has finished.
				JNIEnv.DeleteLocalRef (native_cmd);
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for device_setBluetoothParameters, which takes
		/// one string and two byte arrays.
		/// </summary>
		static Delegate GetDevice_setBluetoothParameters_Ljava_lang_String_arrayBarrayBHandler ()
		{
			if (cb_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB == null)
				cb_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB);
			return cb_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB;
		}

		/// <summary>
		/// Reads name as a managed string and both Java byte arrays as managed arrays, then calls
		/// the override. Afterwards each array that was not null is copied back on its own, so
		/// writes to either one reach Java.
		/// </summary>
		static int n_Device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_oldPassword, IntPtr native_newPassword)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			byte[] oldPassword = (byte[]) JNIEnv.GetArray (native_oldPassword, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] newPassword = (byte[]) JNIEnv.GetArray (native_newPassword, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_setBluetoothParameters (name, oldPassword, newPassword);
			if (oldPassword != null)
				JNIEnv.CopyArray (oldPassword, native_oldPassword);
			if (newPassword != null)
				JNIEnv.CopyArray (newPassword, native_newPassword);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("device_setBluetoothParameters", "(Ljava/lang/String;[B[B)I", "GetDevice_setBluetoothParameters_Ljava_lang_String_arrayBarrayBHandler")]
		public virtual unsafe int Device_setBluetoothParameters (string name, byte[] oldPassword, byte[] newPassword)
		{
			if (id_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB == IntPtr.Zero)
				id_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "device_setBluetoothParameters", "(Ljava/lang/String;[B[B)I");
			// Creates three local references: one string and two arrays. Each is released in the
			// finally block, the arrays only when the matching argument was not null.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_oldPassword = JNIEnv.NewArray (oldPassword);
			IntPtr native_newPassword = JNIEnv.NewArray (newPassword);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (native_oldPassword);
				__args [2] = new JValue (native_newPassword);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle,  id_device_setBluetoothParameters_Ljava_lang_String_arrayBarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setBluetoothParameters", "(Ljava/lang/String;[B[B)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Each array is handled on its own: if oldPassword is null, newPassword is still
				// copied back and freed. For each, the copy happens before the delete.
				if (oldPassword != null) {
					JNIEnv.CopyArray (native_oldPassword, oldPassword);
					JNIEnv.DeleteLocalRef (native_oldPassword);
				}
				if (newPassword != null) {
					JNIEnv.CopyArray (native_newPassword, newPassword);
					JNIEnv.DeleteLocalRef (native_newPassword);
				}
				// Keeps both managed arrays reachable until the call and both copy-backs are done.
				GC.KeepAlive (oldPassword);
				GC.KeepAlive (newPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for device_setBurstMode. Its middle parameter is
		/// an sbyte because a Java byte is signed.
		/// </summary>
		static Delegate GetDevice_setBurstMode_BHandler ()
		{
			if (cb_device_setBurstMode_B == null)
				cb_device_setBurstMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int>) n_Device_setBurstMode_B);
			return cb_device_setBurstMode_B;
		}

		/// <summary>
		/// mode is passed through as a signed byte, so values from -128 to 127 reach the override
		/// unchanged.
		/// </summary>
		static int n_Device_setBurstMode_B (IntPtr jnienv, IntPtr native__this, sbyte mode)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_setBurstMode (mode);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("device_setBurstMode", "(B)I", "GetDevice_setBurstMode_BHandler")]
		public virtual unsafe int Device_setBurstMode (sbyte mode)
		{
			if (id_device_setBurstMode_B == IntPtr.Zero)
				id_device_setBurstMode_B = JNIEnv.GetMethodID (class_ref, "device_setBurstMode", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A single JValue holds the sbyte. No reference is created, so the finally block
				// has nothing to release.
				__args [0] = new JValue (mode);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle,  id_device_setBurstMode_B, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setBurstMode", "(B)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for device_setDeviceType. It takes one
		/// ReaderInfo.DEVICE_TYPE object and returns a bool.
		/// </summary>
		static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// The deviceType handle is mapped to its managed ReaderInfo.DEVICE_TYPE peer. The
		/// override's bool result is returned to Java unchanged.
		/// </summary>
		static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Device_setDeviceType (deviceType);
			return __ret;
		}
#pragma warning restore 0169
	}
}
