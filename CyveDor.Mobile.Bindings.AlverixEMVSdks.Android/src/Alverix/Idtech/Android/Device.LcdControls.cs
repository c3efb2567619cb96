/*
 * Lets .NET code call a Java `Device` class's ICC and LCD methods through JNI, and lets Java call
 * back into .NET subclasses that override them. Each exposed method follows one pattern. It caches
 * a JNI method ID, converts arguments into a stack-allocated `JValue` array, and calls the Java
 * method. It then copies arrays back and releases the local references it created. Each static
 * `n_` method is the reverse path: it resolves the managed wrapper and arguments from raw JNI
 * handles, calls the public virtual method, and returns its int. Each `Get...Handler` method
 * lazily builds and caches the delegate for its `n_` method, which the `Register` attribute names
 * as its connector.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Graphics;
using Android.Views;
using Android.Util;
using Com.Mivoto;

namespace Com.Alverix.Idtech.Android
{
    public abstract partial class Device : global::Java.Lang.Object
    
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_setInterfaceDeviceSerialNumber' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct ']]"
        [Register("icc_setInterfaceDeviceSerialNumber", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public unsafe virtual int Icc_setInterfaceDeviceSerialNumber(byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // The method ID is looked up once by name and JNI signature on `class_ref` and kept in
            // a field, so later calls skip the reflective lookup. The signature
            // `([BLcom/mivoto/device/ResDataStruct;)I` means a byte array and a `ResDataStruct`,
            // returning int, and must match the Java method exactly or the lookup fails.
            if (id_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_setInterfaceDeviceSerialNumber", "([BLcom/mivoto/device/ResDataStruct;)I");
            // `NewArray` creates a Java byte array holding a copy of the managed bytes, as a JNI
            // local reference. Java sees this copy, not the managed array, so any change Java
            // makes has to be copied back afterwards.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                // The arguments live on the stack only for this call. Their order and count (two
                // here) must match the JNI signature, since JNI reads them positionally.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_data);
                __args [1] = new JValue (respData);
            int __ret;
            // When the object's runtime type is exactly the bound type, a normal virtual Java call
            // is made. For a managed subclass, a virtual call would re-enter the managed override
            // through the `n_` callback. The nonvirtual call on `ThresholdClass` runs the Java
            // implementation instead, which is what a `base` call from an override needs. That ID
            // is looked up on every call rather than cached.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setInterfaceDeviceSerialNumber", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                // Returning inside `try` still runs the `finally` block, so the array copy-back
                // and cleanup happen before the caller sees the result.
                return __ret;
            } finally {
                // Bytes Java wrote into its array copy are copied into the caller's managed array,
                // so the array acts as in and out data. The local reference is then deleted so
                // repeated calls do not exhaust the JNI local reference table. When `data` was
                // null no Java array was built, so there is nothing to copy or free.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        /// <summary>
        /// Java calls this when it invokes `icc_setInterfaceDeviceSerialNumber` on an object backed
        /// by a managed subclass. The first two pointers are the JNI environment and the Java
        /// `this`, followed by one handle per Java parameter.
        /// </summary>
        private static int n_Icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
        {
            // `DoNotTransfer` means the managed wrapper does not take ownership of the incoming
            // handle. The JVM owns the local references passed to a native method and frees them
            // when it returns.
            global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `GetArray` builds a managed copy of the Java byte array, so the override works on
            // its own bytes rather than on Java's array.
            byte[] data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            // The virtual call dispatches to the subclass override, which is the reason this
            // callback exists.
            var __ret = __this.Icc_setInterfaceDeviceSerialNumber (data, respData);
            // Changes the override made to its managed copy are written back into the Java array,
            // mirroring the copy-back in the forward call. The Java caller therefore sees the same
            // in and out behaviour.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_setKeyFormatForICCDUKPT' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("icc_setKeyFormatForICCDUKPT", "(B)I", "GetIcc_setKeyFormatForICCDUKPT_BHandler")]
        public unsafe virtual int Icc_setKeyFormatForICCDUKPT(sbyte encryption)
        {
            // Same caching as above, with signature `(B)I`: one Java `byte` in, int out. Java
            // bytes are signed, hence `sbyte`. A device value such as 0x80 must be passed as -128
            // and 0xFF as -1.
            if (id_icc_setKeyFormatForICCDUKPT_B == IntPtr.Zero)
                id_icc_setKeyFormatForICCDUKPT_B = JNIEnv.GetMethodID (class_ref, "icc_setKeyFormatForICCDUKPT", "(B)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // The single byte goes into the one-slot argument buffer as a JNI `jbyte`. No
                // local reference is created, so the `finally` block has nothing to release.
                __args [0] = new JValue (encryption);
            int __ret;
            // Same virtual versus nonvirtual choice as in `Icc_setInterfaceDeviceSerialNumber`, so
            // an override calling `base` reaches the Java code rather than itself.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_icc_setKeyFormatForICCDUKPT_B, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setKeyFormatForICCDUKPT", "(B)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Returns the delegate the runtime registers as the native implementation of
        /// `icc_setKeyFormatForICCDUKPT`. The `Func` type parameters mirror the native signature:
        /// environment pointer, Java `this`, the `sbyte` argument, and an int result.
        /// </summary>
        private static Delegate GetIcc_setKeyFormatForICCDUKPT_BHandler()
        {
            // The delegate is created on first request and stored in a static field. Later
            // requests return the same instance, and holding it in a field keeps it reachable
            // while native code may still call through it.
            if (cb_icc_setKeyFormatForICCDUKPT_B == null)
                cb_icc_setKeyFormatForICCDUKPT_B = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, int>) n_Icc_setKeyFormatForICCDUKPT_B);
            return cb_icc_setKeyFormatForICCDUKPT_B;
        }

        /// <summary>
        /// Java-to-managed entry for `icc_setKeyFormatForICCDUKPT`. The byte arrives by value, so
        /// no conversion or copy-back is needed; only the wrapper for `this` is resolved.
        /// </summary>
        private static int n_Icc_setKeyFormatForICCDUKPT_B(IntPtr jnienv, IntPtr native__this, sbyte encryption)
        {
            global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Icc_setKeyFormatForICCDUKPT (encryption);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_setKeyTypeForICCDUKPT' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("icc_setKeyTypeForICCDUKPT", "(B)I", "GetIcc_setKeyTypeForICCDUKPT_BHandler")]
        public unsafe virtual int Icc_setKeyTypeForICCDUKPT(sbyte encryption)
        {
            // Same pattern as the key-format method, with a separate cached ID for
            // `icc_setKeyTypeForICCDUKPT`. Both take one signed byte and return an int.
            if (id_icc_setKeyTypeForICCDUKPT_B == IntPtr.Zero)
                id_icc_setKeyTypeForICCDUKPT_B = JNIEnv.GetMethodID (class_ref, "icc_setKeyTypeForICCDUKPT", "(B)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // The `sbyte` is passed unchanged as a Java `byte`. Values above 127 have to be
                // supplied in their negative two's-complement form, for example 0x90 as -112.
                __args [0] = new JValue (encryption);
            int __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_icc_setKeyTypeForICCDUKPT_B, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setKeyTypeForICCDUKPT", "(B)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for `icc_setKeyTypeForICCDUKPT`, with the
        /// same `Func&lt;IntPtr, IntPtr, sbyte, int&gt;` shape as the key-format handler.
        /// </summary>
        private static Delegate GetIcc_setKeyTypeForICCDUKPT_BHandler()
        {
            if (cb_icc_setKeyTypeForICCDUKPT_B == null)
                cb_icc_setKeyTypeForICCDUKPT_B = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, int>) n_Icc_setKeyTypeForICCDUKPT_B);
            return cb_icc_setKeyTypeForICCDUKPT_B;
        }

        /// <summary>
        /// Resolves the managed object for the Java `this` and forwards the byte to the virtual
        /// method, so an override receives the exact value Java passed.
        /// </summary>
        private static int n_Icc_setKeyTypeForICCDUKPT_B(IntPtr jnienv, IntPtr native__this, sbyte encryption)
        {
            global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Icc_setKeyTypeForICCDUKPT (encryption);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_setTerminalId' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct ']]"
        [Register("icc_setTerminalId", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public unsafe virtual int Icc_setTerminalId(byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // Same shape as the serial-number method: a byte array plus a `ResDataStruct`,
            // returning int, under its own cached method ID.
            if (id_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_setTerminalId", "([BLcom/mivoto/device/ResDataStruct;)I");
            // A fresh Java copy of `data` is made for each call. The copy is released in `finally`
            // only when `data` was non-null, since a null array produces no Java array.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_data);
                __args [1] = new JValue (respData);
            int __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_setTerminalId", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Java-side changes to the array copy are reflected into the caller's array before
                // the local reference is freed. The copy must come before the delete, because the
                // handle is invalid afterwards.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        /// <summary>
        /// The `Func` has two `IntPtr` arguments for the environment and `this`, two more for the
        /// byte array and `ResDataStruct` handles, and an int result, matching the two object
        /// parameters in the JNI signature.
        /// </summary>
        private static Delegate GetIcc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java-to-managed entry for `icc_setTerminalId`. The array and the response object arrive
        /// as raw handles and are turned into managed values before the override runs.
        /// </summary>
        private static int n_Icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
        {
            global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Icc_setTerminalId (data, respData);
            // Writes the override's changes to the managed byte copy back into the Java array, so
            // in and out use of the array holds in both directions.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='lcd_addItemToList' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
        [Register("lcd_addItemToList", "([BLjava/lang/String;Ljava/lang/String;Z)I", "GetLcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_ZHandler")]
        public unsafe virtual int Lcd_addItemToList(byte[] listGraphicsID, global::System.String itemName, global::System.String itemID, bool selected)
        {
            // The signature `([BLjava/lang/String;Ljava/lang/String;Z)I` is a byte array, two
            // strings and a boolean, returning int. It must stay in step with the four argument
            // slots below.
            if (id_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
                id_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "lcd_addItemToList", "([BLjava/lang/String;Ljava/lang/String;Z)I");
            // All three reference arguments are converted before `try`. The array is copied into a
            // Java array, and each managed string becomes a new Java string local reference.
            IntPtr native_listGraphicsID = JNIEnv.NewArray (listGraphicsID);
            IntPtr native_itemName = JNIEnv.NewString (itemName);
            IntPtr native_itemID = JNIEnv.NewString (itemID);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_listGraphicsID);
                __args [1] = new JValue (native_itemName);
                __args [2] = new JValue (native_itemID);
                // The managed `bool` becomes a JNI `jboolean`. It is a value, so it needs no
                // cleanup.
                __args [3] = new JValue (selected);
            int __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_addItemToList", "([BLjava/lang/String;Ljava/lang/String;Z)I"), __args);
                return __ret;
            } finally {
                // Only the array is copied back, because Java strings are immutable and cannot
                // carry results. The array reference is freed only when one was created.
                if (listGraphicsID != null) {
                    JNIEnv.CopyArray (native_listGraphicsID, listGraphicsID);
                    JNIEnv.DeleteLocalRef (native_listGraphicsID);
                }
                // Both Java strings are released on every exit, including when the Java call
                // throws, to keep the local reference table from filling.
                JNIEnv.DeleteLocalRef (native_itemName);
                JNIEnv.DeleteLocalRef (native_itemID);
            }
        }

        /// <summary>
        /// The `Func` lists the environment, `this`, three handles for the array and two strings,
        /// the `bool` flag, and the int result. These are six arguments, matching the native
        /// method's shape.
        /// </summary>
        private static Delegate GetLcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z == null)
                cb_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_Lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z);
            return cb_lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java-to-managed entry for `lcd_addItemToList`. Strings and the array arrive as handles,
        /// which the JVM still owns, so they are read with `DoNotTransfer`.
        /// </summary>
        private static int n_Lcd_addItemToList_arrayBLjava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_listGraphicsID, IntPtr native_itemName, IntPtr native_itemID, bool selected)
        {
            global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] listGraphicsID = (byte[]) JNIEnv.GetArray(native_listGraphicsID, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // `GetString` builds managed strings from the Java strings. The override receives
            // ordinary .NET strings, and nothing needs to flow back for them.
            string itemName = JNIEnv.GetString (native_itemName, JniHandleOwnership.DoNotTransfer);
            string itemID = JNIEnv.GetString (native_itemID, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Lcd_addItemToList (listGraphicsID, itemName, itemID, selected);
            // Only `listGraphicsID` can carry changes back to Java, so it alone is copied into the
            // native array after the override returns.
            if (listGraphicsID != null)
                JNIEnv.CopyArray (listGraphicsID, native_listGraphicsID);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='lcd_cancelSlideShow' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct ']]"
        [Register("lcd_cancelSlideShow", "(Lcom/mivoto/device/ResDataStruct;)I", "GetLcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_Handler")]
        public unsafe virtual int Lcd_cancelSlideShow(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // The signature `(Lcom/mivoto/device/ResDataStruct;)I` takes one `ResDataStruct` and
            // returns int. The object is passed by reference, so any result Java stores in it is
            // visible through the same managed wrapper with no copy-back step.
            if (id_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_cancelSlideShow", "(Lcom/mivoto/device/ResDataStruct;)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // The `JValue` is built from the wrapper object and carries its Java reference, so
                // no new local reference is created and nothing is released in `finally`.
                __args [0] = new JValue (respData);
            int __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_cancelSlideShow", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for `lcd_cancelSlideShow`. Its `Func` has
        /// three `IntPtr` arguments (environment, `this`, response object) and an int result.
        /// </summary>
        private static Delegate GetLcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_Lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_);
            return cb_lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java-to-managed entry for `lcd_cancelSlideShow`. It resolves both the `Device` wrapper
        /// and the `ResDataStruct` wrapper from their handles before calling the override.
        /// </summary>
        private static int n_Lcd_cancelSlideShow_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The response object is wrapped with `DoNotTransfer`, so the managed wrapper refers
            // to the caller's Java object rather than a copy. Anything the override writes into it
            // is what the Java caller sees.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Lcd_cancelSlideShow (respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='lcd_captureSignature' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("lcd_captureSignature", "(I)I", "GetLcd_captureSignature_IHandler")]
        public unsafe virtual int Lcd_captureSignature(int timeout)
        {
            // The signature `(I)I` takes one int, `timeout`, and returns int. The value is passed
            // to Java unchanged, so its unit and meaning are whatever the Java method defines.
            if (id_lcd_captureSignature_I == IntPtr.Zero)
                id_lcd_captureSignature_I = JNIEnv.GetMethodID (class_ref, "lcd_captureSignature", "(I)I");
            try {

                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (timeout);
            int __ret;
            // Same threshold dispatch as the other methods, so overrides of `Lcd_captureSignature`
            // can reach the Java implementation through `base`.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_lcd_captureSignature_I, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_captureSignature", "(I)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for `lcd_captureSignature`, with the
        /// `Func&lt;IntPtr, IntPtr, int, int&gt;` shape: environment, `this`, the timeout, and the
        /// result.
        /// </summary>
        private static Delegate GetLcd_captureSignature_IHandler()
        {
            if (cb_lcd_captureSignature_I == null)
                cb_lcd_captureSignature_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>) n_Lcd_captureSignature_I);
            return cb_lcd_captureSignature_I;
        }

        /// <summary>
        /// Java-to-managed entry for `lcd_captureSignature`. The int timeout is a value, so it is
        /// forwarded directly with no conversion.
        /// </summary>
        private static int n_Lcd_captureSignature_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Lcd_captureSignature (timeout);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='lcd_clearDisplay' and count(parameter)=0]"
        [Register("lcd_clearDisplay", "()I", "GetLcd_clearDisplayHandler")]
        public virtual unsafe int Lcd_clearDisplay()
        {
            // The signature `()I` takes no parameters. The ID is cached like the others, and the
            // argument-less `CallIntMethod` overload is used, so no `JValue` buffer is needed.
            if (id_lcd_clearDisplay == IntPtr.Zero)
                id_lcd_clearDisplay = JNIEnv.GetMethodID (class_ref, "lcd_clearDisplay", "()I");
            try {
            // Each branch returns the Java result directly instead of through a local, since there
            // is nothing to clean up after the call.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_lcd_clearDisplay);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_clearDisplay", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// The `Func` for a parameterless method is just environment, `this`, and the int result.
        /// </summary>
        private static Delegate GetLcd_clearDisplayHandler()
        {
            if (cb_lcd_clearDisplay == null)
                cb_lcd_clearDisplay = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Lcd_clearDisplay);
            return cb_lcd_clearDisplay;
        }

        /// <summary>
        /// Java-to-managed entry for `lcd_clearDisplay`. It only resolves `this` and forwards the
        /// call to the virtual method.
        /// </summary>
        private static int n_Lcd_clearDisplay(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Lcd_clearDisplay ();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='lcd_clearEventQueue' and count(parameter)=0]"
        [Register("lcd_clearEventQueue", "()I", "GetLcd_clearEventQueueHandler")]
        public virtual unsafe int Lcd_clearEventQueue()
        {
            // Same parameterless `()I` pattern as `Lcd_clearDisplay`, with its own cached method
            // ID for `lcd_clearEventQueue`.
            if (id_lcd_clearEventQueue == IntPtr.Zero)
                id_lcd_clearEventQueue = JNIEnv.GetMethodID (class_ref, "lcd_clearEventQueue", "()I");
            try {
            // Exact bound type uses a virtual Java call; a managed subclass goes through a
            // nonvirtual call on `ThresholdClass`, which avoids re-entering its own override.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_lcd_clearEventQueue);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_clearEventQueue", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for `lcd_clearEventQueue`, with the same
        /// two-pointer-plus-int shape as `lcd_clearDisplay`.
        /// </summary>
        private static Delegate GetLcd_clearEventQueueHandler()
        {
            if (cb_lcd_clearEventQueue == null)
                cb_lcd_clearEventQueue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Lcd_clearEventQueue);
            return cb_lcd_clearEventQueue;
        }

        /// <summary>
        /// Java-to-managed entry for `lcd_clearEventQueue`, forwarding the call to the managed
        /// virtual method.
        /// </summary>
        private static int n_Lcd_clearEventQueue(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Lcd_clearEventQueue ();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='lcd_createInputField' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct ']]"
        [Register("lcd_createInputField", "([BLcom/mivoto/device/ResDataStruct;)I", "GetLcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public unsafe virtual int Lcd_createInputField(byte[] specs, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // The `specs` byte array and a `ResDataStruct` are passed, returning int, under the
            // same `([BLcom/mivoto/device/ResDataStruct;)I` signature as the ICC setters.
            if (id_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_createInputField", "([BLcom/mivoto/device/ResDataStruct;)I");
            // `specs` is copied into a Java array local reference, which lives until the `finally`
            // block below.
            IntPtr native_specs = JNIEnv.NewArray (specs);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_specs);
                __args [1] = new JValue (respData);
            int __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_createInputField", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Java's edits to the `specs` copy are written back into the caller's array before
                // the local reference is freed, so the caller's array reflects the Java side after
                // the call.
                if (specs != null) {
                    JNIEnv.CopyArray (native_specs, specs);
                    JNIEnv.DeleteLocalRef (native_specs);
                }
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for `lcd_createInputField`, with handles
        /// for the array and the response object after the environment and `this`.
        /// </summary>
        private static Delegate GetLcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java-to-managed entry for `lcd_createInputField`. It copies `specs` into a managed array
        /// and wraps the response object before calling the override.
        /// </summary>
        private static int n_Lcd_createInputField_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_specs, IntPtr native_respData)
        {
            global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] specs = (byte[]) JNIEnv.GetArray(native_specs, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Lcd_createInputField (specs, respData);
            // Mirrors the forward path: the override's changes to `specs` are pushed back into the
            // Java array that Java passed in.
            if (specs != null)
                JNIEnv.CopyArray (specs, native_specs);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='lcd_createList' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='com.mivoto.device.ResDataStruct ']]"
        [Register("lcd_createList", "(IIIIIIZZZZZLcom/mivoto/device/ResDataStruct;)I", "GetLcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_Handler")]
        public unsafe virtual int Lcd_createList(int posX, int posY, int numOfColumns, int numOfRows, int fontDesignation, int fontID, bool verticalScrollArrowsVisible, bool borderedListItems, bool borderdScrollArrows, bool touchSensitive, bool automaticScrolling, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            // In the signature, each `I` is an int and each `Z` a boolean, followed by one object
            // and an int return. `(IIIIIIZZZZZL...;)I` is therefore six ints, five booleans and a
            // `ResDataStruct`, twelve parameters in all.
            if (id_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "lcd_createList", "(IIIIIIZZZZZLcom/mivoto/device/ResDataStruct;)I");
            try {
                // Twelve slots, one per Java parameter, filled in the exact signature order.
                // Swapping two ints or two booleans would not fail, but it would send the values
                // to the wrong Java parameters.
                JValue* __args = stackalloc JValue [12];
                __args [0] = new JValue (posX);
                __args [1] = new JValue (posY);
                __args [2] = new JValue (numOfColumns);
                __args [3] = new JValue (numOfRows);
                __args [4] = new JValue (fontDesignation);
                __args [5] = new JValue (fontID);
                __args [6] = new JValue (verticalScrollArrowsVisible);
                __args [7] = new JValue (borderedListItems);
                __args [8] = new JValue (borderdScrollArrows);
                __args [9] = new JValue (touchSensitive);
                __args [10] = new JValue (automaticScrolling);
                // Only the last argument is an object reference. All the others are values, so
                // this method creates no local references and its `finally` is empty.
                __args [11] = new JValue (respData);
            int __ret;
            // Same virtual versus nonvirtual choice as the other calls, so `base` calls from an
            // override reach the Java implementation.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_createList", "(IIIIIIZZZZZLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// The `Func` has fifteen type parameters: environment and `this`, six ints, five bools,
        /// the response handle, and the int result. That is the native shape of the
        /// twelve-parameter Java method.
        /// </summary>
        private static Delegate GetLcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ == null)
                cb_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, int, int, int, bool, bool, bool, bool, bool, IntPtr, int>) n_Lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_);
            return cb_lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java-to-managed entry for `lcd_createList`. The primitives arrive already converted;
        /// only `this` and `respData` need wrapping.
        /// </summary>
        private static int n_Lcd_createList_IIIIIIZZZZZLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, int posX, int posY, int numOfColumns, int numOfRows, int fontDesignation, int fontID, bool verticalScrollArrowsVisible, bool borderedListItems, bool borderdScrollArrows, bool touchSensitive, bool automaticScrolling, IntPtr native_respData)
        {
            global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            // Arguments are forwarded in the same order as the signature, so the override sees
            // them exactly as Java passed them.
            var __ret = __this.Lcd_createList (posX, posY, numOfColumns, numOfRows, fontDesignation, fontID, verticalScrollArrowsVisible, borderedListItems, borderdScrollArrows, touchSensitive, automaticScrolling, respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='lcd_customDisplayMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("lcd_customDisplayMode", "(Z)I", "GetLcd_customDisplayMode_ZHandler")]
        public unsafe virtual int Lcd_customDisplayMode(bool enable)
        {
            // The signature `(Z)I` takes one boolean and returns int, with its own cached method
            // ID.
            if (id_lcd_customDisplayMode_Z == IntPtr.Zero)
                id_lcd_customDisplayMode_Z = JNIEnv.GetMethodID (class_ref, "lcd_customDisplayMode", "(Z)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // The flag becomes a JNI `jboolean`. It is a value, so nothing needs freeing
                // afterwards.
                __args [0] = new JValue (enable);
            int __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_lcd_customDisplayMode_Z, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcd_customDisplayMode", "(Z)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for `lcd_customDisplayMode`, with the
        /// `Func&lt;IntPtr, IntPtr, bool, int&gt;` shape.
        /// </summary>
        private static Delegate GetLcd_customDisplayMode_ZHandler()
        {
            if (cb_lcd_customDisplayMode_Z == null)
                cb_lcd_customDisplayMode_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>) n_Lcd_customDisplayMode_Z);
            return cb_lcd_customDisplayMode_Z;
        }

        /// <summary>
        /// Java-to-managed entry for `lcd_customDisplayMode`, forwarding the boolean to the virtual
        /// method.
        /// </summary>
        private static int n_Lcd_customDisplayMode_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Lcd_customDisplayMode (enable);
            return __ret;
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for `lcd_displayParagraph`. The `Func`
        /// lists environment and `this`, seven ints, one `IntPtr` for the Java string, and the int
        /// result, matching the `IIIIIIILjava_lang_String_` suffix.
        /// </summary>
        private static Delegate GetLcd_displayParagraph_IIIIIIILjava_lang_String_Handler()
        {
            if (cb_lcd_displayParagraph_IIIIIIILjava_lang_String_ == null)
                cb_lcd_displayParagraph_IIIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, IntPtr, int>) n_Lcd_displayParagraph_IIIIIIILjava_lang_String_);
            return cb_lcd_displayParagraph_IIIIIIILjava_lang_String_;
        }
    }
}
