/*
 * Wraps instance and static methods of the Java class com.mivoto.device.IDT_VP8800 for managed
 * callers through JNI, mostly EMV calls that take a ResDataStruct, some with byte arrays, a string
 * or a nested map, and return an int status. Most instance methods come as a pair: the public
 * virtual wrapper resolves and caches a JNI method ID, then calls into Java. A static n_ callback,
 * handed out as a lazily cached delegate by its Get...Handler method, carries calls from Java back
 * into a managed override. Cached IDs and delegates live in fields filled on first use and shared
 * by later calls. Arrays passed either way are copied across and copied back after the call, so
 * Java-side writes reach the caller.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']"
	public partial class IDT_VP8800 : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_retrieveCRL' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveCRL (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// A zero ID means the method has not been resolved yet; it is looked up once on
			// class_ref and reused, and a race between threads would only store the same ID twice.
			if (id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// One stack slot per Java parameter; stack memory needs no freeing and lasts only
				// for this call.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's JNI handle, so the Java method sees the same
				// Java object the managed respData wraps and can fill it in.
				__args [0] = new JValue (respData);
				int __ret;
				// When the object is exactly the bound type, a normal virtual call is made; for a
				// managed subclass the call goes non-virtually to ThresholdClass so the Java base
				// body runs instead of looping back into the managed override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// The int comes straight from the Java method; this wrapper gives it no meaning of
				// its own.
				return __ret;
			} finally {
				// Keeps respData reachable until the Java call has returned, so its handle cannot
				// be collected or finalized mid-call.
				GC.KeepAlive (respData);
			}
		}
#pragma warning restore 169

#pragma warning disable 169
		/// <summary>
		/// The name of this method is the connector in the Register attribute below, which the
		/// runtime uses to find the callback when a managed subclass overrides
		/// Emv_retrieveCRLStatus.
		/// </summary>
		static Delegate GetEmv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The delegate is built once and cached, so every later registration reuses the same
			// instance and it is not collected while Java may still call it.
			if (cb_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point Java calls with raw JNI handles for the environment, the target object and
		/// the argument; it returns the managed result as a Java int.
		/// </summary>
		static int n_Emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller, so
			// nothing here deletes them; GetObject gives back the managed peer for the handle.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override run; without an override it
			// reaches the wrapper below, which calls the Java base body.
			int __ret = __this.Emv_retrieveCRLStatus (respData);
			return __ret;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_retrieveCRLStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveCRLStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveCRLStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved lazily on first use, like every other ID in this class, so the JNI lookup
			// cost is paid once.
			if (id_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCRLStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// Holds the single ResDataStruct argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Same dispatch rule as the other wrappers: the non-virtual path stops a managed
				// override from calling itself through Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCRLStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRLStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// Returned to the caller unchanged after the finally block runs.
				return __ret;
			} finally {
				// respData is passed by handle only, so this is all the cleanup needed; no local
				// reference was created here.
				GC.KeepAlive (respData);
			}
		}
#pragma warning restore 169

#pragma warning disable 169
		/// <summary>
		/// Connector for Emv_retrieveExceptionList, named in its Register attribute.
		/// </summary>
		static Delegate GetEmv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Func with three IntPtr inputs matches the JNI shape: environment, this, and one
			// object argument.
			if (cb_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridges a Java call of emv_retrieveExceptionList to the managed virtual method.
		/// </summary>
		static int n_Emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Looks up or creates the managed peer for the Java receiver without taking over its
			// reference.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ResDataStruct is wrapped, not copied, so fields the managed method sets are
			// visible to the Java caller.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed method, which may be an override.
			int __ret = __this.Emv_retrieveExceptionList (respData);
			return __ret;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_retrieveExceptionList' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveExceptionList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveExceptionList (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Cached per method; the descriptor string must match the Java signature exactly or
			// the lookup fails.
			if (id_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveExceptionList", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// Single-argument buffer on the stack.
				JValue* __args = stackalloc JValue [1];
				// Passes the existing Java handle of respData directly.
				__args [0] = new JValue (respData);
				int __ret;
				// Managed subclasses go through ThresholdClass with a fresh GetMethodID each call;
				// only the exact type uses the cached ID.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveExceptionList_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveExceptionList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// Int status from Java, returned as is.
				return __ret;
			} finally {
				// Prevents respData's handle from being released before Java finishes with it.
				GC.KeepAlive (respData);
			}
		}
#pragma warning restore 169

#pragma warning disable 169
		/// <summary>
		/// Connector for Emv_retrieveExceptionLogStatus.
		/// </summary>
		static Delegate GetEmv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Built on first request and cached in a field shared by all instances.
			if (cb_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed bridge for emv_retrieveExceptionLogStatus.
		/// </summary>
		static int n_Emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// The receiver handle is borrowed, not owned.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the response object so the managed method can write results into it.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed implementation.
			int __ret = __this.Emv_retrieveExceptionLogStatus (respData);
			return __ret;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_retrieveExceptionLogStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveExceptionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveExceptionLogStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// First call resolves the Java method ID; later calls skip the lookup.
			if (id_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveExceptionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// Argument array sized for one parameter.
				JValue* __args = stackalloc JValue [1];
				// Only the handle crosses to Java, no data is copied.
				__args [0] = new JValue (respData);
				int __ret;
				// Virtual call for the bound type, non-virtual call to the Java body for managed
				// subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveExceptionLogStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveExceptionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// Status returned without translation.
				return __ret;
			} finally {
				// Keeps the argument's wrapper alive through the native call.
				GC.KeepAlive (respData);
			}
		}
#pragma warning restore 169

#pragma warning disable 169
		/// <summary>
		/// Connector for Emv_retrieveTerminalData.
		/// </summary>
		static Delegate GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Lazy creation avoids building delegates for methods Java never calls back.
			if (cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-side call of emv_retrieveTerminalData lands here.
		/// </summary>
		static int n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Receiver peer obtained without transferring ownership.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument peer obtained the same way.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, override or base wrapper.
			int __ret = __this.Emv_retrieveTerminalData (respData);
			return __ret;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_retrieveTerminalData' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Method ID resolved once against class_ref.
			if (id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// Stack buffer for the single argument.
				JValue* __args = stackalloc JValue [1];
				// Handle of the response object becomes the only argument.
				__args [0] = new JValue (respData);
				int __ret;
				// Exact type calls virtually; subclasses call the Java base non-virtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// Java's int passes straight through.
				return __ret;
			} finally {
				// Holds respData until the call completes.
				GC.KeepAlive (respData);
			}
		}
#pragma warning restore 169

#pragma warning disable 169
		/// <summary>
		/// Connector for Emv_retrieveTransactionLog.
		/// </summary>
		static Delegate GetEmv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Single cached delegate reused on each registration.
			if (cb_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed bridge for emv_retrieveTransactionLog.
		/// </summary>
		static int n_Emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Borrowed receiver reference turned into its managed peer.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument reference turned into its managed peer.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Managed call whose result goes back to Java.
			int __ret = __this.Emv_retrieveTransactionLog (respData);
			return __ret;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_retrieveTransactionLog' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveTransactionLog", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveTransactionLog (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Cached method ID for emv_retrieveTransactionLog.
			if (id_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionLog", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// One JValue slot on the stack.
				JValue* __args = stackalloc JValue [1];
				// respData passes by handle so Java can fill it.
				__args [0] = new JValue (respData);
				int __ret;
				// Dispatch choice that keeps overrides from recursing through Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveTransactionLog_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionLog", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// Returned unchanged.
				return __ret;
			} finally {
				// Keeps the wrapper reachable until Java returns.
				GC.KeepAlive (respData);
			}
		}
#pragma warning restore 169

#pragma warning disable 169
		/// <summary>
		/// Connector for Emv_retrieveTransactionLogStatus.
		/// </summary>
		static Delegate GetEmv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Delegate created on demand and cached.
			if (cb_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_);
			return cb_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridge from Java for emv_retrieveTransactionLogStatus.
		/// </summary>
		static int n_Emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// Receiver reference is borrowed from Java.
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument reference is borrowed from Java.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation.
			int __ret = __this.Emv_retrieveTransactionLogStatus (respData);
			return __ret;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_retrieveTransactionLogStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_retrieveTransactionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_retrieveTransactionLogStatus (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved once, then reused.
			if (id_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// Buffer for the one argument.
				JValue* __args = stackalloc JValue [1];
				// Handle only, no copy.
				__args [0] = new JValue (respData);
				int __ret;
				// Same virtual or non-virtual choice as the other wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveTransactionLogStatus_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionLogStatus", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				// Int status returned as is.
				return __ret;
			} finally {
				// Final keep-alive for the argument.
				GC.KeepAlive (respData);
			}
		}
#pragma warning restore 169

#pragma warning disable 169
		/// <summary>
		/// Connector for Emv_retrieveTransactionResult, whose Java signature takes a byte array and
		/// a nested map.
		/// </summary>
		static Delegate GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler ()
		{
			// The Func has four IntPtr inputs: environment, this, the byte array and the map.
			if (cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == null)
				cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_);
			return cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		}

		/// <summary>
		/// Converts Java arguments to managed ones, runs the managed method, then pushes array
		/// changes back to Java.
		/// </summary>
		static int n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_retrievedTags)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array, so writes to it are not
			// seen by Java until copied back.
			byte[] tags = (byte[]) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Java map is exposed as a managed dictionary of string to dictionary of string to
			// bytes, again without taking ownership of the handle.
			global::System.Collections.Generic.IDictionary<string,global::System.Collections.Generic.IDictionary<string,byte[]>> retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string,byte[]>>.FromJniHandle (native_retrievedTags, JniHandleOwnership.DoNotTransfer);
			// The managed method may change tags or add entries to retrievedTags.
			int __ret = __this.Emv_retrieveTransactionResult (tags, retrievedTags);
			// Copies the managed bytes back into the original Java array so the Java caller sees
			// changes; a null array has nothing to copy.
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			return __ret;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_retrieveTransactionResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.Map&lt;java.lang.String, byte[]&gt;&gt;']]"
		[Register ("emv_retrieveTransactionResult", "([BLjava/util/Map;)I", "GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler")]
		public unsafe virtual int Emv_retrieveTransactionResult (byte[] tags, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>> retrievedTags)
		{
			// Method ID resolved with the byte-array and Map descriptor.
			if (id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == IntPtr.Zero)
				id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I");
			// Creates a Java byte array holding a copy of tags, as a local reference that must be
			// deleted.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			// Converts the managed dictionary into a Java Map local reference for the call.
			IntPtr native_retrievedTags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string,byte[]>>.ToLocalJniHandle (retrievedTags);
			try {
				// Two slots, one per Java parameter, in declaration order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tags);
				__args [1] = new JValue (native_retrievedTags);
				int __ret;
				// Dispatch choice made after both arguments are in place.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveTransactionResult_arrayBLjava_util_Map_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I"), __args);
				// The finally block still runs after this return, so cleanup and copy-back happen
				// even if the call throws.
				return __ret;
			} finally {
				// The copy-back and delete are done only when a managed array was given.
				if (tags != null) {
					// Copies bytes the Java method may have written back into the caller's array;
					// for example a 4-byte tags array changed in Java returns with those 4 new
					// bytes.
					JNIEnv.CopyArray (native_tags, tags);
					// Frees the local reference to avoid filling the JNI local reference table on
					// repeated calls.
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// The Map reference is released unconditionally after use.
				JNIEnv.DeleteLocalRef (native_retrievedTags);
				// Keeps both managed arguments alive until all copying and cleanup is done.
				GC.KeepAlive (tags);
				GC.KeepAlive (retrievedTags);
			}
		}
#pragma warning restore 169

#pragma warning disable 169
		/// <summary>
		/// Connector for Emv_setApplicationData, which takes a string, a byte array and a
		/// ResDataStruct.
		/// </summary>
		static Delegate GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Five IntPtr inputs: environment, this, string, byte array and response object.
			if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridge that turns Java's string and array into managed values before calling the managed
		/// method.
		/// </summary>
		static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_TLV, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the Java reference stays owned by the
			// caller.
			string aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a new managed array.
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wraps the response object so results written in managed code reach Java.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation with the converted arguments.
			int __ret = __this.Emv_setApplicationData (aid, TLV, respData);
			// Writes any changes in the managed array back into the Java array; skipped when the
			// array is null.
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
			return __ret;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_setApplicationData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_setApplicationData (string aid, byte[] TLV, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Method ID resolved with the three-parameter descriptor.
			if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");
			// Creates a Java string from aid as a local reference, freed in the finally block.
			IntPtr native_aid = JNIEnv.NewString (aid);
			// Copies TLV into a new Java byte array local reference.
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				// Three slots matching the Java parameter order of aid, TLV and respData.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_aid);
				__args [1] = new JValue (native_TLV);
				__args [2] = new JValue (respData);
				int __ret;
				// Same dispatch rule as the other instance wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
				// finally runs after this return, copying back and releasing references.
				return __ret;
			} finally {
				// The string reference is always released; strings are immutable, so nothing needs
				// copying back.
				JNIEnv.DeleteLocalRef (native_aid);
				// Array copy-back and release happen only when a managed array was passed.
				if (TLV != null) {
					// Brings bytes the Java method wrote back into the caller's TLV array.
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				// Keeps TLV and respData alive until cleanup is finished.
				GC.KeepAlive (TLV);
				GC.KeepAlive (respData);
			}
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_setAutoAuthenticateTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_setAutoAuthenticateTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoAuthenticateTransaction (bool auto)
		{
			// Static methods use GetStaticMethodID; the empty connector in Register means Java
			// never calls back into managed code for this one.
			if (id_emv_setAutoAuthenticateTransaction_Z == IntPtr.Zero)
				id_emv_setAutoAuthenticateTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoAuthenticateTransaction", "(Z)V");
			// A bool needs no local reference, so the finally block has nothing to release.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (auto);
				// Called on the class itself, so there is no receiver handle and no virtual or
				// non-virtual choice.
				JNIEnv.CallStaticVoidMethod (class_ref, id_emv_setAutoAuthenticateTransaction_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_setAutoCompleteTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emv_setAutoCompleteTransaction", "(Z)V", "")]
		public static unsafe void Emv_setAutoCompleteTransaction (bool auto)
		{
			// Static method ID resolved once against class_ref.
			if (id_emv_setAutoCompleteTransaction_Z == IntPtr.Zero)
				id_emv_setAutoCompleteTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoCompleteTransaction", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (auto);
				// Static void call; the flag is set on the Java class, not on any instance.
				JNIEnv.CallStaticVoidMethod (class_ref, id_emv_setAutoCompleteTransaction_Z, __args);
			} finally {
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Connector for Emv_setCAPK, which takes a byte array and a ResDataStruct.
		/// </summary>
		static Delegate GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Four IntPtr inputs: environment, this, key array and response object.
			if (cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridge that copies the Java key into managed memory, calls the managed method, then
		/// copies it back.
		/// </summary>
		static int n_Emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP8800 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP8800> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java key bytes.
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// The managed method may read or change key and fill respData.
			int __ret = __this.Emv_setCAPK (key, respData);
			// Copy-back keeps the Java array in step with the managed one; skipped for null.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP8800']/method[@name='emv_setCAPK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Emv_setCAPK (byte[] key, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Method ID resolved with the byte-array and ResDataStruct descriptor.
			if (id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
			// Copies key into a new Java array as a local reference.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				// Two slots: the key array handle and the response object handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (respData);
				int __ret;
				// Dispatch choice as in the other wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				// Cleanup in finally still runs after this return.
				return __ret;
			} finally {
				// Only a non-null key has a Java copy to read back and free.
				if (key != null) {
					// Writes any bytes Java changed back into the caller's key array.
					JNIEnv.CopyArray (native_key, key);
					// Releases the local reference to the Java copy.
					JNIEnv.DeleteLocalRef (native_key);
				}
				// Keeps key and respData alive through the copy-back.
				GC.KeepAlive (key);
				GC.KeepAlive (respData);
			}
		}
#pragma warning restore 169

#pragma warning disable 169
		/// <summary>
		/// Connector for Emv_setCRL, whose Java signature takes a byte array and a ResDataStruct.
		/// </summary>
		static Delegate GetEmv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Delegate shape of four IntPtr inputs and an int result matches that signature; it is
			// created once and cached.
			if (cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		}
#pragma warning restore 169
	}
}
