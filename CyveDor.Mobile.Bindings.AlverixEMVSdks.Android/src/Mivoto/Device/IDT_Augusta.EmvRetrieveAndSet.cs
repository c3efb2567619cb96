/*
 * Exposes a set of Java methods of the com.mivoto.device IDT_Augusta class to C#, and lets C#
 * subclasses override them so that Java callers reach managed code. Each instance method has two
 * parts. A public virtual wrapper packs its arguments into a JValue buffer and calls into Java
 * through JNI. A static n_ callback, handed out by the Get..Handler method named in the Register
 * attribute, turns incoming JNI handles back into managed objects and calls that public virtual
 * method. Byte arrays cross the boundary as copies, so after each call the copy is written back to
 * the side that passed it. Method IDs and callback delegates are cached in fields on first use.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_Augusta : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// A zero ID means the Java method has not been looked up yet, so the lookup on
			// class_ref runs once and later calls reuse the ID. The name and the JNI signature
			// ([BLcom/mivoto/device/ResDataStruct;)I (a byte array and a ResDataStruct in, an int
			// out) must match the Java method exactly, or the lookup fails.
			if (id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Java cannot read managed memory, so the bytes are copied into a new Java byte array;
			// a 4-byte data array gives Java its own 4-element array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// JNI takes the arguments as a JValue array in Java parameter order; it is
				// stack-allocated for this call only, so nothing needs freeing.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				// respData goes across as its Java peer handle, so whatever Java writes into that
				// ResDataStruct is read through the caller's object afterwards.
				__args [1] = new JValue (respData);
				int __ret;
				// When the object is exactly the bound type, a plain virtual call reaches the Java
				// method. For a C# subclass, a virtual call would dispatch to the subclass's Java
				// override and back into managed code, so the nonvirtual call against
				// ThresholdClass runs the Java base implementation instead. That branch looks its
				// method ID up on every call rather than caching it.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// This finally runs whether the call returns or throws. Java may have changed its
				// copy, so the bytes are copied back into data before the local reference is
				// freed; with data null both steps are skipped. For example, if Java sets element
				// 0, data[0] holds the new value after the call.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed arguments reachable until the JNI call has returned, so a
				// collection cannot finalize a peer whose handle Java is still using.
				GC.KeepAlive (data);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native body that the runtime registers for emv_retrieveCAPKList when a Java
		/// subclass stands for a C# type; the Register attribute on Emv_retrieveCAPKList names this
		/// method. The delegate is built once and kept in a field, so every registration shares it
		/// and it stays referenced while Java may call it.
		/// </summary>
		static Delegate GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Runs when Java calls emv_retrieveCAPKList on an object backed by a C# instance.
		/// DoNotTransfer wraps the incoming handles without taking ownership, because those
		/// references belong to the JNI caller.
		/// </summary>
		static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# override handles it. Without an override it reaches the
			// wrapper below, which takes the nonvirtual branch to the Java base method. The int
			// result goes straight back to Java.
			int __ret = __this.Emv_retrieveCAPKList (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveCAPKList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Same lazy lookup as in Emv_retrieveCAPK. This signature takes only a ResDataStruct,
			// so no array is created or copied back.
			if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Same dispatch rule: the exact bound type gets a virtual call, and a C# subclass
				// gets the Java base method.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Only respData needs keeping alive; the wrapper created no local reference, so
				// there is nothing to delete.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for emv_retrieveCRL, cached the same way as the other handlers; the
		/// Func shape (environment, object, respData, int result) must match the n_ method's
		/// parameters.
		/// </summary>
		static Delegate GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Wraps the Java object and respData without taking ownership of their references,
			// then calls the overridable method below.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCRL (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveCRL' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveCRL (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// One-time lookup of emv_retrieveCRL. The argument list is just respData, as for
			// Emv_retrieveCAPKList.
			if (id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// A C# subclass takes the nonvirtual path here, so calling base reaches Java's
				// implementation rather than looping back through the callback.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for emv_retrieveTerminalData, created on first request and reused for later
		/// registrations.
		/// </summary>
		static Delegate GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Same marshalling as the CRL callback: the object and respData are wrapped, and the
			// int comes back unchanged.
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTerminalData (respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Cached lookup of emv_retrieveTerminalData, with the same single-ResDataStruct
			// signature as the CRL and CAPK list methods.
			if (id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Virtual call for the exact type, and a nonvirtual call to the Java base for C#
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func lists the environment, the object, the tags array and the map, then the int
		/// result; this shape must match the n_ method below.
		/// </summary>
		static Delegate GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler ()
		{
			if (cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == null)
				cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_);
			return cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		}

		/// <summary>
		/// Entry point when Java calls emv_retrieveTransactionResult on a C#-backed object,
		/// receiving a byte array and a nested map.
		/// </summary>
		static int n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_retrievedTags)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// tags becomes a new managed byte[] holding the Java array's bytes.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Java map handle is turned into a managed dictionary of dictionaries, without
			// taking ownership of the handle.
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>> retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.FromJniHandle (native_retrievedTags, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTransactionResult (tags, retrievedTags);
			// Changes the C# override makes to tags are copied back into the Java array so the
			// Java caller sees them; a null tags has nothing to copy.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_retrieveTransactionResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.Map&lt;java.lang.String, byte[]&gt;&gt;']]"
		[Register ("emv_retrieveTransactionResult", "([BLjava/util/Map;)I", "GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler")]
		public virtual unsafe int Emv_retrieveTransactionResult (byte[] tags, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>> retrievedTags)
		{
			if (id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == IntPtr.Zero)
				id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I");
			IntPtr native_tags = JNIEnv.NewArray (tags);
			// retrievedTags is handed to Java as a local reference to a java.util.Map; the finally
			// block deletes it.
			IntPtr native_retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.ToLocalJniHandle (retrievedTags);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tags);
				__args [1] = new JValue (native_retrievedTags);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveTransactionResult_arrayBLjava_util_Map_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I"), __args);
				return __ret;
			} finally {
				// The tags array is copied back and freed only when it was non-null, while the
				// map's local reference is deleted in every case.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				JNIEnv.DeleteLocalRef (native_retrievedTags);
				GC.KeepAlive (tags);
				GC.KeepAlive (retrievedTags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Five IntPtr parameters (environment, object, aid, TLV, respData) and an int result, in
		/// the same order as the n_ method.
		/// </summary>
		static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point when Java calls emv_setApplicationData: it reads aid into a managed string,
		/// TLV into a managed byte[], and wraps respData.
		/// </summary>
		static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// aid is a string and cannot be changed, so only TLV needs copying back after the
			// override runs.
			int __ret = __this.Emv_setApplicationData (aid, TLV, respData);
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_setApplicationData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setApplicationData (string aid, byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lookup of the three-argument method
			// (Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I, done on first use.
			if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");
			// aid becomes a new Java string and TLV a new Java byte array, each a local reference
			// that the finally block releases.
			IntPtr native_aid = JNIEnv.NewString (aid);
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (native_TLV);
				__args [2] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The string reference is deleted in every case. The Java string holds its own
				// copy of the text, so aid is neither copied back nor kept alive.
				JNIEnv.DeleteLocalRef (native_aid);
				// TLV is written back from Java and freed only when it was non-null, as with the
				// other array arguments.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_setAutoAuthenticateTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_setAutoAuthenticateTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoAuthenticateTransaction (bool auto)
		{
			// A static Java method: it is looked up with GetStaticMethodID and called on
			// class_ref. There is no ThresholdType branch because static methods are not
			// overridden, and the empty connector in Register means Java never routes this method
			// to managed code.
			if (id_emv_setAutoAuthenticateTransaction_Z == IntPtr.Zero)
				id_emv_setAutoAuthenticateTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoAuthenticateTransaction", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool becomes a JNI boolean; the method returns void, so the empty finally
				// has nothing to release.
				__args [0] = new JValue (auto);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_setAutoAuthenticateTransaction_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_setAutoCompleteTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_setAutoCompleteTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoCompleteTransaction (bool auto)
		{
			// Same static pattern as Emv_setAutoAuthenticateTransaction, for
			// emv_setAutoCompleteTransaction.
			if (id_emv_setAutoCompleteTransaction_Z == IntPtr.Zero)
				id_emv_setAutoCompleteTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoCompleteTransaction", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (auto);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_setAutoCompleteTransaction_Z, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for emv_setCAPK, whose Func takes the environment, the object, the key array and
		/// respData and returns an int.
		/// </summary>
		static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// key arrives as a Java array and is read into a new managed byte[] before the
			// override sees it.
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCAPK (key, respData);
			// Writes the override's changes to key back into the Java array; skipped when key is
			// null.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazily resolves emv_setCAPK; the signature is the same as emv_retrieveCAPK's, byte
			// array plus ResDataStruct.
			if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// key is copied into a Java array; the finally block copies it back and frees it.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// As in the other array wrappers, copy-back and release happen only for a non-null
				// key.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				GC.KeepAlive (key);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for emv_setCRL, built and cached the same way as the CAPK one.
		/// </summary>
		static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// crlList is read into a managed byte[]; after the override returns it is copied back
			// to Java.
			byte[] crlList = (byte[]) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCRL (crlList, respData);
			if (crlList != null)
				JNIEnv.CopyArray (crlList, native_crlList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_setCRL' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolves emv_setCRL once, with a byte array and a ResDataStruct as arguments.
			if (id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_crlList = JNIEnv.NewArray (crlList);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_crlList);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// crlList receives whatever Java wrote into its copy, then the local reference is
				// freed; a null crlList skips both.
				if (crlList != null) {
					JNIEnv.CopyArray (native_crlList, crlList);
					JNIEnv.DeleteLocalRef (native_crlList);
				}
				GC.KeepAlive (crlList);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for emv_setTerminalData, cached on first request.
		/// </summary>
		static Delegate GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// TLV is read into a managed byte[] for the override and copied back to the Java array
			// afterwards.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setTerminalData (TLV, respData);
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='emv_setTerminalData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Emv_setTerminalData (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// One-time lookup of emv_setTerminalData, taking a TLV byte array and respData.
			if (id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copies TLV back from Java and frees the Java array, only when TLV was non-null.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate mixes primitives, which JNI passes by value as double, int and bool, with
		/// one IntPtr for the tags array. The order (amount, amtOther, type, timeout, tags,
		/// forceOnline) follows the DDIIarrayBZ encoding in the method name.
		/// </summary>
		static Delegate GetEmv_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_emv_startTransaction_DDIIarrayBZ == null)
				cb_emv_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Emv_startTransaction_DDIIarrayBZ);
			return cb_emv_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// Runs when Java calls emv_startTransaction on a C#-backed object; the primitive arguments
		/// reach the override unchanged.
		/// </summary>
		static int n_Emv_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool forceOnline)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only tags needs conversion; it is read into a managed byte[] for the call.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Emv_startTransaction (amount, amtOther, type, timeout, tags, forceOnline);
			// After the override returns, tags is copied back into the Java array, so a byte the
			// override changes at index 2 also changes at index 2 in Java; a null tags has nothing
			// to copy.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
