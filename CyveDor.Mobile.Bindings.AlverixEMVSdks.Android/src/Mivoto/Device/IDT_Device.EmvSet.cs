/*
 * Exposes a set of EMV-named methods of a Java class to managed code through JNI, and lets managed
 * subclasses override them. Each instance method comes as three parts. The public wrapper packs
 * its arguments into a JValue block, calls the Java method through a cached method ID, and
 * releases the local references it made. A static Get…Handler returns a cached delegate for the
 * connector named in the Register attribute. The static n_ callback turns raw JNI handles from
 * Java back into managed objects and calls the virtual wrapper. Byte arrays cross as copies and
 * are written back after the call in both directions. The two static setters take a boolean and
 * have no callback path.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_Device : global::Java.Lang.Object {

		/// <summary>
		/// The JNI signature in Register reads as one object parameter of the response-struct type
		/// and an int result. The third value names the handler method that supplies the override
		/// callback for this method.
		/// </summary>
		[Register("emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveTerminalData (Com.Mivoto.Device.ResDataStruct respData)
		{
			// The method ID is resolved once against class_ref and kept in a static field, so
			// later calls skip the lookup. IntPtr.Zero means it has not been resolved yet.
			if (id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			// Everything after the ID lookup sits inside try so the finally block runs whether the
			// JNI call returns normally or throws.
			try {
				// stackalloc keeps the argument block on the stack for this call only, which is
				// why the method is marked unsafe. There is one slot per Java parameter, in
				// signature order.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from the wrapper carries its Java handle rather than a copy, so
				// respData must stay reachable until the call returns.
				__args [0] = new JValue (respData);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass, a virtual call would reach the Java-side override,
				// which routes back into the managed override and, through base, into this method
				// again. The nonvirtual call on ThresholdClass avoids that loop. Its method ID is
				// looked up anew on each such call and is not cached.
				if (((object)this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// The int is whatever the Java method returned. No translation or checking happens
				// on this side.
				return __ret;
			} finally {
				// Keeps the respData wrapper alive until the JNI call has finished with its
				// handle. Without it, the wrapper could be collected after its last managed use,
				// while the call is still running.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Supplies the delegate the runtime binds as the native body of the Java method when a
		/// managed subclass overrides Emv_retrieveTerminalData. It is built once and held in a
		/// static field, so native code never refers to a collected delegate.
		/// </summary>
		private static Delegate GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The Func type lists the JNIEnv pointer, the Java this handle and the respData
			// handle, with int as the result. It must match the n_ method's parameters exactly.
			if (cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point from Java for an overridden method. It maps the raw handles to their managed
		/// wrappers and dispatches through the virtual method, so the subclass override runs.
		/// </summary>
		static int n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer is used because these handles are JNI local references owned by the
			// calling native frame. The wrappers must not take ownership of them or delete them.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			// Called virtually, so the most-derived managed override handles the call. Its int
			// goes straight back to the Java caller.
			int __ret = __this.Emv_retrieveTerminalData (respData);
			return __ret;
		}

		/// <summary>
		/// Same marshaling as Emv_retrieveTerminalData: one response struct in, an int out, and the
		/// threshold check choosing between a virtual and a nonvirtual call.
		/// </summary>
		[Register("emv_retrieveTransactionLog", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveTransactionLog (Com.Mivoto.Device.ResDataStruct respData)
		{
			// Separate cached ID per Java method; IDs are never shared between methods even when
			// signatures match.
			if (id_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionLog", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (((object)this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionLog", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Holds respData until emv_retrieveTransactionLog has returned.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached once, like every handler here; the delegate must outlive any Java call that might
		/// reach it.
		/// </summary>
		private static Delegate GetEmv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Wraps this and respData without taking ownership before calling the managed method.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTransactionLog (respData);
			return __ret;
		}

		/// <summary>
		/// Third method with the identical one-struct, int-returning shape.
		/// </summary>
		[Register("emv_retrieveTransactionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveTransactionLogStatus (Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Same threshold rule: an exact type match uses CallIntMethod, and a subclass uses
				// CallNonvirtualIntMethod to avoid recursing into its own override.
				if (((object)this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Returns the cached delegate for emv_retrieveTransactionLogStatus overrides.
		/// </summary>
		private static Delegate GetEmv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// The respData wrapper is resolved from its handle, not copied, so changes the
			// override makes to it act on the same Java object.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTransactionLogStatus (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_retrieveTransactionResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.Map&lt;java.lang.String, byte[]&gt;&gt;']"
		[Register("emv_retrieveTransactionResult", "([BLjava/util/Map;)I", "GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler")]
		public virtual unsafe int Emv_retrieveTransactionResult (byte[] tags, System.Collections.Generic.IDictionary<string, System.Collections.Generic.IDictionary<string, byte[]>> retrievedTags)
		{
			// Signature "([BLjava/util/Map;)I" takes a byte array and a Map and returns an int.
			if (id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == IntPtr.Zero)
				id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I");
			// Creates a Java byte[] holding a copy of tags. Java never sees the managed array
			// itself, so any write-back has to be explicit.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			// Produces a local reference to a java.util.Map for retrievedTags. This reference is
			// released in the finally block.
			IntPtr native_retrievedTags = JavaDictionary<string, IDictionary<string,byte[]>>.ToLocalJniHandle (retrievedTags);
			try {
				// Two slots, for the array handle and the map handle. Both are raw handles created
				// above, not wrappers.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tags);
				__args [1] = new JValue (native_retrievedTags);
				int __ret;
				if (((object)this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_emv_retrieveTransactionResult_arrayBLjava_util_Map_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I"), __args);
				return __ret;
			} finally {
				if (tags != null) {
					// Copies the Java array back into tags so bytes changed by Java during the
					// call are visible to the caller. This has to happen before DeleteLocalRef,
					// because the handle is invalid afterward.
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Only the map's local reference is released. Unlike the byte array, there is no
				// copy-back step for the map here.
				JNIEnv.DeleteLocalRef (native_retrievedTags);
				// Both managed arguments are kept alive to the end of the finally block.
				GC.KeepAlive (tags);
				GC.KeepAlive (retrievedTags);
			}
		}

		private static Delegate GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler ()
		{
			if (cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == null)
				cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_);
			return cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		}

		static int n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_retrievedTags)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a fresh managed byte[] from the Java array. Edits to it do not reach
			// Java until they are copied back below.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// FromJniHandle gives the override a managed dictionary view of the Java map without
			// taking ownership of the handle.
			global::System.Collections.Generic.IDictionary<string, System.Collections.Generic.IDictionary<string, byte[]>> retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.FromJniHandle (native_retrievedTags, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTransactionResult (tags, retrievedTags);
			// Mirrors the outgoing copy. The managed array, possibly changed by the override, is
			// written back into the Java array so the Java caller sees the changes.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_secondResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.mivoto.device.ResDataStruct']"
		[Register("emv_secondResponse", "(IILcom/mivoto/device/ResDataStruct;)V", "GetEmv_secondResponse_IILcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe void Emv_secondResponse (int timeout, int mode, Com.Mivoto.Device.ResDataStruct respData)
		{
			// Signature "(IILcom/…/ResDataStruct;)V" takes two ints and an object and returns
			// nothing. That is why the call uses CallVoidMethod and nothing is returned.
			if (id_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_secondResponse", "(IILcom/mivoto/device/ResDataStruct;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				// The ints go into JValue slots by value and need no local reference or cleanup.
				// Only respData needs KeepAlive.
				__args [0] = new JValue (timeout);
				__args [1] = new JValue (mode);
				__args [2] = new JValue (respData);
				// Same dispatch choice, but with the void call variants.
				if (((object)this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_secondResponse", "(IILcom/mivoto/device/ResDataStruct;)V"), __args);
			} finally {
				GC.KeepAlive (respData);
			}
		}

		private static Delegate GetEmv_secondResponse_IILcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Emv_secondResponse_IILcom_mivoto_device_ResDataStruct_);
			return cb_emv_secondResponse_IILcom_mivoto_device_ResDataStruct_;
		}

		static void n_Emv_secondResponse_IILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int timeout, int mode, IntPtr native_respData)
		{
			// This is resolved first, then respData. The ints need no conversion.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			__this.Emv_secondResponse (timeout, mode, respData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_setApplicationData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']"
		[Register("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setApplicationData (string name, byte[] tlv, Com.Mivoto.Device.ResDataStruct respData)
		{
			// Signature "(Ljava/lang/String;[B…ResDataStruct;)I" takes a string, a byte array and
			// a response struct, and returns an int.
			if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");
			// NewString creates a Java string as a local reference. It is deleted in the finally
			// block and never copied back, since Java strings cannot be changed.
			IntPtr native_name = JNIEnv.NewString (name);
			// The tlv bytes are copied into a new Java array, which gets the same copy-back
			// treatment as the other byte[] parameters.
			IntPtr native_tlv = JNIEnv.NewArray (tlv);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (native_tlv);
				__args [2] = new JValue (respData);
				int __ret;
				if (((object)this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The string reference is released unconditionally, while the array reference is
				// released only inside the null check on tlv.
				JNIEnv.DeleteLocalRef (native_name);
				if (tlv != null) {
					// Brings any changes Java made to the TLV buffer back into the caller's array
					// before the reference is freed.
					JNIEnv.CopyArray (native_tlv, tlv);
					JNIEnv.DeleteLocalRef (native_tlv);
				}
				GC.KeepAlive (tlv);
				GC.KeepAlive (respData);
			}
		}

		private static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_tlv, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. Nothing is written back for
			// it after the override runs.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			byte[] tlv = (byte[]) JNIEnv.GetArray (native_tlv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setApplicationData (name, tlv, respData);
			// Only tlv is copied back. name is an immutable string, and respData is shared by
			// handle, so neither needs it.
			if (tlv != null)
				JNIEnv.CopyArray (tlv, native_tlv);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_setAutoAuthenticateTransaction' and count(parameter)=1 and parameter[1][@type='boolean']"
		[Register("emv_setAutoAuthenticateTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoAuthenticateTransaction (bool auto)
		{
			// A static Java method, so the ID comes from GetStaticMethodID. The empty connector in
			// Register means there is no override handler for it.
			if (id_emv_setAutoAuthenticateTransaction_Z == IntPtr.Zero)
				id_emv_setAutoAuthenticateTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoAuthenticateTransaction", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool goes in as a JNI boolean, matching the "Z" in the signature.
				__args [0] = new JValue (auto);
				// Static methods are not dispatched virtually, so no threshold check is needed and
				// the call goes straight to class_ref.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_setAutoAuthenticateTransaction_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_setAutoCompleteTransaction' and count(parameter)=1 and parameter[1][@type='boolean']"
		[Register("emv_setAutoCompleteTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoCompleteTransaction (bool auto)
		{
			// Same static pattern as Emv_setAutoAuthenticateTransaction, with its own cached ID.
			if (id_emv_setAutoCompleteTransaction_Z == IntPtr.Zero)
				id_emv_setAutoCompleteTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoCompleteTransaction", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (auto);
				// There is no object handle to keep alive here, since the only argument is a value
				// type.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_setAutoCompleteTransaction_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']"
		[Register("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCAPK (byte[] data, Com.Mivoto.Device.ResDataStruct respData)
		{
			// Signature "([BLcom/…/ResDataStruct;)I" takes a byte array and a response struct and
			// returns an int.
			if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies data into a new Java byte[] whose local reference is owned by this call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				// Example: if class X derives from IDT_Device, overrides Emv_setCAPK and calls
				// base.Emv_setCAPK, then GetType() returns X, which is not ThresholdType.
				// CallNonvirtualIntMethod then runs the Java emv_setCAPK body directly, instead of
				// the Java override that would call X.Emv_setCAPK again.
				if (((object)this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				if (data != null) {
					// Copies the Java array back into data, then frees the reference. Reversing
					// these two steps would read through a dead handle.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (respData);
			}
		}

		private static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Same delegate shape as the setCAPK override: JNIEnv, this, array handle and struct
			// handle, returning int.
			if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override gets a managed copy of the Java bytes, not the Java array itself.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCAPK (data, respData);
			// Writes the override's changes back into the Java array for the Java caller.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_setCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']"
		[Register("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCRL (byte[] crlList, Com.Mivoto.Device.ResDataStruct respData)
		{
			// Same two-argument byte[]-plus-struct shape as Emv_setCAPK, targeting emv_setCRL.
			if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			// crlList is copied into a new Java array before the call.
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object)this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				if (crlList != null) {
					// Copies back and then releases the crlList array reference, in that order.
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
				GC.KeepAlive (crlList);
				GC.KeepAlive (respData);
			}
		}

		private static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Cached delegate for overrides of emv_setCRL.
			if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[] for the override.
			byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCRL (crlList, respData);
			// Writes crlList back so changes made by the override reach the Java caller.
			if (crlList != null)
				JNIEnv.CopyArray (crlList, native_crlList);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='emv_setException' and count(parameter)=1 and parameter[1][@type='byte[]']"
		[Register("emv_setException", "([B)I", "GetEmv_setException_arrayBHandler")]
		public virtual unsafe int Emv_setException (byte[] exception)
		{
			// Signature "([B)I" takes a single byte array and returns an int. With no response
			// struct, only the exception array needs keeping alive.
			if (id_emv_setException_arrayB == IntPtr.Zero)
				id_emv_setException_arrayB = JNIEnv.GetMethodID (class_ref, "emv_setException", "([B)I");
			// The exception bytes are copied into a new Java array owned by this call.
			IntPtr native_exception = JNIEnv.NewArray (exception);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_exception);
				int __ret;
				if (((object)this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_emv_setException_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setException", "([B)I"), __args);
				return __ret;
			} finally {
				if (exception != null) {
					// Copies any Java-side changes back into exception, then drops the local
					// reference.
					JNIEnv.CopyArray (native_exception, exception);
					JNIEnv.DeleteLocalRef (native_exception);
				}
				GC.KeepAlive (exception);
			}
		}

		private static Delegate GetEmv_setException_arrayBHandler ()
		{
			if (cb_emv_setException_arrayB == null)
				cb_emv_setException_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_setException_arrayB);
			return cb_emv_setException_arrayB;
		}

		static int n_Emv_setException_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override sees a managed copy of the Java array.
			byte[] exception = (byte[]) JNIEnv.GetArray (native_exception, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_setException (exception);
			// Writes the override's edits back to the Java array before returning the result.
			if (exception != null)
				JNIEnv.CopyArray (exception, native_exception);
			return __ret;
		}

		/// <summary>
		/// Supplies the callback for overrides of Emv_setTerminalData, cached in a static field
		/// like the other handlers.
		/// </summary>
		private static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point from Java for Emv_setTerminalData. It takes a TLV byte array handle and a
		/// response-struct handle and returns the managed method's int.
		/// </summary>
		static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TLV bytes are copied into a managed array for the managed method.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setTerminalData (TLV, respData);
			// The TLV array is copied back into the Java array so changes made on the managed side
			// are visible to Java.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
	}
}
