/*
 * Exposes the Java class com.mivoto.device.IDT_NEO2 to .NET as a managed peer, with one wrapper
 * per Java method that removes, retrieves or sets CAPK entries, application data, configuration
 * groups, AID lists and terminal data. Each managed method looks up and caches a JNI method ID,
 * turns its arguments into JNI values, calls into Java and copies byte arrays back so the caller
 * sees what Java wrote into them. In the other direction, each static n_ method is the entry point
 * Java reaches when a managed subclass overrides the method. That entry point wraps the raw
 * handles as managed objects, runs the override and copies array edits back to Java. Each
 * Get...Handler method builds its entry delegate once, caches it in a static field and hands it to
 * the runtime's method registration.
 */
using System;

using Android.Runtime;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_NEO2", DoNotGenerateAcw=true)]
	public partial class IDT_NEO2 : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java-to-managed callback for ctls_removeCAPK. It is static because one
		/// delegate serves every instance, and it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Ctls_removeCAPK, so the runtime
		/// calls it when it binds a managed subclass that overrides that method. After the first
		/// call it returns the cached delegate.
		/// </summary>
		static Delegate GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The Func signature (JNI env, Java this, byte[] handle, ResDataStruct handle, int
			// result) must line up with the Java descriptor
			// "([BLcom/mivoto/device/ResDataStruct;)I". JNINativeWrapper.CreateDelegate wraps the
			// call in the runtime's exception handling so a managed exception does not cross the
			// JNI boundary raw.
			if (cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Runs when Java calls ctls_removeCAPK on an object whose managed type overrides
		/// Ctls_removeCAPK. It turns each handle into a managed value, calls the virtual method so
		/// the override runs, and returns its int unchanged.
		/// </summary>
		static int n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			// DoNotTransfer leaves the handles owned by the JNI caller. They are local references
			// that Java releases, so the wrapper objects must not delete them.
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray hands back a managed copy of the Java byte array, not a view, so the
			// override's writes do not reach Java until they are copied back below.
			byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it reaches the override in the managed subclass. That is
			// the reason the callback exists.
			int __ret = __this.Ctls_removeCAPK (capk, respData);
			// The override edited the managed copy. Writing it back into native_capk lets the Java
			// caller see those bytes. With no array there is nothing to write into, so the step is
			// skipped.
			if (capk != null)
				JNIEnv.CopyArray (capk, native_capk);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for ctls_removeCAPK, IntPtr.Zero until first use. Because it is an
		/// instance field, each IDT_NEO2 object does its own lookup on its first call.
		/// </summary>
		IntPtr id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='ctls_removeCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_removeCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The lookup runs against class_ref with the exact name and descriptor. Any mismatch
			// with the Java method's signature makes the lookup fail instead of finding a
			// different overload.
			if (id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Creates a new Java byte[] holding a copy of capk's bytes. The returned local
			// reference must be released, and the finally block does that.
			IntPtr native_capk = JNIEnv.NewArray (capk);
			try {
				// One JValue per Java parameter, in the order of the descriptor: the byte array
				// first, then the ResDataStruct.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_capk);
				// Passes the Java object behind respData, so the Java method works on the same
				// object the caller holds. Anything it stores there can be read through respData
				// after the call.
				__args [1] = new JValue (respData);
				int __ret;
				// If the runtime type is exactly IDT_NEO2, a normal virtual JNI call lets Java
				// dispatch. For a managed subclass, a virtual call would come back through
				// n_Ctls_removeCAPK into the override, which could loop if the override calls
				// base. The nonvirtual call on ThresholdClass runs the IDT_NEO2 Java
				// implementation directly. Its method ID is looked up on every such call, not
				// cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				int __retval = __ret;
				return __retval;
			} finally {
				// This runs in finally, so it happens even when the Java call throws. Java's edits
				// to the temporary array are copied into capk before its local reference is freed.
				// Java arrays cannot be resized, so at most capk.Length bytes come back.
				if (capk != null) {
					JNIEnv.CopyArray (native_capk, capk);
					JNIEnv.DeleteLocalRef (native_capk);
				}
				// Keeps capk and respData reachable until the JNI call has returned, so respData's
				// Java peer and handle stay valid while Java is using them.
				GC.KeepAlive (capk);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached Java-to-managed callback for ctls_removeConfigurationGroup, created on first
		/// request and shared by all instances.
		/// </summary>
		static Delegate cb_ctls_removeConfigurationGroup_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Ctls_removeConfigurationGroup. It builds
		/// the delegate only while the cache is null.
		/// </summary>
		static Delegate GetCtls_removeConfigurationGroup_IHandler ()
		{
			// The signature (JNI env, Java this, int, int result) matches the descriptor "(I)I".
			// The int argument needs no handle conversion.
			if (cb_ctls_removeConfigurationGroup_I == null)
				cb_ctls_removeConfigurationGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Ctls_removeConfigurationGroup_I);
			return cb_ctls_removeConfigurationGroup_I;
		}

		/// <summary>
		/// Entry from Java for an overriding subclass. group arrives as a plain int, so only the
		/// Java this handle has to be turned into its managed peer before the override runs.
		/// </summary>
		static int n_Ctls_removeConfigurationGroup_I (IntPtr jnienv, IntPtr native__this, int group)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ctls_removeConfigurationGroup (group);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the ctls_removeConfigurationGroup method ID, resolved on the first
		/// call.
		/// </summary>
		IntPtr id_ctls_removeConfigurationGroup_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='ctls_removeConfigurationGroup' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ctls_removeConfigurationGroup", "(I)I", "GetCtls_removeConfigurationGroup_IHandler")]
		public virtual unsafe int Ctls_removeConfigurationGroup (int group)
		{
			if (id_ctls_removeConfigurationGroup_I == IntPtr.Zero)
				id_ctls_removeConfigurationGroup_I = JNIEnv.GetMethodID (class_ref, "ctls_removeConfigurationGroup", "(I)I");
			// Only a primitive is passed, so there are no local references to delete and no
			// objects to keep alive. The finally block is therefore empty.
			try {
				JValue* __args = stackalloc JValue [1];
				// group is passed straight through as a Java int; any 32-bit value, including
				// negatives, reaches Java unchanged.
				__args [0] = new JValue (group);
				int __ret;
				// Same dispatch choice as in Ctls_removeCAPK: a virtual call for the exact bound
				// type, and a nonvirtual call on ThresholdClass for managed subclasses to avoid
				// re-entering the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_removeConfigurationGroup_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeConfigurationGroup", "(I)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for ctls_retrieveAidList, whose only argument is a ResDataStruct.
		/// </summary>
		static Delegate cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on Ctls_retrieveAidList. It creates the delegate
		/// once and returns the cached one after that.
		/// </summary>
		static Delegate GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry from Java for overrides of Ctls_retrieveAidList. With no array argument, there is
		/// nothing to copy back after the override returns.
		/// </summary>
		static int n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveAidList (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the ctls_retrieveAidList method ID, zero until the first call.
		/// </summary>
		IntPtr id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='ctls_retrieveAidList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Java object behind respData is the only argument. Whatever the Java method
				// stores in it is read through the same managed peer afterwards.
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				int __retval = __ret;
				return __retval;
			} finally {
				// No local reference was created for respData, so the only cleanup is keeping it
				// alive past the JNI call.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached callback for ctls_retrieveApplicationData, which takes a Java String and a
		/// ResDataStruct.
		/// </summary>
		static Delegate cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on Ctls_retrieveApplicationData. The delegate is
		/// built on the first request only.
		/// </summary>
		static Delegate GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry from Java for overrides of Ctls_retrieveApplicationData. The string argument is
		/// converted to a .NET string before the override runs.
		/// </summary>
		static int n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new .NET string. Strings are
			// immutable, so unlike the array entries nothing is written back.
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveApplicationData (aid, respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the ctls_retrieveApplicationData method ID.
		/// </summary>
		IntPtr id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='ctls_retrieveApplicationData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
			// Creates a Java String from aid as a local reference. It is always deleted in the
			// finally block, whether the call returns or throws.
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (respData);
				int __ret;
				// Same virtual or nonvirtual dispatch choice as the other wrappers, driven by
				// whether this object's runtime type is exactly IDT_NEO2.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				int __retval = __ret;
				return __retval;
			} finally {
				// Releases the temporary Java string. No copy-back is needed because Java cannot
				// change a String's contents.
				JNIEnv.DeleteLocalRef (native_aid);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached callback for ctls_retrieveCAPK, which shares its descriptor with ctls_removeCAPK
		/// but is a separate Java method.
		/// </summary>
		static Delegate cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on Ctls_retrieveCAPK. It creates the delegate once.
		/// </summary>
		static Delegate GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry from Java for overrides of Ctls_retrieveCAPK. It works like the removeCAPK entry:
		/// a managed copy of the array goes to the override, and its edits are written back.
		/// </summary>
		static int n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveCAPK (capk, respData);
			// Copies the override's changes to capk into the Java array so the Java caller sees
			// the result.
			if (capk != null)
				JNIEnv.CopyArray (capk, native_capk);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the ctls_retrieveCAPK method ID.
		/// </summary>
		IntPtr id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='ctls_retrieveCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// capk is marshaled in both directions, so whatever the Java method writes into the
			// array appears in the caller's capk afterwards. For example, with a 9-byte capk, Java
			// sees a 9-byte array and at most those 9 bytes come back.
			IntPtr native_capk = JNIEnv.NewArray (capk);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_capk);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				int __retval = __ret;
				return __retval;
			} finally {
				// The Java array's contents are copied back into capk and its local reference is
				// freed. Both steps are skipped when capk is null.
				if (capk != null) {
					JNIEnv.CopyArray (native_capk, capk);
					JNIEnv.DeleteLocalRef (native_capk);
				}
				GC.KeepAlive (capk);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached callback for ctls_retrieveCAPKList, which takes only a ResDataStruct.
		/// </summary>
		static Delegate cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on Ctls_retrieveCAPKList. It creates the delegate
		/// only while the cache is null.
		/// </summary>
		static Delegate GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry from Java for overrides of Ctls_retrieveCAPKList. It converts the two handles and
		/// forwards the override's int result.
		/// </summary>
		static int n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveCAPKList (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the ctls_retrieveCAPKList method ID.
		/// </summary>
		IntPtr id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='ctls_retrieveCAPKList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// respData is passed as its Java object, with no temporary local reference to
				// clean up afterwards.
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				int __retval = __ret;
				return __retval;
			} finally {
				// Keeps respData alive until the Java method has finished with its peer.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached callback for ctls_retrieveTerminalData.
		/// </summary>
		static Delegate cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on Ctls_retrieveTerminalData. It creates the
		/// delegate once.
		/// </summary>
		static Delegate GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry from Java for overrides of Ctls_retrieveTerminalData. It follows the
		/// single-ResDataStruct pattern with no copy-back step.
		/// </summary>
		static int n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_retrieveTerminalData (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the ctls_retrieveTerminalData method ID.
		/// </summary>
		IntPtr id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='ctls_retrieveTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Virtual call for the exact bound type, nonvirtual call on ThresholdClass for
				// managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				int __retval = __ret;
				return __retval;
			} finally {
				// The only cleanup is keeping respData reachable through the call.
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached callback for ctls_setApplicationData, which takes a byte array named tlv and a
		/// ResDataStruct.
		/// </summary>
		static Delegate cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on Ctls_setApplicationData. It creates the delegate
		/// once.
		/// </summary>
		static Delegate GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry from Java for overrides of Ctls_setApplicationData. tlv is copied into a managed
		/// array, and any edits the override makes are copied back into the Java array.
		/// </summary>
		static int n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tlv = (byte[]) JNIEnv.GetArray (native_tlv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setApplicationData (tlv, respData);
			// Even for a method that supplies data, the array is copied back, because the wrapper
			// cannot tell whether the override changed it.
			if (tlv != null)
				JNIEnv.CopyArray (tlv, native_tlv);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the ctls_setApplicationData method ID.
		/// </summary>
		IntPtr id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='ctls_setApplicationData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setApplicationData (byte[] tlv, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I");
			// tlv is copied into a new Java byte[]. It is copied back and released in the finally
			// block, so a caller's tlv may hold different bytes after the call if Java wrote into
			// it.
			IntPtr native_tlv = JNIEnv.NewArray (tlv);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tlv);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				int __retval = __ret;
				return __retval;
			} finally {
				// Copies Java-side changes into tlv and then frees the temporary array. Both steps
				// are skipped for a null tlv.
				if (tlv != null) {
					JNIEnv.CopyArray (native_tlv, tlv);
					JNIEnv.DeleteLocalRef (native_tlv);
				}
				GC.KeepAlive (tlv);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached callback for ctls_setCAPK, whose byte array parameter is named key.
		/// </summary>
		static Delegate cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on Ctls_setCAPK. It creates the delegate once.
		/// </summary>
		static Delegate GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry from Java for overrides of Ctls_setCAPK, using the same array copy-in and
		/// copy-back as the other byte-array entries.
		/// </summary>
		static int n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setCAPK (key, respData);
			// Writes the override's view of key back into the Java array before the result is
			// returned to Java.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the ctls_setCAPK method ID.
		/// </summary>
		IntPtr id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='ctls_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// The key bytes are copied into a temporary Java array that is released in the finally
			// block.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respData);
				int __ret;
				// Dispatch choice as in the other wrappers, so a managed subclass calling base
				// reaches the Java implementation and not itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				int __retval = __ret;
				return __retval;
			} finally {
				// Brings Java-side changes back into key and deletes the temporary array reference
				// when key is not null.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				GC.KeepAlive (key);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached callback for ctls_setConfigurationGroup, which takes a byte array named TLV and a
		/// ResDataStruct.
		/// </summary>
		static Delegate cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register attribute on Ctls_setConfigurationGroup. It creates the
		/// delegate once.
		/// </summary>
		static Delegate GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry from Java for overrides of Ctls_setConfigurationGroup. It converts TLV and
		/// respData, runs the override and writes array edits back.
		/// </summary>
		static int n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Ctls_setConfigurationGroup (TLV, respData);
			// Copies the managed TLV back so the Java caller's array reflects any change the
			// override made.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the ctls_setConfigurationGroup method ID.
		/// </summary>
		IntPtr id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_NEO2']/method[@name='ctls_setConfigurationGroup' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Ctls_setConfigurationGroup (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I");
			// TLV is copied into a new Java array for the call. Its local reference is released in
			// the finally block after Java's edits are copied back.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_TLV);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				int __retval = __ret;
				return __retval;
			} finally {
				// Copy-back and release of the temporary array, done only for a non-null TLV.
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				// Keeps both arguments reachable until the JNI call is complete.
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Cached callback for ctls_setTerminalData, which takes a byte array named TLV and a
		/// ResDataStruct.
		/// </summary>
		static Delegate cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of Ctls_setTerminalData. It creates the
		/// delegate only while the cache is null.
		/// </summary>
		static Delegate GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry from Java for overrides of Ctls_setTerminalData. It wraps this and respData
		/// without taking ownership and gives the override a managed copy of TLV.
		/// </summary>
		static int n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_NEO2 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_NEO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override of Ctls_setTerminalData handles the
			// request.
			int __ret = __this.Ctls_setTerminalData (TLV, respData);
			// The override's changes to its copy of TLV are written into the Java array, so the
			// Java caller sees them after the method returns.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 0169
	}
}
