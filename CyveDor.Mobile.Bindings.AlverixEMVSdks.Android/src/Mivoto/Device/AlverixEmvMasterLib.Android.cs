/*
 * Connects the managed IDT_NEO2 peer to its Java class for EMV operations that read or write AIDs,
 * application data, CAPKs, CRLs, terminal data and transaction results, plus two static boolean
 * settings. For instance operations, a public virtual method turns managed arguments into JNI
 * values and invokes the Java method through a method ID cached in a static field. In the other
 * direction, a static n_ callback, handed out as a cached delegate by a Get...Handler method,
 * wraps the raw JNI handles and forwards a Java-side call into the managed method. Byte arrays are
 * copied back after the call in both directions, so bytes written by the callee reach the caller.
 * JNI local references created for a call are released in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	public partial class IDT_NEO2 : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='Emv_retrieveAidList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		unsafe static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Wraps the Java receiver handle as its managed IDT_NEO2 peer. DoNotTransfer leaves
			// the JNI reference owned by the Java caller, so this callback never deletes it.
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The nullable type lets a null Java argument reach the managed method as null instead
			// of failing here.
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of Emv_retrieveAidList runs here. Its
			// int result goes back to Java unchanged.
			int __ret = __this.Emv_retrieveAidList (respData);
			return __ret;
		}

		/// <summary>
		/// The Register arguments are the Java method name, its JNI signature and the name of the
		/// handler method that supplies the callback delegate.
		/// "(Lcom/mivoto/device/ResDataStruct;)I" reads as one ResDataStruct parameter and an int
		/// return.
		/// </summary>
		[Register ("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// The method ID is looked up on the first call and kept in a static field, so later
			// calls skip the string-based lookup. JNI method IDs stay valid while the class
			// remains loaded.
			if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
			// The try/finally guarantees that respData stays reachable even if the Java call
			// throws.
			try {
				// Reserves one JValue per Java parameter on the stack. The pointer is valid only
				// until this method returns, which covers the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				// The cast selects the JValue constructor for Java objects, which stores the
				// peer's handle. A null respData becomes a null Java reference.
				__args [0] = new JValue ((global::Android.Runtime.IJavaObject?) respData);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual call is made.
				// For a managed subclass, the Java implementation on ThresholdClass is called
				// non-virtually instead. A virtual call there would route back through the Java
				// override into the managed override, so base calls from a subclass would recurse
				// without end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// The int status comes straight from the Java method. This wrapper does not
				// interpret it.
				return __ret;
			} finally {
				// Keeps the managed peer, and with it the Java object behind its handle, from
				// being collected before the native call finishes.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		static Delegate GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The delegate is created once and cached, so repeated registration returns the same
			// instance. The Func shape has one IntPtr for the JNI environment, one for the
			// receiver and one per parameter: 2 + 2 = 4 IntPtrs, then the int result.
			if (cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Is entered from Java with raw handles for aid and respData and converts each before
		/// calling the managed virtual method.
		/// </summary>
		unsafe static int n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string. The Java reference is left for the caller
			// to release.
			string? aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Any override of Emv_retrieveApplicationData runs here. The converted aid and
			// respData are passed in the Java parameter order.
			int __ret = __this.Emv_retrieveApplicationData (aid, respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='Emv_retrieveApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// The cached ID is looked up by the exact signature, so a change to the Java method's
			// parameters needs the same change in every signature string in this method.
			if (id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// NewString creates a JNI local reference that must be freed explicitly; the finally
			// block does that after the call.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				// Slots follow the Java parameter order, aid first and then respData, matching the
				// signature string. Swapping them would pass the wrong types to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue ((global::Android.Runtime.IJavaObject?) respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Frees the string's local reference even when the call throws. Otherwise repeated
				// calls could exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_aid);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for emv_retrieveCAPK: four IntPtrs for the environment, receiver,
		/// capk array and respData.
		/// </summary>
		static Delegate GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handles a Java-side call whose byte array may be written by the managed implementation,
		/// so the array is copied in and out.
		/// </summary>
		unsafe static int n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array. A null Java array yields null.
			byte[]? capk = (byte[]?) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving mark passes capk as is. A null array from Java reaches the
			// managed method as null.
			int __ret = __this.Emv_retrieveCAPK (capk!, respData);
			// Writes the managed array's bytes back into the Java array, so values the override
			// stored in capk are visible to the Java caller. This is skipped when Java passed
			// null.
			if (capk != null)
				JNIEnv.CopyArray (capk, native_capk);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='Emv_retrieveCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// Cached per process in a static field and shared by all IDT_NEO2 instances.
			if (id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Creates a Java byte array with the contents of capk as a local reference.
			IntPtr native_capk = JNIEnv.NewArray (capk);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_capk);
				__args [1] = new JValue ((global::Android.Runtime.IJavaObject?) respData);
				int __ret;
				// Uses the same threshold test as the other instance wrappers to avoid recursing
				// into a managed override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back and release happen only for a non-null capk. A null capk leaves
				// nothing to copy.
				if (capk != null) {
					// Copies the Java array back into capk, so the caller's array reflects any
					// bytes the Java method wrote. For example, if Java fills all 8 bytes of an
					// 8-byte capk, those 8 bytes are in capk after return. This runs even when the
					// call throws.
					JNIEnv.CopyArray (native_capk, capk);
					// The local reference is released only after the copy-back, because copying
					// needs the Java array to still exist.
					JNIEnv.DeleteLocalRef (native_capk);
				}
				GC.KeepAlive (capk);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for the one-argument emv_retrieveCAPKList, hence three IntPtrs:
		/// environment, receiver and respData.
		/// </summary>
		static Delegate GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Carries no arrays, so unlike the CAPK callback it has no copy-back step.
		/// </summary>
		unsafe static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCAPKList (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='Emv_retrieveCAPKList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// Reuses the same lazy-lookup pattern. Only respData is marshalled, so no local
			// references need releasing.
			if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((global::Android.Runtime.IJavaObject?) respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for emv_retrieveCRL.
		/// </summary>
		static Delegate GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Java-side emv_retrieveCRL call into the managed virtual method with the
		/// wrapped respData.
		/// </summary>
		unsafe static int n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveCRL (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='Emv_retrieveCRL' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveCRL (global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// Caches the ID for emv_retrieveCRL on first use.
			if (id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((global::Android.Runtime.IJavaObject?) respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for emv_retrieveTerminalData.
		/// </summary>
		static Delegate GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the receiver and respData and returns the managed method's int to Java.
		/// </summary>
		unsafe static int n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_retrieveTerminalData (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='Emv_retrieveTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// Caches the ID for emv_retrieveTerminalData; the call follows the same
			// single-argument shape as Emv_retrieveCRL.
			if (id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((global::Android.Runtime.IJavaObject?) respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for emv_retrieveTransactionResult, whose two parameters are a byte
		/// array and a Java Map.
		/// </summary>
		static Delegate GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler ()
		{
			if (cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == null)
				cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_);
			return cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts a Java byte array and a nested Java Map before calling the managed override.
		/// </summary>
		unsafe static int n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_retrievedTags)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the tag bytes so they can be copied back after the call.
			byte[]? tags = (byte[]?) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wraps the Java Map as a dictionary from string to dictionaries of string to byte[].
			// The null-forgiving mark lets a null map pass through.
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>? retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.FromJniHandle (native_retrievedTags, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Emv_retrieveTransactionResult (tags!, retrievedTags!);
			// Only the tag bytes are copied back to Java here; the map is handed over as the
			// wrapper built above.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='Emv_retrieveTransactionResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.Map']]"
		[Register ("emv_retrieveTransactionResult", "([BLjava/util/Map;)I", "GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler")]
		public unsafe virtual int Emv_retrieveTransactionResult (byte[] tags, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>? retrievedTags)
		{
			// The signature "([BLjava/util/Map;)I" reads as a byte array, a Map and an int return.
			if (id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == IntPtr.Zero)
				id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I");
			// Two local references are created for this call and both are released in the finally
			// block.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			// Produces a Java Map local reference for retrievedTags, to be passed as the second
			// argument.
			IntPtr native_retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.ToLocalJniHandle (retrievedTags);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tags);
				__args [1] = new JValue (native_retrievedTags);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_retrieveTransactionResult_arrayBLjava_util_Map_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I"), __args);
				return __ret;
			} finally {
				// The tag array is copied back and released only when tags is non-null.
				if (tags != null) {
					// Copies any bytes the Java method wrote into its array back into the caller's
					// tags.
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// The map's local reference is released on every path, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_retrievedTags);
				GC.KeepAlive (tags);
				GC.KeepAlive (retrievedTags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for emv_setApplicationData. Its three parameters plus environment
		/// and receiver give five IntPtrs before the int result.
		/// </summary>
		static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts a string, a byte array and a ResDataStruct from Java before calling the managed
		/// override.
		/// </summary>
		unsafe static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_tlv, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into .NET; the caller keeps ownership of the Java reference.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Copies the TLV bytes so the managed override works on its own array.
			byte[]? tlv = (byte[]?) JNIEnv.GetArray (native_tlv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in Java order: name, tlv, then respData.
			int __ret = __this.Emv_setApplicationData (name, tlv!, respData);
			// Writes the override's changes to tlv back into the Java array when Java passed one.
			if (tlv != null)
				JNIEnv.CopyArray (tlv, native_tlv);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='Emv_setApplicationData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_setApplicationData (string name, byte[] tlv, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// The signature string must list the String, the byte array and ResDataStruct in this
			// order to match the JValue slots below.
			if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");
			// Both name and tlv become local references here, and each is freed in the finally
			// block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tlv = JNIEnv.NewArray (tlv);
			try {
				// Three slots match the three Java parameters: name, tlv and respData.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (native_tlv);
				__args [2] = new JValue ((global::Android.Runtime.IJavaObject?) respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// The string reference is freed first. It needs no copy-back because Java strings
				// cannot be changed in place.
				JNIEnv.DeleteLocalRef (native_name);
				// The tlv array is copied back into the managed array before its local reference
				// is deleted.
				if (tlv != null) {
					JNIEnv.CopyArray (native_tlv, tlv);
					JNIEnv.DeleteLocalRef (native_tlv);
				}
				GC.KeepAlive (tlv);
				GC.KeepAlive (respData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='Emv_setAutoAuthenticateTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_setAutoAuthenticateTransaction", "(Z)V", "")]
		public unsafe static void Emv_setAutoAuthenticateTransaction (bool auto)
		{
			// Static methods use GetStaticMethodID and are called on class_ref rather than an
			// instance Handle. The empty connector in Register means there is no callback path or
			// threshold test, because a static method cannot be overridden.
			if (id_emv_setAutoAuthenticateTransaction_Z == IntPtr.Zero)
				id_emv_setAutoAuthenticateTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoAuthenticateTransaction", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool becomes a JNI boolean, matching the "Z" in the "(Z)V" signature; the
				// "V" marks a void return.
				__args [0] = new JValue (auto);
				// The finally block is empty because nothing here creates a local reference.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_setAutoAuthenticateTransaction_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='Emv_setAutoCompleteTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_setAutoCompleteTransaction", "(Z)V", "")]
		public unsafe static void Emv_setAutoCompleteTransaction (bool auto)
		{
			// Looks up and caches the static method ID the same way as
			// Emv_setAutoAuthenticateTransaction, with the same "(Z)V" signature.
			if (id_emv_setAutoCompleteTransaction_Z == IntPtr.Zero)
				id_emv_setAutoCompleteTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoCompleteTransaction", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (auto);
				// Calls the Java static method on the class itself, so the setting is not tied to
				// any IDT_NEO2 instance.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emv_setAutoCompleteTransaction_Z, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for emv_setCAPK: four IntPtrs for the environment, receiver, key
		/// array and respData.
		/// </summary>
		static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same in-and-out array handling as the CAPK retrieval callback, with key as
		/// the array.
		/// </summary>
		unsafe static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java key bytes into a managed array, or yields null when Java passed
			// null.
			byte[]? key = (byte[]?) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCAPK (key!, respData);
			// Copies back to Java any bytes the override changed in key.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='Emv_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct? respData)
		{
			// Caches the ID for emv_setCAPK, which has the same signature shape as
			// emv_retrieveCAPK.
			if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Creates the Java copy of key that the call receives, as a local reference.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue ((global::Android.Runtime.IJavaObject?) respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back into key and release of the Java array happen only when key is
				// non-null.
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
		/// Supplies the callback for emv_setCRL, with one byte array and respData as parameters.
		/// </summary>
		static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the CRL byte array and respData and calls the managed Emv_setCRL.
		/// </summary>
		unsafe static int n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java CRL bytes, or yields null when Java passed null.
			byte[]? crlList = (byte[]?) JNIEnv.GetArray (native_crlList, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct? respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Emv_setCRL (crlList!, respData);
			// Writes any changes the override made to crlList back into the Java array before
			// returning the status.
			if (crlList != null)
				JNIEnv.CopyArray (crlList, native_crlList);
			return __ret;
		}
	}
}
