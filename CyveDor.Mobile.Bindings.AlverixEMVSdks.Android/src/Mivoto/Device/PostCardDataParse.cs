/*
 * Gives managed code access to a Java object of class com/mivoto/device/PostCardDataParse through
 * JNI. Four boolean methods each pass one byte array to the Java side, and fourteen string
 * properties read and write Java fields of that same object directly. Every member looks up its
 * JNI method or field ID on first use and keeps it in a static field; all lookups run against the
 * class handle returned by class_ref. Byte arrays are copied into a new Java array before a call
 * and copied back afterwards, so changes the Java code makes to the array reach the caller. When a
 * managed subclass overrides a parse method, Java calls into it through the handler and n_
 * callback pair registered for that method.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']"
	[global::Android.Runtime.Register ("com/mivoto/device/PostCardDataParse", DoNotGenerateAcw=true)]
	public class PostCardDataParse : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/method[@name='parseAAMVATrack1' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseAAMVATrack1", "([B)Z", "GetParseAAMVATrack1_arrayBHandler")]
		public virtual unsafe bool ParseAAMVATrack1 (byte[] t1)
		{
			// The method ID is looked up once and then kept in id_parseAAMVATrack1_arrayB for all
			// instances. The "([B)Z" signature means one byte[] argument and a boolean result, and
			// it must match the Java method exactly or the lookup fails.
			if (id_parseAAMVATrack1_arrayB == IntPtr.Zero)
				id_parseAAMVATrack1_arrayB = JNIEnv.GetMethodID (class_ref, "parseAAMVATrack1", "([B)Z");
			// A new Java byte array is created holding a copy of t1's contents, so the Java method
			// works on this copy rather than on the managed array itself.
			IntPtr native_t1 = global::Android.Runtime.JNIEnv.NewArray ((Array) t1);
			try {
				// A single JValue slot on the stack carries the one argument; stackalloc memory
				// lasts only for this call, which is all the JNI call needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_t1);
				global::System.Boolean __ret;
				// For a plain PostCardDataParse, GetType() equals ThresholdType and the cached ID
				// is used for a normal virtual call. For a managed subclass Sub whose override
				// calls base.ParseAAMVATrack1, GetType() is Sub, so the nonvirtual call runs this
				// class's Java parseAAMVATrack1 instead of dispatching back into Sub's override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_parseAAMVATrack1_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseAAMVATrack1", "([B)Z"), __args);
				return __ret;
			} finally {
				// Only a non-null t1 has a Java copy to bring back and release. Because this runs
				// in finally, the copy-back and release also happen when the Java call throws.
				if (t1 != null) {
					// Example: t1 = {1,2,3} becomes a three-element Java array. If the Java method
					// sets element 0 to 9, the caller's t1 reads {9,2,3} after this line.
					JNIEnv.CopyArray (native_t1, t1);
					// Deleting the local reference frees its slot in the JNI local reference
					// table, which is limited per native frame, so repeated calls do not pile up
					// references.
					JNIEnv.DeleteLocalRef (native_t1);
				}
				// Keeps t1 reachable until this point, so the garbage collector cannot reclaim the
				// managed array while its contents are still being copied back.
				global::System.GC.KeepAlive (t1);
			}
		}
		/// <summary>
		/// Named as the third Register argument, this is what the runtime asks for when a managed
		/// subclass overrides ParseAAMVATrack1 and Java needs a native callback. The delegate is
		/// built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetParseAAMVATrack1_arrayBHandler ()
		{
			// Holding the delegate in a static field keeps it alive for as long as Java may still
			// call through it.
			if (cb_parseAAMVATrack1_arrayB == null)
				cb_parseAAMVATrack1_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseAAMVATrack1_arrayB);
			return cb_parseAAMVATrack1_arrayB;
		}

		/// <summary>
		/// Entry point Java uses when the Java parseAAMVATrack1 of a managed subclass's peer runs.
		/// jnienv is the JNI environment, native__this is the Java object and native_t1 is its byte
		/// array argument.
		/// </summary>
		static bool n_ParseAAMVATrack1_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_t1)
		{
			// Finds or creates the managed object for the Java handle. DoNotTransfer leaves the
			// reference owned by the Java caller, which releases it itself after the call.
			global::Com.Mivoto.Device.PostCardDataParse __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.PostCardDataParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed byte[]; DoNotTransfer keeps the argument
			// reference from being deleted here while Java still owns it.
			byte[] t1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_t1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ParseAAMVATrack1 is virtual, so this reaches the subclass override. If that override
			// calls base, the nonvirtual branch above sends the call to the Java implementation.
			bool __ret = __this.ParseAAMVATrack1 (t1);
			// Writes changes the override made to the managed copy back into the Java array so the
			// Java caller sees them, mirroring the copy-back done in the managed-to-Java
			// direction.
			if (t1 != null)
				JNIEnv.CopyArray (t1, native_t1);
			return __ret;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='accountNumber']"
		[Register ("accountNumber")]
		public string AccountNumber {
			get {
				// The field ID is looked up once against class_ref and cached in
				// accountNumber_jfieldId. Getter and setter share it, so whichever runs first does
				// the lookup.
				if (accountNumber_jfieldId == IntPtr.Zero)
					accountNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "accountNumber", "Ljava/lang/String;");
				// GetObjectField returns a new local reference to the Java string, or a null
				// handle when the field holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, accountNumber_jfieldId);
				// TransferLocalRef hands that local reference to GetString, which converts it to a
				// managed string and releases it, so no DeleteLocalRef is needed in the getter.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (accountNumber_jfieldId == IntPtr.Zero)
					accountNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "accountNumber", "Ljava/lang/String;");
				// The managed string is copied into a new Java string. Once SetField stores it,
				// the Java field holds its own reference, so the local one can be dropped
				// afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, accountNumber_jfieldId, native_value);
				} finally {
					// Releasing in finally keeps the local reference table from growing even if
					// SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/method[@name='parseAAMVATrack2' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseAAMVATrack2", "([B)Z", "GetParseAAMVATrack2_arrayBHandler")]
		public virtual unsafe bool ParseAAMVATrack2 (byte[] t2)
		{
			// IDs are per method, so this one has its own cache in id_parseAAMVATrack2_arrayB even
			// though all four parse methods share the "([B)Z" signature.
			if (id_parseAAMVATrack2_arrayB == IntPtr.Zero)
				id_parseAAMVATrack2_arrayB = JNIEnv.GetMethodID (class_ref, "parseAAMVATrack2", "([B)Z");
			// t2 is copied into a Java array of the same length; the Java side only ever sees this
			// copy.
			IntPtr native_t2 = global::Android.Runtime.JNIEnv.NewArray ((Array) t2);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_t2);
				global::System.Boolean __ret;
				// The check compares exact types, so even a subclass that overrides nothing takes
				// the nonvirtual path. On that path the ID is fetched from ThresholdClass on every
				// call instead of being cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_parseAAMVATrack2_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseAAMVATrack2", "([B)Z"), __args);
				return __ret;
			} finally {
				if (t2 != null) {
					// The copy-back must come before DeleteLocalRef, because the Java array can no
					// longer be read through the reference once it is deleted.
					JNIEnv.CopyArray (native_t2, t2);
					JNIEnv.DeleteLocalRef (native_t2);
				}
				// Keeps t2 from being collected before the finally block has finished using it.
				global::System.GC.KeepAlive (t2);
			}
		}
		/// <summary>
		/// Handler for overrides of parseAAMVATrack2; cb_parseAAMVATrack2_arrayB stays null only
		/// until the first request.
		/// </summary>
		static Delegate GetParseAAMVATrack2_arrayBHandler ()
		{
			if (cb_parseAAMVATrack2_arrayB == null)
				cb_parseAAMVATrack2_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseAAMVATrack2_arrayB);
			return cb_parseAAMVATrack2_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge for parseAAMVATrack2. It follows the same order as
		/// n_ParseAAMVATrack1_arrayB: resolve the object, copy the array in, call, copy it back.
		/// </summary>
		static bool n_ParseAAMVATrack2_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_t2)
		{
			global::Com.Mivoto.Device.PostCardDataParse __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.PostCardDataParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] t2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_t2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A subclass override runs here, and its boolean result is returned to Java unchanged.
			bool __ret = __this.ParseAAMVATrack2 (t2);
			if (t2 != null)
				JNIEnv.CopyArray (t2, native_t2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/method[@name='parseTrack1' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseTrack1", "([B)Z", "GetParseTrack1_arrayBHandler")]
		public virtual unsafe bool ParseTrack1 (byte[] t1)
		{
			// Cached separately from the parseAAMVATrack1 ID even though both take a byte[] named
			// t1; the Java method names differ, and the ID belongs to the name.
			if (id_parseTrack1_arrayB == IntPtr.Zero)
				id_parseTrack1_arrayB = JNIEnv.GetMethodID (class_ref, "parseTrack1", "([B)Z");
			IntPtr native_t1 = global::Android.Runtime.JNIEnv.NewArray ((Array) t1);
			try {
				// The argument array holds exactly one JValue, matching the one parameter in
				// "([B)Z".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_t1);
				global::System.Boolean __ret;
				// Same dispatch rule as the other parse methods. Removing the type check would
				// make a subclass override that calls base recurse into itself through Java.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_parseTrack1_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseTrack1", "([B)Z"), __args);
				// The return value is taken before finally runs, so the copy-back cannot change
				// what is returned.
				return __ret;
			} finally {
				if (t1 != null) {
					// Runs even when the Java method changed nothing, so the caller's array is
					// always overwritten with the Java array's contents for a non-null t1.
					JNIEnv.CopyArray (native_t1, t1);
					JNIEnv.DeleteLocalRef (native_t1);
				}
				global::System.GC.KeepAlive (t1);
			}
		}
		/// <summary>
		/// Supplies the callback for overrides of ParseTrack1, creating it on first use.
		/// </summary>
		static Delegate GetParseTrack1_arrayBHandler ()
		{
			if (cb_parseTrack1_arrayB == null)
				cb_parseTrack1_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseTrack1_arrayB);
			return cb_parseTrack1_arrayB;
		}

		/// <summary>
		/// Called from Java for a managed subclass of this class that overrides ParseTrack1.
		/// </summary>
		static bool n_ParseTrack1_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_t1)
		{
			global::Com.Mivoto.Device.PostCardDataParse __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.PostCardDataParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy made here is what the override receives; writes to it only reach
			// Java through the copy-back below.
			byte[] t1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_t1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseTrack1 (t1);
			// Pushes the override's edits back into native_t1 before control returns to Java.
			if (t1 != null)
				JNIEnv.CopyArray (t1, native_t1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/method[@name='parseTrack2' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseTrack2", "([B)Z", "GetParseTrack2_arrayBHandler")]
		public virtual unsafe bool ParseTrack2 (byte[] t2)
		{
			// Lazy lookup of the parseTrack2 method ID, kept for every later call on any instance.
			if (id_parseTrack2_arrayB == IntPtr.Zero)
				id_parseTrack2_arrayB = JNIEnv.GetMethodID (class_ref, "parseTrack2", "([B)Z");
			// A fresh Java array is created on each call, so nothing is shared between calls.
			IntPtr native_t2 = global::Android.Runtime.JNIEnv.NewArray ((Array) t2);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_t2);
				global::System.Boolean __ret;
				// An exact-type match takes the cached virtual call; any subclass goes through
				// ThresholdClass with a nonvirtual call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_parseTrack2_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseTrack2", "([B)Z"), __args);
				return __ret;
			} finally {
				if (t2 != null) {
					// Copies the possibly modified Java array into t2 and then frees the local
					// reference, in that order.
					JNIEnv.CopyArray (native_t2, t2);
					JNIEnv.DeleteLocalRef (native_t2);
				}
				// Ends the window in which t2 must stay reachable.
				global::System.GC.KeepAlive (t2);
			}
		}
		/// <summary>
		/// Cached delegate for overrides of parseTrack2; the first call builds it.
		/// </summary>
		static Delegate GetParseTrack2_arrayBHandler ()
		{
			if (cb_parseTrack2_arrayB == null)
				cb_parseTrack2_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseTrack2_arrayB);
			return cb_parseTrack2_arrayB;
		}

		/// <summary>
		/// Bridge Java uses to reach a managed override of ParseTrack2, with the same ownership
		/// handling as the other n_ methods.
		/// </summary>
		static bool n_ParseTrack2_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_t2)
		{
			global::Com.Mivoto.Device.PostCardDataParse __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.PostCardDataParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] t2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_t2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches virtually, so the most derived managed ParseTrack2 runs.
			bool __ret = __this.ParseTrack2 (t2);
			if (t2 != null)
				JNIEnv.CopyArray (t2, native_t2);
			// The boolean goes back to Java as the result of parseTrack2.
			return __ret;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='cardHolderName']"
		[Register ("cardHolderName")]
		public string CardHolderName {
			get {
				// The "Ljava/lang/String;" descriptor requires the Java field to be declared as a
				// String; if it is declared with another type, GetFieldID fails on first access.
				if (cardHolderName_jfieldId == IntPtr.Zero)
					cardHolderName_jfieldId = JNIEnv.GetFieldID (class_ref, "cardHolderName", "Ljava/lang/String;");
				// The value is read straight from the Java object on every get; there is no
				// managed backing field.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, cardHolderName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (cardHolderName_jfieldId == IntPtr.Zero)
					cardHolderName_jfieldId = JNIEnv.GetFieldID (class_ref, "cardHolderName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, cardHolderName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='expirationDate']"
		[Register ("expirationDate")]
		public string ExpirationDate {
			get {
				// Each read converts a fresh Java string, so repeated gets allocate a new managed
				// string each time.
				if (expirationDate_jfieldId == IntPtr.Zero)
					expirationDate_jfieldId = JNIEnv.GetFieldID (class_ref, "expirationDate", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, expirationDate_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (expirationDate_jfieldId == IntPtr.Zero)
					expirationDate_jfieldId = JNIEnv.GetFieldID (class_ref, "expirationDate", "Ljava/lang/String;");
				// The setter replaces the Java field's value directly; later reads from either
				// side see the new value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, expirationDate_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='firstCardNum']"
		[Register ("firstCardNum")]
		public string FirstCardNum {
			get {
				// Field ID cache for firstCardNum, shared between the get and set paths.
				if (firstCardNum_jfieldId == IntPtr.Zero)
					firstCardNum_jfieldId = JNIEnv.GetFieldID (class_ref, "firstCardNum", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, firstCardNum_jfieldId);
				// Ownership of the local reference passes to GetString here, which releases it.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (firstCardNum_jfieldId == IntPtr.Zero)
					firstCardNum_jfieldId = JNIEnv.GetFieldID (class_ref, "firstCardNum", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, firstCardNum_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='firstName']"
		[Register ("firstName")]
		public string FirstName {
			get {
				// Looked up against class_ref, the bound class, so the field is resolved on that
				// class even for subclass instances.
				if (firstName_jfieldId == IntPtr.Zero)
					firstName_jfieldId = JNIEnv.GetFieldID (class_ref, "firstName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, firstName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (firstName_jfieldId == IntPtr.Zero)
					firstName_jfieldId = JNIEnv.GetFieldID (class_ref, "firstName", "Ljava/lang/String;");
				// Creates a Java copy of value; later changes to the managed side do not affect
				// the stored field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, firstName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='lastCardNum']"
		[Register ("lastCardNum")]
		public string LastCardNum {
			get {
				// One-time lookup of the lastCardNum field ID.
				if (lastCardNum_jfieldId == IntPtr.Zero)
					lastCardNum_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCardNum", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, lastCardNum_jfieldId);
				// If Java changed the field since the last read, the new value shows up here.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (lastCardNum_jfieldId == IntPtr.Zero)
					lastCardNum_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCardNum", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, lastCardNum_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='middleInitial']"
		[Register ("middleInitial")]
		public string MiddleInitial {
			get {
				// Cached in middleInitial_jfieldId once looked up; the cache is static and shared
				// by all instances.
				if (middleInitial_jfieldId == IntPtr.Zero)
					middleInitial_jfieldId = JNIEnv.GetFieldID (class_ref, "middleInitial", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, middleInitial_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (middleInitial_jfieldId == IntPtr.Zero)
					middleInitial_jfieldId = JNIEnv.GetFieldID (class_ref, "middleInitial", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stores the new Java string into the middleInitial field of this object's
					// Java peer.
					JNIEnv.SetField (Handle, middleInitial_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='redactedNum']"
		[Register ("redactedNum")]
		public string RedactedNum {
			get {
				// Same lazy lookup as the other string fields, keyed to redactedNum.
				if (redactedNum_jfieldId == IntPtr.Zero)
					redactedNum_jfieldId = JNIEnv.GetFieldID (class_ref, "redactedNum", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, redactedNum_jfieldId);
				// Converts the Java string into a managed string and releases the local reference
				// in one step.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (redactedNum_jfieldId == IntPtr.Zero)
					redactedNum_jfieldId = JNIEnv.GetFieldID (class_ref, "redactedNum", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, redactedNum_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='serviceCode']"
		[Register ("serviceCode")]
		public string ServiceCode {
			get {
				// serviceCode_jfieldId starts at IntPtr.Zero and is set by whichever accessor runs
				// first.
				if (serviceCode_jfieldId == IntPtr.Zero)
					serviceCode_jfieldId = JNIEnv.GetFieldID (class_ref, "serviceCode", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, serviceCode_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (serviceCode_jfieldId == IntPtr.Zero)
					serviceCode_jfieldId = JNIEnv.GetFieldID (class_ref, "serviceCode", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Writes through Handle, so the setter affects only the Java object behind
					// this instance.
					JNIEnv.SetField (Handle, serviceCode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='suffix']"
		[Register ("suffix")]
		public string Suffix {
			get {
				// Lazy lookup of the suffix field ID.
				if (suffix_jfieldId == IntPtr.Zero)
					suffix_jfieldId = JNIEnv.GetFieldID (class_ref, "suffix", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, suffix_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (suffix_jfieldId == IntPtr.Zero)
					suffix_jfieldId = JNIEnv.GetFieldID (class_ref, "suffix", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, suffix_jfieldId, native_value);
				} finally {
					// Frees the temporary Java string's local reference once the field has taken
					// its value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='surname']"
		[Register ("surname")]
		public string Surname {
			get {
				// Lazy lookup of the surname field ID, shared by both accessors.
				if (surname_jfieldId == IntPtr.Zero)
					surname_jfieldId = JNIEnv.GetFieldID (class_ref, "surname", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, surname_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (surname_jfieldId == IntPtr.Zero)
					surname_jfieldId = JNIEnv.GetFieldID (class_ref, "surname", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java surname field now refers to the newly created string.
					JNIEnv.SetField (Handle, surname_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='title']"
		[Register ("title")]
		public string Title {
			get {
				// Lazy lookup of the title field ID.
				if (title_jfieldId == IntPtr.Zero)
					title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, title_jfieldId);
				// Returns whatever the Java title field holds at the moment of the call.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (title_jfieldId == IntPtr.Zero)
					title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, title_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='track1DiscretionaryData']"
		[Register ("track1DiscretionaryData")]
		public string Track1DiscretionaryData {
			get {
				// Looked up once against class_ref and reused from
				// track1DiscretionaryData_jfieldId.
				if (track1DiscretionaryData_jfieldId == IntPtr.Zero)
					track1DiscretionaryData_jfieldId = JNIEnv.GetFieldID (class_ref, "track1DiscretionaryData", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, track1DiscretionaryData_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (track1DiscretionaryData_jfieldId == IntPtr.Zero)
					track1DiscretionaryData_jfieldId = JNIEnv.GetFieldID (class_ref, "track1DiscretionaryData", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stores the string into the Java track1DiscretionaryData field.
					JNIEnv.SetField (Handle, track1DiscretionaryData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='track2DiscretionaryData']"
		[Register ("track2DiscretionaryData")]
		public string Track2DiscretionaryData {
			get {
				// Lazy lookup of the track2DiscretionaryData field ID.
				if (track2DiscretionaryData_jfieldId == IntPtr.Zero)
					track2DiscretionaryData_jfieldId = JNIEnv.GetFieldID (class_ref, "track2DiscretionaryData", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, track2DiscretionaryData_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (track2DiscretionaryData_jfieldId == IntPtr.Zero)
					track2DiscretionaryData_jfieldId = JNIEnv.GetFieldID (class_ref, "track2DiscretionaryData", "Ljava/lang/String;");
				// Creates the Java string that the field will hold; it is released in the finally
				// block after SetField.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, track2DiscretionaryData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class handle. It is filled by FindClass on the first access to class_ref
		/// and shared by every method, field and constructor lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass skip the lookup once the handle
				// is set, so every access to class_ref after the first reuses the stored handle.
				return JNIEnv.FindClass ("com/mivoto/device/PostCardDataParse", ref java_class_handle);
			}
		}
		/// <summary>
		/// The class used for the nonvirtual calls in the parse methods, and reported to the base
		/// object as the Java type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Compared with GetType() in the parse methods; an exact match means no managed subclass
		/// is involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PostCardDataParse); }
		}
		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected PostCardDataParse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field holds the callback delegate for one parse method and each id_ field holds
		/// its JNI method ID. All start empty and are filled on first use.
		/// </summary>
		static Delegate cb_parseAAMVATrack1_arrayB;
		static IntPtr id_parseAAMVATrack1_arrayB;
		static Delegate cb_parseAAMVATrack2_arrayB;
		static IntPtr id_parseAAMVATrack2_arrayB;
		static Delegate cb_parseTrack1_arrayB;
		static IntPtr id_parseTrack1_arrayB;
		static Delegate cb_parseTrack2_arrayB;
		static IntPtr id_parseTrack2_arrayB;
		/// <summary>
		/// Method ID of the Java no-argument constructor, cached the first time a plain
		/// PostCardDataParse is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/constructor[@name='PostCardDataParse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PostCardDataParse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the managed object is being created for a Java instance
			// that already exists, so no second Java object may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own peer type so that overrides of
				// the parse methods route back into managed code. The type-based
				// StartCreateInstance resolves that class and its "()V" constructor.
				if (((object) this).GetType () != typeof (PostCardDataParse)) {
					// The Java object is allocated and its handle attached before
					// FinishCreateInstance runs the constructor. That way, Java code running
					// during construction can already reach this managed object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					// Returning here skips the path below, which would create a plain
					// PostCardDataParse instead of the subclass's Java type.
					return;
				}

				// Only the exact PostCardDataParse type reaches this point, so the constructor ID
				// of the bound class itself is the one to cache.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take over the local reference returned by
				// StartCreateInstance; it keeps its own reference and releases the local one.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated, using the cached
				// constructor ID.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='accountNumber']"
		static IntPtr accountNumber_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='firstName']"
		static IntPtr firstName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='cardHolderName']"
		static IntPtr cardHolderName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='expirationDate']"
		static IntPtr expirationDate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='firstCardNum']"
		static IntPtr firstCardNum_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='lastCardNum']"
		static IntPtr lastCardNum_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='middleInitial']"
		static IntPtr middleInitial_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='redactedNum']"
		static IntPtr redactedNum_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='serviceCode']"
		static IntPtr serviceCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='suffix']"
		static IntPtr suffix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='surname']"
		static IntPtr surname_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='title']"
		static IntPtr title_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='track1DiscretionaryData']"
		static IntPtr track1DiscretionaryData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PostCardDataParse']/field[@name='track2DiscretionaryData']"
		static IntPtr track2DiscretionaryData_jfieldId;
	}
}
