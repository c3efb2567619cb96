/*
 * Lets managed code call a group of Java device operations, such as status and record queries, the
 * clock, directory listing, ping, reboot, self-check and direct commands, and lets managed
 * subclasses override them when Java calls in. Each operation comes as three members: a static
 * handler getter that builds and caches a delegate, a static n_ callback that Java reaches through
 * that delegate, and the public virtual method that calls down into Java. Method IDs are looked up
 * against class_ref on first use and kept in static id_ fields. Byte arrays are copied in both
 * directions, and Java strings made for arguments are freed when the call ends.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android{

	public abstract partial class Device : Java.Lang.Object {


#pragma warning disable 0169
		/// <summary>
		/// This code reaches the getter only through the handler name string in the Register
		/// attribute below, never by a direct call. It builds the delegate once, keeps it in the
		/// cb_ field and returns that same instance on every later request.
		/// </summary>
		static Delegate GetDevice_getKeyStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Null means the delegate has not been built yet. JNINativeWrapper.CreateDelegate
			// wraps the n_ callback so Java can invoke it as a native method.
			if (cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point when Java invokes device_getKeyStatus. GetObject finds or creates the
		/// managed peer for the Java handle. DoNotTransfer leaves the handle with the JNI frame.
		/// The call then goes through the virtual method, so a managed override is what runs.
		/// </summary>
		static int n_Device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response object is wrapped as a peer rather than copied, so an override that
			// changes its state changes the Java object the caller holds.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getKeyStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java name and JNI signature: one ResDataStruct argument and an
		/// int ("I") result. The third string names the handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("device_getKeyStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKeyStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getKeyStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// IntPtr.Zero means not yet resolved. The lookup is done once and the ID is reused on
			// every later call.
			if (id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKeyStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// The one-slot argument buffer lives on the stack and vanishes on return, so the
				// empty finally has nothing to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// When the object's runtime type is exactly ThresholdType, a normal virtual call
				// lets Java pick the most derived implementation. For a managed subclass, a
				// nonvirtual call into ThresholdClass runs the Java base body instead. A virtual
				// call there would come back through the n_ callback into the override and
				// recurse. The ID for that branch is looked up on every call, not cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKeyStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern for device_getMerchantRecord. The delegate type has an int between
		/// the two handles and the response handle, matching "(ILcom/...;)I".
		/// </summary>
		static Delegate GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_);
			return cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The index arrives as a plain Java int and needs no conversion. Only the two handles are
		/// unwrapped into managed objects.
		/// </summary>
		static int n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getMerchantRecord (index, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature lists the int index before the response object, and the argument
		/// buffer below must keep that order.
		/// </summary>
		[global::Android.Runtime.Register ("device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I", "GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getMerchantRecord (int index, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I");
			try {

				// Two slots, filled in signature order. Swapping them would hand Java an object
				// handle where it reads an int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (respData);
				int __ret;
				// Same rule as for key status: a virtual call for the exact bound type, a
				// nonvirtual call into ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getPMCStatus. It follows the key status handler exactly: one
		/// response-object handle and an int result.
		/// </summary>
		static Delegate GetDevice_getPMCStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Unwraps the Java object and the response struct as peers and passes them to the managed
		/// virtual method.
		/// </summary>
		static int n_Device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getPMCStatus (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call shape as Device_getKeyStatus. Only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.Register ("device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getPMCStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getPMCStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getPMCStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getRTCDateTime. The byte[] reaches the delegate as a raw IntPtr
		/// handle.
		/// </summary>
		static Delegate GetDevice_getRTCDateTime_arrayBHandler ()
		{
			if (cb_device_getRTCDateTime_arrayB == null)
				cb_device_getRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getRTCDateTime_arrayB);
			return cb_device_getRTCDateTime_arrayB;
		}

		/// <summary>
		/// Unlike object arguments, a Java byte[] cannot be wrapped. GetArray copies it into a
		/// fresh managed array.
		/// </summary>
		static int n_Device_getRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dateTime = (byte[]) JNIEnv.GetArray (native_dateTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_getRTCDateTime (dateTime);
			// The managed array is a copy, so bytes an override writes must be copied back into
			// the Java array for the Java caller to see them. A null array is skipped.
			if (dateTime != null)
				JNIEnv.CopyArray (dateTime, native_dateTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)I": a byte array in, an int out. The array works as an output buffer
		/// filled across the boundary.
		/// </summary>
		[global::Android.Runtime.Register ("device_getRTCDateTime", "([B)I", "GetDevice_getRTCDateTime_arrayBHandler")]
		public virtual unsafe int Device_getRTCDateTime (byte[] dateTime)
		{
			if (id_device_getRTCDateTime_arrayB == IntPtr.Zero)
				id_device_getRTCDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "device_getRTCDateTime", "([B)I");
			// NewArray makes a Java copy of the managed buffer. For a managed array of length n,
			// Java gets an n-element array, and after the call those n elements are copied back
			// over the managed ones.
			IntPtr native_dateTime = JNIEnv.NewArray (dateTime);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dateTime);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getRTCDateTime_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getRTCDateTime", "([B)I"), __args);
				return __ret;
			} finally {
				// The copy-back sits in finally, so it runs even if the Java call throws. Deleting
				// the local reference keeps repeated calls from filling the JNI local reference
				// table. Both steps are skipped for a null array.
				if (dateTime != null) {
					JNIEnv.CopyArray (native_dateTime, dateTime);
					JNIEnv.DeleteLocalRef (native_dateTime);
				}
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getResponseCodeString. The delegate returns IntPtr because Java
		/// receives the string as a handle.
		/// </summary>
		static Delegate GetDevice_getResponseCodeString_IHandler ()
		{
			if (cb_device_getResponseCodeString_I == null)
				cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
			return cb_device_getResponseCodeString_I;
		}

		/// <summary>
		/// Runs the managed override for the given code. NewString then turns its result into a new
		/// Java string that becomes the return value.
		/// </summary>
		static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)Ljava/lang/String;": an int code in, a Java string out.
		/// </summary>
		[global::Android.Runtime.Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
		public virtual unsafe string Device_getResponseCodeString (int errorCode)
		{
			if (id_device_getResponseCodeString_I == IntPtr.Zero)
				id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (errorCode);
				// GetString with TransferLocalRef turns the returned Java string into a managed
				// one and releases the call's local reference, so finally has nothing to clean up.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getSource. The byte[] is handled exactly as in the clock-reading
		/// handler.
		/// </summary>
		static Delegate GetDevice_getSource_arrayBHandler ()
		{
			if (cb_device_getSource_arrayB == null)
				cb_device_getSource_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getSource_arrayB);
			return cb_device_getSource_arrayB;
		}

		/// <summary>
		/// The Java array is copied in, passed to the override, and copied back if it is not null,
		/// as in the clock-reading callback.
		/// </summary>
		static int n_Device_getSource_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Device_getSource (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)I". The data buffer makes the same round trip as the clock-reading
		/// buffer.
		/// </summary>
		[global::Android.Runtime.Register ("device_getSource", "([B)I", "GetDevice_getSource_arrayBHandler")]
		public virtual unsafe int Device_getSource (byte[] data)
		{
			if (id_device_getSource_arrayB == IntPtr.Zero)
				id_device_getSource_arrayB = JNIEnv.GetMethodID (class_ref, "device_getSource", "([B)I");
			// The Java copy made here is written back into data and freed in finally, but only
			// when data is not null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getSource_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getSource", "([B)I"), __args);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for device_getTransactionResults. A single card-data object handle goes in and
		/// an int comes out.
		/// </summary>
		static Delegate GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler ()
		{
			if (cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == null)
				cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_);
			return cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		}

		/// <summary>
		/// The card-data argument is wrapped as a peer, so changes made by an override to its state
		/// are visible to the Java caller.
		/// </summary>
		static int n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.IDTMSRData cardData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDTMSRData> (native_cardData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getTransactionResults (cardData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature takes one card-data object and returns int. The call path matches
		/// Device_getKeyStatus.
		/// </summary>
		[global::Android.Runtime.Register ("device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I", "GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler")]
		public virtual unsafe int Device_getTransactionResults (global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			if (id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetMethodID (class_ref, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I");
			try {

				// One slot holding the card-data object's JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (cardData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I"), __args);
				return __ret;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for device_isConnected. It takes no arguments beyond the two handles and returns
		/// bool.
		/// </summary>
		static Delegate GetDevice_isConnectedHandler ()
		{
			if (cb_device_isConnected == null)
				cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
			return cb_device_isConnected;
		}

		/// <summary>
		/// The managed bool result is passed straight back to Java as the JNI boolean.
		/// </summary>
		static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_isConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()Z" means no arguments and a boolean result. With no argument buffer, the
		/// method needs no unsafe block.
		/// </summary>
		[global::Android.Runtime.Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
		public virtual bool Device_isConnected ()
		{
			if (id_device_isConnected == IntPtr.Zero)
				id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
			try {
				// Same exact-type test, using the boolean call variants of JNIEnv.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_device_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for device_listDirectory. The delegate carries two handles, a string handle, two
		/// bools and a StringBuilder handle, and returns int.
		/// </summary>
		static Delegate GetDevice_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_Handler ()
		{
			if (cb_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ == null)
				cb_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, int>) n_Device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_);
			return cb_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_;
		}

		/// <summary>
		/// Java invokes this to list a directory through a managed override.
		/// </summary>
		static int n_Device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryName, bool recursive, bool onSD, IntPtr native_directory)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The Java side keeps ownership of
			// its handle.
			string directoryName = JNIEnv.GetString (native_directoryName, JniHandleOwnership.DoNotTransfer);
			// The StringBuilder is wrapped as a peer, not copied, so text an override appends
			// lands in the Java caller's builder.
			global::Java.Lang.StringBuilder directory = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_directory, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_listDirectory (directoryName, recursive, onSD, directory);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;ZZLjava/lang/StringBuilder;)I": the name, two flags, and a
		/// builder that works as the output, followed by an int result.
		/// </summary>
		[global::Android.Runtime.Register ("device_listDirectory", "(Ljava/lang/String;ZZLjava/lang/StringBuilder;)I", "GetDevice_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_Handler")]
		public virtual unsafe int Device_listDirectory (string directoryName, bool recursive, bool onSD, global::Java.Lang.StringBuilder directory)
		{
			if (id_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ == IntPtr.Zero)
				id_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_listDirectory", "(Ljava/lang/String;ZZLjava/lang/StringBuilder;)I");
			// A new Java string is made for the name. It must be released, which the finally block
			// does.
			IntPtr native_directoryName = JNIEnv.NewString (directoryName);
			try {

				// Four slots in signature order: name, recursive flag, onSD flag, builder. The
				// builder goes by reference, so anything the Java method appends is seen by the
				// managed caller.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_directoryName);
				__args [1] = new JValue (recursive);
				__args [2] = new JValue (onSD);
				__args [3] = new JValue (directory);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_listDirectory_Ljava_lang_String_ZZLjava_lang_StringBuilder_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_listDirectory", "(Ljava/lang/String;ZZLjava/lang/StringBuilder;)I"), __args);
				return __ret;
			} finally {
				// Frees the local reference for the name whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_directoryName);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for device_pingDevice. It has no arguments and returns int.
		/// </summary>
		static Delegate GetDevice_pingDeviceHandler ()
		{
			if (cb_device_pingDevice == null)
				cb_device_pingDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_pingDevice);
			return cb_device_pingDevice;
		}

		/// <summary>
		/// Passes the override's int result straight back to Java.
		/// </summary>
		static int n_Device_pingDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_pingDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I". The method needs no argument buffer and no unsafe block.
		/// </summary>
		[global::Android.Runtime.Register ("device_pingDevice", "()I", "GetDevice_pingDeviceHandler")]
		public virtual int Device_pingDevice ()
		{
			// The method ID is resolved once and then reused.
			if (id_device_pingDevice == IntPtr.Zero)
				id_device_pingDevice = JNIEnv.GetMethodID (class_ref, "device_pingDevice", "()I");
			try {
				// A virtual call when the runtime type is exactly ThresholdType, otherwise a
				// nonvirtual call into ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_pingDevice);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_pingDevice", "()I"));
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for device_rebootDevice. It has the same no-argument shape and int result as
		/// ping.
		/// </summary>
		static Delegate GetDevice_rebootDeviceHandler ()
		{
			if (cb_device_rebootDevice == null)
				cb_device_rebootDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_rebootDevice);
			return cb_device_rebootDevice;
		}

		/// <summary>
		/// Calls the managed virtual method, so a subclass override handles reboot requests coming
		/// from Java.
		/// </summary>
		static int n_Device_rebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_rebootDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I". The body follows Device_pingDevice with only the method name changed.
		/// </summary>
		[global::Android.Runtime.Register ("device_rebootDevice", "()I", "GetDevice_rebootDeviceHandler")]
		public virtual int Device_rebootDevice ()
		{
			if (id_device_rebootDevice == IntPtr.Zero)
				id_device_rebootDevice = JNIEnv.GetMethodID (class_ref, "device_rebootDevice", "()I");
			try {
				// Same exact-type dispatch rule as every other method here.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_rebootDevice);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_rebootDevice", "()I"));
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for device_reviewAllSetting. It takes one response-object handle and returns
		/// int.
		/// </summary>
		static Delegate GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps both handles as peers, then calls the override. Its changes to respData reach the
		/// Java caller's object.
		/// </summary>
		static int n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_reviewAllSetting (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call shape as Device_getKeyStatus, bound to the Java name device_reviewAllSetting.
		/// </summary>
		[global::Android.Runtime.Register ("device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_reviewAllSetting (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// One slot for the response object's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for device_selfCheck. It has no arguments and returns int.
		/// </summary>
		static Delegate GetDevice_selfCheckHandler ()
		{
			if (cb_device_selfCheck == null)
				cb_device_selfCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_selfCheck);
			return cb_device_selfCheck;
		}

		/// <summary>
		/// Passes the override's result straight back to Java.
		/// </summary>
		static int n_Device_selfCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Device_selfCheck ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I". The body follows Device_pingDevice.
		/// </summary>
		[global::Android.Runtime.Register ("device_selfCheck", "()I", "GetDevice_selfCheckHandler")]
		public virtual int Device_selfCheck ()
		{
			if (id_device_selfCheck == IntPtr.Zero)
				id_device_selfCheck = JNIEnv.GetMethodID (class_ref, "device_selfCheck", "()I");
			try {
				// A virtual call for the exact bound type, a nonvirtual call into ThresholdClass
				// for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_device_selfCheck);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_selfCheck", "()I"));
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for device_sendCommandDirectIO. Beyond the two handles, the delegate takes a
		/// string handle and a response-object handle, and returns int.
		/// </summary>
		static Delegate GetDevice_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point when Java invokes device_sendCommandDirectIO, routed to the managed virtual
		/// method.
		/// </summary>
		static int n_Device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexCommand, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The command text is copied into a managed string. The handle stays with the Java
			// caller.
			string hexCommand = JNIEnv.GetString (native_hexCommand, JniHandleOwnership.DoNotTransfer);
			// The response object is wrapped as a peer, so results an override stores in it are
			// visible to Java.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_sendCommandDirectIO (hexCommand, respData);
			return __ret;
		}
#pragma warning restore 0169
	}
}
