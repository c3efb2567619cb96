/*
 * Exposes a group of Ctls operations of the bound Java class as managed methods on IDT_Device.
 * Each method forwards an int, a string or a byte[], usually with a ResDataStruct, to the Java
 * method of the same name and returns that method's int result. Each public method resolves its
 * JNI method ID once into a static field, packs its arguments into a stack-allocated JValue array,
 * and picks virtual or non-virtual dispatch depending on whether the instance is a managed
 * subclass. In the other direction, each Get...Handler method lazily builds and caches a delegate
 * around a static n_ method, which Java calls when a call reaches a managed override. Byte arrays
 * are copied across the boundary on entry and copied back after the call in both directions, so
 * edits made on either side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Mivoto.Device {
    public partial class IDT_Device : Java.Lang.Object
    {

                    /// <summary>
                    /// The descriptor "([BLcom/mivoto/device/ResDataStruct;)I" means a byte array
                    /// and a ResDataStruct go in and an int comes out. The third Register argument
                    /// names the handler getter the runtime uses to route Java-side calls to a
                    /// managed override.
                    /// </summary>
                    [Register ("ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
                            public virtual unsafe int Ctls_removeCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
                    {
                        // The method ID is resolved against class_ref on the first call and kept
                        // in a static field, so later calls on any instance skip the JNI lookup.
                        // Two threads racing on the first call may both resolve it, but they store
                        // the same value.
                        if (id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                            id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
                        // NewArray copies capk into a new Java byte array that is held by a local
                        // reference. The Java method works on this copy, not on the managed array
                        // itself.
                        IntPtr native_capk = JNIEnv.NewArray (capk);
                        int __ret;
                                    try {
                        				// The order of the JValue slots must match the descriptor:
                        				// slot 0 is the byte array and slot 1 is respData's
                        				// existing Java handle. Because Java receives that same
                        				// object, anything the Java method stores in it can be
                        				// read through respData afterwards.
                        				JValue* __args = stackalloc JValue [2];
                        				__args [0] = new JValue (native_capk);
                        				__args [1] = new JValue (respData);
                                    // If the runtime type is exactly the bound type, a normal
                                    // virtual call lets any Java override run. For a managed
                                    // subclass, the call goes non-virtually to ThresholdClass so
                                    // the Java base implementation runs. A virtual call would
                                    // reach the subclass's Java counterpart, call back into the
                                    // managed override, and recurse. This branch looks up the
                                    // method ID on every call rather than using the cached one.
                                    if (((object) this).GetType () == ThresholdType)
                        					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                        			else
                        					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                                    } finally {
                        									// This runs in finally, so edits the Java method
                        									// made to its array copy reach capk even if the call
                        									// throws. When capk is null, both the copy-back and
                        									// the reference deletion are skipped.
                        									if (capk != null) {
                        					                    JNIEnv.CopyArray (native_capk, capk);
                        					                    // Deleting the local reference at once frees its
                        					                    // slot in the JNI local reference table, which holds
                        					                    // only a limited number of entries per native frame.
                        					                    JNIEnv.DeleteLocalRef (native_capk);
                                        }
                                    }
                        // The KeepAlive calls keep capk and respData reachable until the Java call
                        // has returned. Without them, respData's peer could be collected and its
                        // Java handle released while Java is still using it.
                        global::System.GC.KeepAlive (capk);
                        global::System.GC.KeepAlive (respData);
                        return __ret;
                    }

        #pragma warning disable 0169
                /// <summary>
                /// Builds the delegate for n_Ctls_removeConfigurationGroup_I on the first request
                /// and returns the cached one after that. The runtime binds it to the Java native
                /// method that a managed override of Ctls_removeConfigurationGroup is reached
                /// through. CreateDelegate wraps the call so a managed exception is handled at the
                /// boundary instead of unwinding through Java frames.
                /// </summary>
                static Delegate GetCtls_removeConfigurationGroup_IHandler ()
                {
                    if (cb_ctls_removeConfigurationGroup_I == null)
                        cb_ctls_removeConfigurationGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Ctls_removeConfigurationGroup_I);
                    return cb_ctls_removeConfigurationGroup_I;
                }
        
                /// <summary>
                /// This is the entry point from Java. As in every JNI native method, jnienv and
                /// native__this come first, followed by the Java int. GetObject with DoNotTransfer
                /// finds or creates the managed peer without taking ownership of the Java
                /// reference. The call then goes through the virtual method, so a managed override
                /// runs.
                /// </summary>
                static int n_Ctls_removeConfigurationGroup_I (IntPtr jnienv, IntPtr native__this, int group)
                {
                    global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.Ctls_removeConfigurationGroup (group);
                }
        #pragma warning restore 0169
        	
                    /// <summary>
                    /// The descriptor "(I)I" means one int in and one int out, so no reference
                    /// conversion is needed in either direction.
                    /// </summary>
                    [Register ("ctls_removeConfigurationGroup", "(I)I", "GetCtls_removeConfigurationGroup_IHandler")]
                            public virtual unsafe int Ctls_removeConfigurationGroup (int group)
                    {
                        // The ID is cached lazily in the same way as above, in its own static
                        // field, keyed by the "(I)I" signature.
                        if (id_ctls_removeConfigurationGroup_I == IntPtr.Zero)
                            id_ctls_removeConfigurationGroup_I = JNIEnv.GetMethodID (class_ref, "ctls_removeConfigurationGroup", "(I)I");
                    				// With only a primitive argument there is no local reference
                    				// to release. The finally block is therefore empty, and the
                    				// result is returned straight from the call, with no KeepAlive
                    				// needed.
                    				try {
                        				JValue* __args = stackalloc JValue [1];
                        				__args [0] = new JValue (group);
                                                                        // The dispatch choice matches Ctls_removeCAPK: a
                                                                        // virtual call for the exact bound type and a
                                                                        // non-virtual call on ThresholdClass for a managed
                                                                        // subclass.
                                                                        if (((object) this).GetType () == ThresholdType)
                        					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_removeConfigurationGroup_I, __args);
                        				else
                        					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_removeConfigurationGroup", "(I)I"), __args);
                                    } finally {
                                    }
                    }

        #pragma warning disable 0169
                /// <summary>
                /// The Func&lt;IntPtr, IntPtr, int, int&gt; shape mirrors the native signature:
                /// environment, this, the int group, and the int result. Any change to the Java
                /// signature must be reflected in this shape.
                /// </summary>
                static Delegate GetCtls_resetConfigurationGroup_IHandler ()
                {
                    if (cb_ctls_resetConfigurationGroup_I == null)
                        cb_ctls_resetConfigurationGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Ctls_resetConfigurationGroup_I);
                    return cb_ctls_resetConfigurationGroup_I;
                }
        
                /// <summary>
                /// The int group arrives as a plain value and is passed on unchanged. Only the peer
                /// lookup for native__this involves a handle.
                /// </summary>
                static int n_Ctls_resetConfigurationGroup_I (IntPtr jnienv, IntPtr native__this, int group)
                {
                    global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.Ctls_resetConfigurationGroup (group);
                }
        #pragma warning restore 0169
        	
                    /// <summary>
                    /// The descriptor "(I)I" resolves the Java method ctls_resetConfigurationGroup,
                    /// which has the same shape as ctls_removeConfigurationGroup.
                    /// </summary>
                    [Register ("ctls_resetConfigurationGroup", "(I)I", "GetCtls_resetConfigurationGroup_IHandler")]
                            public virtual unsafe int Ctls_resetConfigurationGroup (int group)
                    {
                        if (id_ctls_resetConfigurationGroup_I == IntPtr.Zero)
                            id_ctls_resetConfigurationGroup_I = JNIEnv.GetMethodID (class_ref, "ctls_resetConfigurationGroup", "(I)I");
                    				// A one-slot buffer is enough because the descriptor has
                    				// exactly one parameter. The stackalloc memory is released
                    				// when the method returns, so nothing is freed by hand.
                    				try {
                        				JValue* __args = stackalloc JValue [1];
                        				__args [0] = new JValue (group);
                                                                        // A class deriving from IDT_Device makes GetType()
                                                                        // differ from ThresholdType, which sends the call
                                                                        // down the non-virtual branch to the Java base
                                                                        // implementation.
                                                                        if (((object) this).GetType () == ThresholdType)
                        					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_resetConfigurationGroup_I, __args);
                        				else
                        					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_resetConfigurationGroup", "(I)I"), __args);
                                    } finally {
                                    }
                    }

        #pragma warning disable 0169
                /// <summary>
                /// The delegate takes three IntPtr values, namely environment, this and the
                /// respData handle, and returns the Java int. It is created on the first request
                /// and cached in cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_.
                /// </summary>
                static Delegate GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler ()
                {
                    if (cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
                        cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
                    return cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
                }
        
                /// <summary>
                /// respData arrives as a raw Java handle and is wrapped in its managed peer with
                /// DoNotTransfer, so the Java caller keeps ownership. The override's int result
                /// goes straight back to Java.
                /// </summary>
                static int n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
                {
                    global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
                    int __ret = __this.Ctls_retrieveAidList (respData);
                    return __ret;
                }
        #pragma warning restore 0169
        	
                    /// <summary>
                    /// The descriptor has a single ResDataStruct parameter, so this method's only
                    /// input and output apart from the int result pass through respData.
                    /// </summary>
                    [Register ("ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
                            public virtual unsafe int Ctls_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct respData)
                    {
                        if (id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                            id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
                        // __ret is declared outside the try so that KeepAlive can run after the
                        // call and before the value is returned.
                        int __ret;
                    				try {
                        				JValue* __args = stackalloc JValue [1];
                        				// respData's existing handle is placed in slot 0 directly.
                        				// No new local reference is created, so the finally block
                        				// has nothing to release.
                        				__args [0] = new JValue (respData);
                                    if (((object) this).GetType () == ThresholdType)
                        					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
                        			else
                        					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                                    } finally {
                                    }
                        // This keeps respData's peer alive across the Java call, as in
                        // Ctls_removeCAPK.
                        global::System.GC.KeepAlive (respData);
                        return __ret;
                    }

        #pragma warning disable 0169
                /// <summary>
                /// The four-parameter Func shape carries environment, this, the aid string handle
                /// and the respData handle, with an int result.
                /// </summary>
                static Delegate GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
                {
                    if (cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                        cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
                    return cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
                }
        
                /// <summary>
                /// GetString copies the Java string into a managed string. Strings cannot be
                /// changed, so unlike the byte[] variants nothing is written back after the
                /// override returns.
                /// </summary>
                static int n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
                {
                    global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
                    global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
                    int __ret = __this.Ctls_retrieveApplicationData (aid, respData);
                    return __ret;
                }
        #pragma warning restore 0169
        	
                    /// <summary>
                    /// The descriptor lists a java.lang.String and then a ResDataStruct. The JValue
                    /// slots below follow that order.
                    /// </summary>
                    [Register ("ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
                            public virtual unsafe int Ctls_retrieveApplicationData (string aid, global::Com.Mivoto.Device.ResDataStruct respData)
                    {
                        if (id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                            id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
                        // NewString creates a Java copy of aid, held by a local reference, before
                        // the try. This guarantees the finally block has a reference to release.
                        IntPtr native_aid = JNIEnv.NewString (aid);
                        int __ret;
                                    try {
                        				JValue* __args = stackalloc JValue [2];
                        				// Slot 0 holds the new Java string and slot 1 holds
                        				// respData's handle, matching the descriptor.
                        				__args [0] = new JValue (native_aid);
                        				__args [1] = new JValue (respData);
                                    if (((object) this).GetType () == ThresholdType)
                        					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                        			else
                        					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
                                    } finally {
                    					// The string reference is released on every path. The
                    					// byte-array methods, by contrast, release theirs only
                    					// under a null check.
                    					JNIEnv.DeleteLocalRef (native_aid);
                                        }
                        // Only respData is kept alive here, because aid's text already lives in
                        // the Java string made above and the managed string is no longer needed.
                        global::System.GC.KeepAlive (respData);
                        return __ret;
                    }

        #pragma warning disable 0169
                /// <summary>
                /// This handler follows the same lazy pattern. Its Func has IntPtr slots for the
                /// capk array handle and the respData handle.
                /// </summary>
                static Delegate GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
                {
                    if (cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                        cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
                    return cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
                }
        
                /// <summary>
                /// GetArray copies the Java array into a new managed byte[]. After the override
                /// returns, CopyArray writes the managed contents back into the Java array, so
                /// bytes the override fills in reach the Java caller. The copy-back is skipped when
                /// capk is null.
                /// </summary>
                static int n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
                {
                    global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    byte[] capk = (byte[]) JNIEnv.GetArray (native_capk, JniHandleOwnership.DoNotTransfer, typeof (byte));
                    global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
                    int __ret = __this.Ctls_retrieveCAPK (capk, respData);
                    if (capk != null)
                        JNIEnv.CopyArray (capk, native_capk);
                    return __ret;
                }
        #pragma warning restore 0169
        	
                    /// <summary>
                    /// This descriptor is the same as the one for ctls_removeCAPK. The two methods
                    /// differ only in the Java method name they resolve.
                    /// </summary>
                    [Register ("ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
                            public virtual unsafe int Ctls_retrieveCAPK (byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
                    {
                        if (id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                            id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
                        // The Java copy of capk is created before the try, so the finally block
                        // runs only once that local reference exists.
                        IntPtr native_capk = JNIEnv.NewArray (capk);
                        int __ret;
                                    try {
                        				JValue* __args = stackalloc JValue [2];
                        				__args [0] = new JValue (native_capk);
                        				__args [1] = new JValue (respData);
                                    // As in the methods above, a managed subclass takes the
                                    // non-virtual branch to avoid re-entering its own override
                                    // through Java.
                                    if (((object) this).GetType () == ThresholdType)
                        					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                        			else
                        					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                                    } finally {
                        									// Copying back overwrites capk in place. For
                        									// example, if Java sets index 2 of a 4-byte array to
                        									// a new value, capk[2] holds that value when the
                        									// method returns. The length stays 4, because a Java
                        									// array cannot be resized.
                        									if (capk != null) {
                        					                    JNIEnv.CopyArray (native_capk, capk);
                        					                    JNIEnv.DeleteLocalRef (native_capk);
                                        }
                                    }
                        // Both capk and respData stay reachable until after the copy-back and the
                        // call have finished.
                        global::System.GC.KeepAlive (capk);
                        global::System.GC.KeepAlive (respData);
                        return __ret;
                    }

        #pragma warning disable 0169
                /// <summary>
                /// The delegate takes three IntPtr values, namely environment, this and the
                /// respData handle, and returns int. Like the other handlers it is created on the
                /// first request.
                /// </summary>
                static Delegate GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler ()
                {
                    if (cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
                        cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
                    return cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
                }
        
                /// <summary>
                /// The only reference argument is respData, so no array or string conversion
                /// happens before the managed call.
                /// </summary>
                static int n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
                {
                    global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
                    int __ret = __this.Ctls_retrieveCAPKList (respData);
                    return __ret;
                }
        #pragma warning restore 0169
        	
                    /// <summary>
                    /// The Java method ctls_retrieveCAPKList takes only a ResDataStruct, so any
                    /// data it produces reaches the caller through respData rather than through a
                    /// return value.
                    /// </summary>
                    [Register ("ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
                            public virtual unsafe int Ctls_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct respData)
                    {
                        if (id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                            id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
                        int __ret;
                    				try {
                        				// A single slot holds respData's handle. Nothing is
                        				// allocated on the Java side, so nothing needs to be
                        				// deleted.
                        				JValue* __args = stackalloc JValue [1];
                        				__args [0] = new JValue (respData);
                                    if (((object) this).GetType () == ThresholdType)
                        					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
                        			else
                        					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                                    } finally {
                                    }
                        // This keeps respData's peer alive until Java has finished with it.
                        global::System.GC.KeepAlive (respData);
                        return __ret;
                    }

        #pragma warning disable 0169
                /// <summary>
                /// The delegate wraps n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_
                /// and is cached after the first request, like every handler in this class.
                /// </summary>
                static Delegate GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
                {
                    if (cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                        cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
                    return cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
                }
        
                /// <summary>
                /// The managed peer for respData is found without taking ownership of the handle.
                /// The int result goes back to Java unchanged.
                /// </summary>
                static int n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
                {
                    global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
                    int __ret = __this.Ctls_retrieveTerminalData (respData);
                    return __ret;
                }
        #pragma warning restore 0169
        	
                    /// <summary>
                    /// The descriptor has a single ResDataStruct parameter and an int result, the
                    /// same shape as ctls_retrieveAidList and ctls_retrieveCAPKList.
                    /// </summary>
                    [Register ("ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
                            public virtual unsafe int Ctls_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
                    {
                        if (id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                            id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
                        int __ret;
                    				try {
                        				JValue* __args = stackalloc JValue [1];
                        				__args [0] = new JValue (respData);
                                    // Calls on an exact IDT_Device use the cached ID. A managed
                                    // subclass looks up the ID again on ThresholdClass for each
                                    // call.
                                    if (((object) this).GetType () == ThresholdType)
                        					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
                        			else
                        					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                                    } finally {
                                    }
                        // This keeps respData reachable across the JNI call.
                        global::System.GC.KeepAlive (respData);
                        return __ret;
                    }

        #pragma warning disable 0169
                /// <summary>
                /// The Func carries the tlv array handle and the respData handle after environment
                /// and this, and returns int.
                /// </summary>
                static Delegate GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
                {
                    if (cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                        cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_);
                    return cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
                }
        
                /// <summary>
                /// The Java tlv array is copied into a managed byte[] for the override. Its
                /// contents are copied back afterwards, so edits the override makes to tlv become
                /// visible to the Java caller.
                /// </summary>
                static int n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv, IntPtr native_respData)
                {
                    global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    byte[] tlv = (byte[]) JNIEnv.GetArray (native_tlv, JniHandleOwnership.DoNotTransfer, typeof (byte));
                    global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
                    int __ret = __this.Ctls_setApplicationData (tlv, respData);
                    if (tlv != null)
                        JNIEnv.CopyArray (tlv, native_tlv);
                    return __ret;
                }
        #pragma warning restore 0169
        	
                    /// <summary>
                    /// The descriptor takes a byte array named tlv and a ResDataStruct. Java sees
                    /// only the copy created below, not the managed array.
                    /// </summary>
                    [Register ("ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
                            public virtual unsafe int Ctls_setApplicationData (byte[] tlv, global::Com.Mivoto.Device.ResDataStruct respData)
                    {
                        if (id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                            id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I");
                        // A Java copy of tlv is created and held by a local reference until the
                        // finally block.
                        IntPtr native_tlv = JNIEnv.NewArray (tlv);
                        int __ret;
                                    try {
                        				JValue* __args = stackalloc JValue [2];
                        				__args [0] = new JValue (native_tlv);
                        				__args [1] = new JValue (respData);
                                    // The dispatch choice is the same as elsewhere in this class,
                                    // keyed on whether the instance's runtime type equals
                                    // ThresholdType.
                                    if (((object) this).GetType () == ThresholdType)
                        					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                        			else
                        					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                                    } finally {
                        									// Any changes Java made to the array copy are
                        									// written back into tlv, and the local reference is
                        									// then deleted. For a null tlv, both steps are
                        									// skipped.
                        									if (tlv != null) {
                        					                    JNIEnv.CopyArray (native_tlv, tlv);
                        					                    JNIEnv.DeleteLocalRef (native_tlv);
                                        }
                                    }
                        // tlv and respData stay reachable until the Java call and the copy-back
                        // are complete.
                        global::System.GC.KeepAlive (tlv);
                        global::System.GC.KeepAlive (respData);
                        return __ret;
                    }

        #pragma warning disable 0169
                /// <summary>
                /// This handler is built the same way as the others and is cached in
                /// cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_.
                /// </summary>
                static Delegate GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
                {
                    if (cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                        cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
                    return cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
                }
        
                /// <summary>
                /// The array parameter is named data on this path. It is copied in from Java and,
                /// when it is not null, copied back out after the override runs.
                /// </summary>
                static int n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
                {
                    global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
                    global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
                    int __ret = __this.Ctls_setCAPK (data, respData);
                    if (data != null)
                        JNIEnv.CopyArray (data, native_data);
                    return __ret;
                }
        #pragma warning restore 0169
        	
                    /// <summary>
                    /// The descriptor is identical to those of ctls_removeCAPK and
                    /// ctls_retrieveCAPK. Only the resolved Java method name tells these three
                    /// apart.
                    /// </summary>
                    [Register ("ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
                            public virtual unsafe int Ctls_setCAPK (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
                    {
                        if (id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                            id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
                        // The Java copy of data is made here and passed in slot 0 below.
                        IntPtr native_data = JNIEnv.NewArray (data);
                        int __ret;
                                    try {
                        				JValue* __args = stackalloc JValue [2];
                        				__args [0] = new JValue (native_data);
                        				__args [1] = new JValue (respData);
                                    if (((object) this).GetType () == ThresholdType)
                        					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                        			else
                        					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                                    } finally {
                        									if (data != null) {
                        					                    // After the call, capk-style round-tripping applies:
                        					                    // Java's version of the array overwrites the
                        					                    // elements of data, then the reference is released.
                        					                    JNIEnv.CopyArray (native_data, data);
                        					                    JNIEnv.DeleteLocalRef (native_data);
                                        }
                                    }
                        // Both arguments stay reachable until after the call has returned.
                        global::System.GC.KeepAlive (data);
                        global::System.GC.KeepAlive (respData);
                        return __ret;
                    }

        #pragma warning disable 0169
                /// <summary>
                /// This handler is built on the first request and wraps
                /// n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_.
                /// </summary>
                static Delegate GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
                {
                    if (cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                        cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_);
                    return cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
                }
        
                /// <summary>
                /// The upper-case TLV parameter name is used on both sides. Its bytes are copied
                /// into managed memory before the override runs and back into the Java array
                /// afterwards.
                /// </summary>
                static int n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV, IntPtr native_respData)
                {
                    global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
                    global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
                    int __ret = __this.Ctls_setConfigurationGroup (TLV, respData);
                    if (TLV != null)
                        JNIEnv.CopyArray (TLV, native_TLV);
                    return __ret;
                }
        #pragma warning restore 0169
        	
                    /// <summary>
                    /// The descriptor takes a byte array and a ResDataStruct, whereas the reset and
                    /// remove variants take only an int group.
                    /// </summary>
                    [Register ("ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
                            public virtual unsafe int Ctls_setConfigurationGroup (byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
                    {
                        if (id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                            id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I");
                        // The Java copy of TLV is created and held by a local reference until the
                        // finally block releases it.
                        IntPtr native_TLV = JNIEnv.NewArray (TLV);
                        int __ret;
                                    try {
                        				JValue* __args = stackalloc JValue [2];
                        				__args [0] = new JValue (native_TLV);
                        				__args [1] = new JValue (respData);
                                    if (((object) this).GetType () == ThresholdType)
                        					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                        			else
                        					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                                    } finally {
                        									// The Java array is written back into TLV and then
                        									// released. A null TLV skips both steps.
                        									if (TLV != null) {
                        					                    JNIEnv.CopyArray (native_TLV, TLV);
                        					                    JNIEnv.DeleteLocalRef (native_TLV);
                                        }
                                    }
                        // TLV and respData stay reachable across the call.
                        global::System.GC.KeepAlive (TLV);
                        global::System.GC.KeepAlive (respData);
                        return __ret;
                    }

        #pragma warning disable 0169
                /// <summary>
                /// The delegate is cached the same way for ctls_setGlobalConfiguration. Its
                /// four-parameter Func matches environment, this, a byte-array handle and a
                /// ResDataStruct handle, with an int result.
                /// </summary>
                static Delegate GetCtls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
                {
                    if (cb_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                        cb_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_);
                    return cb_ctls_setGlobalConfiguration_arrayBLcom_mivoto_device_ResDataStruct_;
                }
        #pragma warning restore 0169
    }
}
