/*
 * Exposes a set of Java device methods to managed code through JNI, and lets Java calls on managed
 * subclasses reach their managed overrides. Each managed method looks up a JNI method ID on first
 * use and caches it in a static field. It turns any string or byte array arguments into Java local
 * references and calls Java. After the call it copies arrays back into the caller's managed arrays
 * and frees the references. Each static connector is reached by the handler name in its Register
 * attribute and returns a cached delegate for Java to invoke. That delegate wraps the incoming
 * handles, calls the virtual managed method and copies array edits back to Java.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_Device", DoNotGenerateAcw=true)]
	public partial class IDT_Device : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_startMSRSwipeWithDisplay' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("msr_startMSRSwipeWithDisplay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetMsr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Msr_startMSRSwipeWithDisplay (string line1, string line2, string line3)
		{
			// The method ID is looked up only while the cached static is still zero, so only the
			// first call pays for the lookup. Later calls reuse the ID, which stays valid for as
			// long as the class reference it was taken from.
			if (id_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipeWithDisplay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			// Each string becomes a new JNI local reference. All three are created before the try,
			// so the finally block can release every one of them whichever way the call ends.
			IntPtr native_line1 = JNIEnv.NewString (line1);
			IntPtr native_line2 = JNIEnv.NewString (line2);
			IntPtr native_line3 = JNIEnv.NewString (line3);
			try {
				// The argument block lives on the stack only for the length of this call, so no
				// heap allocation is made. This is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_line1);
				__args [1] = new JValue (native_line2);
				__args [2] = new JValue (native_line3);
				int __ret;
				// The virtual call runs only when the instance is exactly the bound type. For a
				// managed subclass, the nonvirtual call targets the Java implementation on
				// ThresholdClass directly. Without it, a managed override that calls base would go
				// back into Java, be dispatched to the override again, and recurse. That branch
				// looks up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipeWithDisplay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Local references are deleted in finally so that a Java exception raised during
				// the call still releases them. Without this, repeated calls on a long-lived
				// thread would use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_line1);
				JNIEnv.DeleteLocalRef (native_line2);
				JNIEnv.DeleteLocalRef (native_line3);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses to call a managed override of the five-argument
		/// Msr_startTransaction. It is built once and kept in a static field, so every registration
		/// gets the same instance and it is never collected.
		/// </summary>
		static Delegate GetMsr_startTransaction_DDIIarrayBHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the connector so that a managed exception is
			// not left to unwind through the JNI frame.
			if (cb_msr_startTransaction_DDIIarrayB == null)
				cb_msr_startTransaction_DDIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, int>) n_Msr_startTransaction_DDIIarrayB);
			return cb_msr_startTransaction_DDIIarrayB;
		}

		/// <summary>
		/// Entry point for Java: the handles arrive as raw IntPtrs, and the numeric arguments
		/// arrive already in their managed types.
		/// </summary>
		static int n_Msr_startTransaction_DDIIarrayB (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags)
		{
			// DoNotTransfer is used because the JNI handle belongs to the calling Java frame; the
			// wrapper must not release it.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array. Edits made by the override
			// land in that copy, not in the Java array.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// This is a virtual call, so a managed subclass override runs here instead of the
			// bound implementation.
			int __ret = __this.Msr_startTransaction (amount, amtOther, type, timeout, tags);
			// Writes the managed copy back into the Java array so the Java caller sees in-place
			// changes. A null Java array gives a null managed array, and then nothing is copied.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_startTransaction' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("msr_startTransaction", "(DDII[B)I", "GetMsr_startTransaction_DDIIarrayBHandler")]
		public virtual unsafe int Msr_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags)
		{
			// Same lazy ID cache as above, keyed to the five-argument signature "(DDII[B)I". The
			// six-argument overload keeps a separate cache field.
			if (id_msr_startTransaction_DDIIarrayB == IntPtr.Zero)
				id_msr_startTransaction_DDIIarrayB = JNIEnv.GetMethodID (class_ref, "msr_startTransaction", "(DDII[B)I");
			// Copies the managed tags into a new Java byte array before the call; the Java side
			// works on that copy.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				int __ret;
				// Same dispatch rule as in Msr_startMSRSwipeWithDisplay: exact bound type calls
				// virtually, a managed subclass calls the Java base implementation nonvirtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_startTransaction_DDIIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startTransaction", "(DDII[B)I"), __args);
				return __ret;
			} finally {
				// The array local reference is deleted only when tags is non-null, because no Java
				// array is given to Java for a null argument.
				if (tags != null) {
					// Copies Java's view of the array back into the caller's array, so tags acts
					// as an in/out buffer. For example, if Java rewrites the first byte from 0x01
					// to 0x02, tags[0] is 0x02 once the method returns.
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps the managed array reachable until after the native call and the copy-back
				// have finished.
				global::System.GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the six-argument overload; it is separate from the five-argument handler
		/// because Java resolves the two by their distinct signatures.
		/// </summary>
		static Delegate GetMsr_startTransaction_DDIIarrayBZHandler ()
		{
			if (cb_msr_startTransaction_DDIIarrayBZ == null)
				cb_msr_startTransaction_DDIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr, bool, int>) n_Msr_startTransaction_DDIIarrayBZ);
			return cb_msr_startTransaction_DDIIarrayBZ;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool and is passed straight through to the
		/// override.
		/// </summary>
		static int n_Msr_startTransaction_DDIIarrayBZ (IntPtr jnienv, IntPtr native__this, double amount, double amtOther, int type, int timeout, IntPtr native_tags, bool isFastEMV)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_startTransaction (amount, amtOther, type, timeout, tags, isFastEMV);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='msr_startTransaction' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='boolean']]"
		[Register ("msr_startTransaction", "(DDII[BZ)I", "GetMsr_startTransaction_DDIIarrayBZHandler")]
		public virtual unsafe int Msr_startTransaction (double amount, double amtOther, int type, int timeout, byte[] tags, bool isFastEMV)
		{
			// Cached separately under the "(DDII[BZ)I" signature; sharing a cache field with the
			// five-argument overload would call the wrong Java method.
			if (id_msr_startTransaction_DDIIarrayBZ == IntPtr.Zero)
				id_msr_startTransaction_DDIIarrayBZ = JNIEnv.GetMethodID (class_ref, "msr_startTransaction", "(DDII[BZ)I");
			// As in the other overload, the Java copy of tags is written back and freed in
			// finally.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (amtOther);
				__args [2] = new JValue (type);
				__args [3] = new JValue (timeout);
				__args [4] = new JValue (native_tags);
				// The sixth argument is a Java boolean, as the trailing Z in the signature shows.
				__args [5] = new JValue (isFastEMV);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_startTransaction_DDIIarrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startTransaction", "(DDII[BZ)I"), __args);
				return __ret;
			} finally {
				// The copy-back runs even when Java throws, so partial writes made before the
				// exception still reach the caller's array.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				global::System.GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for ParseR_APDU; here the delegate returns an IntPtr because the Java method
		/// returns an object (a byte array).
		/// </summary>
		static Delegate GetParseR_APDU_arrayBHandler ()
		{
			if (cb_parseR_APDU_arrayB == null)
				cb_parseR_APDU_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseR_APDU_arrayB);
			return cb_parseR_APDU_arrayB;
		}

		/// <summary>
		/// Converts in both directions: the Java data array becomes a managed argument, and the
		/// managed result becomes a new Java array that is handed back to the caller.
		/// </summary>
		static IntPtr n_ParseR_APDU_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewArray makes a Java array from the override's return value. The returned local
			// reference is passed to Java as the return value rather than deleted here.
			IntPtr __ret = JNIEnv.NewArray (__this.ParseR_APDU (data));
			// Edits the override made to its data argument are pushed back into the caller's Java
			// array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='parseR_APDU' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseR_APDU", "([B)[B", "GetParseR_APDU_arrayBHandler")]
		public virtual unsafe byte[] ParseR_APDU (byte[] data)
		{
			// Lazily caches the ID for the "([B)[B" signature.
			if (id_parseR_APDU_arrayB == IntPtr.Zero)
				id_parseR_APDU_arrayB = JNIEnv.GetMethodID (class_ref, "parseR_APDU", "([B)[B");
			// The input bytes are copied into a Java array that Java may change in place; the
			// finally block copies any such changes back.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				byte[] __ret;
				// TransferLocalRef lets GetArray take ownership of the returned Java array. It
				// copies the contents into a managed byte[] and frees the local reference, so none
				// is left over after the call.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_parseR_APDU_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseR_APDU", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Mirrors the other array methods: copy back, then delete the reference, only for
				// a non-null argument.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument string getter; the delegate takes only the JNI environment
		/// and the instance handle.
		/// </summary>
		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// Java calls this when it invokes the method on a managed subclass.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string local reference, which is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='phone_getInfoManufacture' and count(parameter)=0]"
		[Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual unsafe string Phone_getInfoManufacture ()
		{
			// Cached under the "()Ljava/lang/String;" signature; with no arguments there is no
			// argument block.
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			try {
				// The returned Java string is converted to a managed string, and its local
				// reference is released by TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the manufacture getter, with its own cached delegate.
		/// </summary>
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		/// <summary>
		/// Returns the override's string to Java as a new local reference.
		/// </summary>
		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='phone_getInfoModel' and count(parameter)=0]"
		[Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual unsafe string Phone_getInfoModel ()
		{
			// Uses its own cached ID; Phone_getInfoManufacture has the same signature but is a
			// different Java method.
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the cancel call; the int it returns goes straight back to Java.
		/// </summary>
		static Delegate GetPin_cancelPINEntryHandler ()
		{
			if (cb_pin_cancelPINEntry == null)
				cb_pin_cancelPINEntry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Pin_cancelPINEntry);
			return cb_pin_cancelPINEntry;
		}

		/// <summary>
		/// No arguments need converting, so the connector only wraps the instance and forwards the
		/// call.
		/// </summary>
		static int n_Pin_cancelPINEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override supply the result.
			return __this.Pin_cancelPINEntry ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='pin_cancelPINEntry' and count(parameter)=0]"
		[Register ("pin_cancelPINEntry", "()I", "GetPin_cancelPINEntryHandler")]
		public virtual unsafe int Pin_cancelPINEntry ()
		{
			// Lazily caches the ID for the "()I" signature.
			if (id_pin_cancelPINEntry == IntPtr.Zero)
				id_pin_cancelPINEntry = JNIEnv.GetMethodID (class_ref, "pin_cancelPINEntry", "()I");
			try {
				// With no arguments, both branches pass only the handle, the method ID and, for a
				// subclass, ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pin_cancelPINEntry);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_cancelPINEntry", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes three sbyte values because Java's byte is signed, then three object
		/// handles.
		/// </summary>
		static Delegate GetPin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, sbyte, IntPtr, IntPtr, IntPtr, int>) n_Pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Two byte arrays and one ResDataStruct handle arrive from Java. Only the arrays are
		/// copied back after the call.
		/// </summary>
		static int n_Pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte DisplayFlag, sbyte KeyMaxLen, sbyte KeyMinLen, IntPtr native_TextDisplayMsg, IntPtr native_DisplayMsgSig, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TextDisplayMsg = (byte[]) JNIEnv.GetArray (native_TextDisplayMsg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] DisplayMsgSig = (byte[]) JNIEnv.GetArray (native_DisplayMsgSig, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ResDataStruct handle is wrapped as its managed peer without taking ownership of
			// the reference.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The three sbyte values are passed on unchanged, so a Java byte of -1 reaches the
			// override as -1.
			int __ret = __this.Pin_displayMessageGetAmount (DisplayFlag, KeyMaxLen, KeyMinLen, TextDisplayMsg, DisplayMsgSig, respData);
			// Each array is copied back to Java on its own, so one null array does not stop the
			// other from being synced.
			if (TextDisplayMsg != null)
				JNIEnv.CopyArray (TextDisplayMsg, native_TextDisplayMsg);
			if (DisplayMsgSig != null)
				JNIEnv.CopyArray (DisplayMsgSig, native_DisplayMsgSig);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='pin_displayMessageGetAmount' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("pin_displayMessageGetAmount", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I", "GetPin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Pin_displayMessageGetAmount (sbyte DisplayFlag, sbyte KeyMaxLen, sbyte KeyMinLen, byte[] TextDisplayMsg, byte[] DisplayMsgSig, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazily caches the ID for the "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I"
			// signature.
			if (id_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_displayMessageGetAmount", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I");
			// Both arrays become Java arrays before the try block, and the finally block releases
			// each one that is non-null.
			IntPtr native_TextDisplayMsg = JNIEnv.NewArray (TextDisplayMsg);
			IntPtr native_DisplayMsgSig = JNIEnv.NewArray (DisplayMsgSig);
			try {
				JValue* __args = stackalloc JValue [6];
				// Java byte is signed, so an unsigned value must be passed as its sbyte form: 0xFF
				// goes in as -1, and 0x80 as -128.
				__args [0] = new JValue (DisplayFlag);
				__args [1] = new JValue (KeyMaxLen);
				__args [2] = new JValue (KeyMinLen);
				__args [3] = new JValue (native_TextDisplayMsg);
				__args [4] = new JValue (native_DisplayMsgSig);
				// respData goes in as a Java object reference, and the finally block does no
				// copy-back for it, unlike the byte arrays.
				__args [5] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pin_displayMessageGetAmount_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_displayMessageGetAmount", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back and delete are guarded on each array separately.
				if (TextDisplayMsg != null) {
					JNIEnv.CopyArray (native_TextDisplayMsg, TextDisplayMsg);
					JNIEnv.DeleteLocalRef (native_TextDisplayMsg);
				}
				if (DisplayMsgSig != null) {
					JNIEnv.CopyArray (native_DisplayMsgSig, DisplayMsgSig);
					JNIEnv.DeleteLocalRef (native_DisplayMsgSig);
				}
				// All three managed arguments stay reachable until the native call has finished.
				global::System.GC.KeepAlive (TextDisplayMsg);
				global::System.GC.KeepAlive (DisplayMsgSig);
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate's parameter order follows the Java signature: byte, byte array, byte, byte,
		/// byte array, object.
		/// </summary>
		static Delegate GetPin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, sbyte, sbyte, IntPtr, IntPtr, int>) n_Pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// PAN and LCDMsg are converted to managed copies, handed to the override, then copied
		/// back.
		/// </summary>
		static int n_Pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte PANKeyType, IntPtr native_PAN, sbyte PINMaxLen, sbyte PINMinLen, IntPtr native_LCDMsg, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array gives null here, and the copy-back below is then skipped.
			byte[] PAN = (byte[]) JNIEnv.GetArray (native_PAN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] LCDMsg = (byte[]) JNIEnv.GetArray (native_LCDMsg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass can replace the Java behaviour for this entry.
			int __ret = __this.Pin_displayMessageGetEncryptedPIN (PANKeyType, PAN, PINMaxLen, PINMinLen, LCDMsg, respData);
			if (PAN != null)
				JNIEnv.CopyArray (PAN, native_PAN);
			if (LCDMsg != null)
				JNIEnv.CopyArray (LCDMsg, native_LCDMsg);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='pin_displayMessageGetEncryptedPIN' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("pin_displayMessageGetEncryptedPIN", "(B[BBB[BLcom/mivoto/device/ResDataStruct;)I", "GetPin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Pin_displayMessageGetEncryptedPIN (sbyte PANKeyType, byte[] PAN, sbyte PINMaxLen, sbyte PINMinLen, byte[] LCDMsg, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Lazily caches the ID for the "(B[BBB[BLcom/mivoto/device/ResDataStruct;)I"
			// signature.
			if (id_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_displayMessageGetEncryptedPIN", "(B[BBB[BLcom/mivoto/device/ResDataStruct;)I");
			// The Java copies of PAN and LCDMsg are created here and released in finally.
			IntPtr native_PAN = JNIEnv.NewArray (PAN);
			IntPtr native_LCDMsg = JNIEnv.NewArray (LCDMsg);
			try {
				JValue* __args = stackalloc JValue [6];
				// The argument slots must follow the Java parameter order exactly; swapping a byte
				// and an array slot would mismatch the signature.
				__args [0] = new JValue (PANKeyType);
				__args [1] = new JValue (native_PAN);
				__args [2] = new JValue (PINMaxLen);
				__args [3] = new JValue (PINMinLen);
				__args [4] = new JValue (native_LCDMsg);
				__args [5] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pin_displayMessageGetEncryptedPIN_BarrayBBBarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_displayMessageGetEncryptedPIN", "(B[BBB[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Any changes Java makes to PAN are written back into the caller's array.
				if (PAN != null) {
					JNIEnv.CopyArray (native_PAN, PAN);
					JNIEnv.DeleteLocalRef (native_PAN);
				}
				if (LCDMsg != null) {
					JNIEnv.CopyArray (native_LCDMsg, LCDMsg);
					JNIEnv.DeleteLocalRef (native_LCDMsg);
				}
				// Keeps the arrays and respData alive until after the Java call and the copy-back.
				global::System.GC.KeepAlive (PAN);
				global::System.GC.KeepAlive (LCDMsg);
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler has the same shape as the amount handler but is bound to a different Java
		/// method name.
		/// </summary>
		static Delegate GetPin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, sbyte, IntPtr, IntPtr, IntPtr, int>) n_Pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_);
			return cb_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Same conversion steps as n_Pin_displayMessageGetAmount: two arrays copied in and back,
		/// and the struct wrapped without ownership.
		/// </summary>
		static int n_Pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, sbyte DisplayFlag, sbyte KeyMaxLen, sbyte KeyMinLen, IntPtr native_TextDisplayMsg, IntPtr native_DisplayMsgSig, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TextDisplayMsg = (byte[]) JNIEnv.GetArray (native_TextDisplayMsg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] DisplayMsgSig = (byte[]) JNIEnv.GetArray (native_DisplayMsgSig, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method so a subclass override can handle the call.
			int __ret = __this.Pin_displayMessageGetNumericKey (DisplayFlag, KeyMaxLen, KeyMinLen, TextDisplayMsg, DisplayMsgSig, respData);
			if (TextDisplayMsg != null)
				JNIEnv.CopyArray (TextDisplayMsg, native_TextDisplayMsg);
			if (DisplayMsgSig != null)
				JNIEnv.CopyArray (DisplayMsgSig, native_DisplayMsgSig);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='pin_displayMessageGetNumericKey' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("pin_displayMessageGetNumericKey", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I", "GetPin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Pin_displayMessageGetNumericKey (sbyte DisplayFlag, sbyte KeyMaxLen, sbyte KeyMinLen, byte[] TextDisplayMsg, byte[] DisplayMsgSig, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Cached under its own field; the signature matches Pin_displayMessageGetAmount, but
			// the method name differs.
			if (id_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "pin_displayMessageGetNumericKey", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I");
			// Java arrays are built from both inputs and released in finally.
			IntPtr native_TextDisplayMsg = JNIEnv.NewArray (TextDisplayMsg);
			IntPtr native_DisplayMsgSig = JNIEnv.NewArray (DisplayMsgSig);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (DisplayFlag);
				__args [1] = new JValue (KeyMaxLen);
				__args [2] = new JValue (KeyMinLen);
				__args [3] = new JValue (native_TextDisplayMsg);
				__args [4] = new JValue (native_DisplayMsgSig);
				__args [5] = new JValue (respData);
				int __ret;
				// A managed subclass goes through CallNonvirtualIntMethod to the Java base
				// implementation, which avoids recursing into its own override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pin_displayMessageGetNumericKey_BBBarrayBarrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pin_displayMessageGetNumericKey", "(BBB[B[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Copy-back runs before the delete, so the array contents are read while the
				// reference is still valid.
				if (TextDisplayMsg != null) {
					JNIEnv.CopyArray (native_TextDisplayMsg, TextDisplayMsg);
					JNIEnv.DeleteLocalRef (native_TextDisplayMsg);
				}
				if (DisplayMsgSig != null) {
					JNIEnv.CopyArray (native_DisplayMsgSig, DisplayMsgSig);
					JNIEnv.DeleteLocalRef (native_DisplayMsgSig);
				}
				global::System.GC.KeepAlive (TextDisplayMsg);
				global::System.GC.KeepAlive (DisplayMsgSig);
				global::System.GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two ints after the environment and instance handles, matching the
		/// "(II)I" shape.
		/// </summary>
		static Delegate GetPin_getEncryptedOnlinePIN_IIHandler ()
		{
			if (cb_pin_getEncryptedOnlinePIN_II == null)
				cb_pin_getEncryptedOnlinePIN_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Pin_getEncryptedOnlinePIN_II);
			return cb_pin_getEncryptedOnlinePIN_II;
		}

		/// <summary>
		/// The int arguments pass through JNI unchanged, so nothing needs converting or copying
		/// back.
		/// </summary>
		static int n_Pin_getEncryptedOnlinePIN_II (IntPtr jnienv, IntPtr native__this, int keyType, int timeout)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of the virtual call is returned directly to the Java caller.
			return __this.Pin_getEncryptedOnlinePIN (keyType, timeout);
		}
#pragma warning restore 0169
	}
}
