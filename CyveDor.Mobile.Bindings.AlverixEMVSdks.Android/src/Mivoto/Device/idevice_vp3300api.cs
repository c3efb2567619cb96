/*
 * Bridges managed code and a Java device-control class over JNI, with members for chip-card slot
 * power and passthrough, magnetic-stripe swipe and settings, log switches, phone information and
 * listener registration. Calls go in two directions. Outward, each public virtual member looks up
 * and caches a Java method ID, packs its arguments into a stack array of JValue and makes either a
 * virtual or a nonvirtual JNI call. Inward, each Get…Handler builds and caches a delegate over a
 * static n_ method, which rebuilds the managed wrapper and calls the virtual member so that a
 * managed override runs. Per-member static fields hold the cached method IDs and delegates.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']"
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_VP3300", DoNotGenerateAcw=true)]
	public partial class IDT_VP3300 : global::Java.Lang.Object
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Icc_getICCReaderStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct']]"
		unsafe static int n_Icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ICCStatus)
		{
			// Finds or creates the managed wrapper for the Java receiver. DoNotTransfer is used
			// because the JNI reference belongs to the calling native frame, so the wrapper must
			// not take ownership of it or delete it.
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's struct argument the same way, without taking ownership. This
			// overload of GetObject takes no JNIEnv pointer, unlike the receiver lookup above.
			global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCReaderStatusStruct> (native_ICCStatus, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual member, so when Java calls this method on an object
			// with a managed subclass, that subclass's override runs and its int goes back to
			// Java.
			int __ret = __this.Icc_getICCReaderStatus (ICCStatus);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Icc_getICCReaderStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCReaderStatusStruct']]"
		[Register ("icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I", "GetIcc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_Handler")]
		public unsafe virtual int Icc_getICCReaderStatus (global::Com.Mivoto.Device.ICCReaderStatusStruct ICCStatus)
		{
			// The method ID is resolved once against class_ref and stored in a static field, where
			// IntPtr.Zero means "not yet resolved". The name and signature string must match the
			// Java declaration exactly, or the lookup fails.
			if (id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ == IntPtr.Zero)
				id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I");
			try {
				// Holds one JValue slot per Java parameter. The slots live on the stack, so the
				// call makes no heap allocation, and the slot count must equal the parameter count
				// in the signature (one here).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ICCStatus);
				int __ret;
				// If the runtime type is exactly the bound type, a normal virtual call lets Java
				// choose the implementation. For a managed subclass, the nonvirtual call is made
				// on ThresholdClass to reach the Java base body, so an override that calls base
				// does not loop back into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getICCReaderStatus", "(Lcom/mivoto/device/ICCReaderStatusStruct;)I"), __args);
				// The status code is passed through unchanged; nothing here interprets it.
				return __ret;
			} finally {
				// Keeps the struct's wrapper reachable until Java returns. Without this, the
				// wrapper could be collected in the middle of the call and its Java reference
				// released while still in use.
				GC.KeepAlive (ICCStatus);
			}
		}

		/// <summary>
		/// Static cache for the connector delegate. It is filled once and never cleared, so the
		/// delegate given to the runtime stays referenced.
		/// </summary>
		static Delegate cb_icc_passthroughOffICC;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method only by the name in the Register attribute, when it
		/// registers natives for a managed subclass. Nothing references it directly, which is why
		/// warning 0169 is suppressed around these members.
		/// </summary>
		static Delegate GetIcc_passthroughOffICCHandler ()
		{
			// Created on first request. JNINativeWrapper wraps n_Icc_passthroughOffICC so that
			// managed exceptions are dealt with before control returns across the JNI boundary.
			if (cb_icc_passthroughOffICC == null)
				cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICC);
			return cb_icc_passthroughOffICC;
		}

		/// <summary>
		/// Native entry point: the first argument is the JNIEnv pointer and the second is a
		/// reference to the Java receiver.
		/// </summary>
		static int n_Icc_passthroughOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no marshalling, so the override's result is returned to Java directly.
			return __this.Icc_passthroughOffICC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Icc_passthroughOffICC' and count(parameter)=0]"
		[Register ("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
		public virtual int Icc_passthroughOffICC ()
		{
			// The "()I" signature means no parameters and an int result, so no argument array is
			// built below.
			if (id_icc_passthroughOffICC == IntPtr.Zero)
				id_icc_passthroughOffICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICC", "()I");
			try {
				// The nonvirtual branch looks the ID up on ThresholdClass on every call instead of
				// using the cached field.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOffICC);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICC", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the passthrough-on connector, managed the same way as the one for
		/// passthrough off.
		/// </summary>
		static Delegate cb_icc_passthroughOnICC;
#pragma warning disable 0169
		static Delegate GetIcc_passthroughOnICCHandler ()
		{
			// The Func<IntPtr, IntPtr, int> shape must match n_Icc_passthroughOnICC: environment,
			// receiver, int result.
			if (cb_icc_passthroughOnICC == null)
				cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICC);
			return cb_icc_passthroughOnICC;
		}

		static int n_Icc_passthroughOnICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override and passes its int back to Java.
			return __this.Icc_passthroughOnICC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Icc_passthroughOnICC' and count(parameter)=0]"
		[Register ("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
		public virtual int Icc_passthroughOnICC ()
		{
			// This method has its own cached ID field, separate from the passthrough-off member,
			// because the Java name differs.
			if (id_icc_passthroughOnICC == IntPtr.Zero)
				id_icc_passthroughOnICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICC", "()I");
			try {
				// The same threshold test as elsewhere chooses between a virtual call and a call
				// to the Java base body.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOnICC);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICC", "()I"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Icc_powerOffICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the power-off member. Its delegate type has three IntPtr inputs:
		/// environment, receiver and the response struct reference.
		/// </summary>
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response struct from Java is wrapped without ownership, so the Java caller still
			// owns that reference after this method returns.
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOffICC (respData);
			return __ret;
		}
		
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Icc_powerOffICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Resolved with the full object signature; a parameter of another type would need a
			// different ID and a different signature string.
			if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the struct's Java handle as the single object argument.
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive across the call in the same way as the reader-status
				// member.
				GC.KeepAlive (respData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Icc_powerOnICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the power-on member; same shape as the power-off connector, but it targets
		/// n_Icc_powerOnICC.
		/// </summary>
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}

		static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrPPS)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's atrPPS struct is wrapped and handed to the override.
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (atrPPS);
			return __ret;
		}
		
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Icc_powerOnICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public unsafe virtual int Icc_powerOnICC (global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			// Uses the same descriptor as icc_powerOffICC. Only the method name tells the two
			// lookups apart.
			if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The struct is the only argument; the int result is returned unchanged.
				__args [0] = new JValue (atrPPS);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Prevents collection of atrPPS until Java has returned from icc_powerOnICC.
				GC.KeepAlive (atrPPS);
			}
		}

		/// <summary>
		/// Delegate cache for the log-deletion connector.
		/// </summary>
		static Delegate cb_log_deleteLogs;
#pragma warning disable 0169
		static Delegate GetLog_deleteLogsHandler ()
		{
			if (cb_log_deleteLogs == null)
				cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
			return cb_log_deleteLogs;
		}

		/// <summary>
		/// Java calls this native entry point only when a managed subclass overrides
		/// Log_deleteLogs.
		/// </summary>
		static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_deleteLogs ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Log_deleteLogs' and count(parameter)=0]"
		[Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
		public virtual int Log_deleteLogs ()
		{
			// Cached lookup of the parameterless "()I" Java method.
			if (id_log_deleteLogs == IntPtr.Zero)
				id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_log_deleteLogs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_log_setSaveLogEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a void method with a Java boolean parameter, so the delegate is an Action
		/// rather than a Func.
		/// </summary>
		static Delegate GetLog_setSaveLogEnable_ZHandler ()
		{
			if (cb_log_setSaveLogEnable_Z == null)
				cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
			return cb_log_setSaveLogEnable_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a .NET bool through the delegate signature.
		/// </summary>
		static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned because the Java signature ends in V (void).
			__this.Log_setSaveLogEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
		public unsafe virtual void Log_setSaveLogEnable (bool enable)
		{
			// "(Z)V" is the JNI descriptor for one boolean parameter and a void result.
			if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
				id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Packs the bool into the single JValue slot.
				__args [0] = new JValue (enable);
				// Void calls use CallVoidMethod and its nonvirtual form, and no result is read.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setSaveLogEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Log_setVerboseLoggingEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_log_setVerboseLoggingEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the verbose-logging switch; it has the same delegate shape as the save-log
		/// switch.
		/// </summary>
		static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
		{
			if (cb_log_setVerboseLoggingEnable_Z == null)
				cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
			return cb_log_setVerboseLoggingEnable_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed override.
		/// </summary>
		static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_setVerboseLoggingEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Log_setVerboseLoggingEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
		public unsafe virtual void Log_setVerboseLoggingEnable (bool enable)
		{
			// Separate cached ID; the descriptor is the same as log_setSaveLogEnable but the name
			// differs.
			if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
				id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				// Chooses between a virtual call and a call to the Java base body, as the other
				// members do.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_setVerboseLoggingEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the swipe-cancel connector.
		/// </summary>
		static Delegate cb_msr_cancelMSRSwipe;
#pragma warning disable 0169
		static Delegate GetMsr_cancelMSRSwipeHandler ()
		{
			if (cb_msr_cancelMSRSwipe == null)
				cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_cancelMSRSwipe);
			return cb_msr_cancelMSRSwipe;
		}

		/// <summary>
		/// Entry used when an override of Msr_cancelMSRSwipe exists.
		/// </summary>
		static int n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_cancelMSRSwipe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Msr_cancelMSRSwipe' and count(parameter)=0]"
		[Register ("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler")]
		public virtual int Msr_cancelMSRSwipe ()
		{
			// Parameterless int method; its ID is cached after the first call.
			if (id_msr_cancelMSRSwipe == IntPtr.Zero)
				id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_cancelMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the connector that restores default settings.
		/// </summary>
		static Delegate cb_msr_defaultAllSetting;
#pragma warning disable 0169
		static Delegate GetMsr_defaultAllSettingHandler ()
		{
			if (cb_msr_defaultAllSetting == null)
				cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
			return cb_msr_defaultAllSetting;
		}

		/// <summary>
		/// Forwards to the managed Msr_defaultAllSetting and returns its int to Java.
		/// </summary>
		static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_defaultAllSetting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Msr_defaultAllSetting' and count(parameter)=0]"
		[Register ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
		public virtual int Msr_defaultAllSetting ()
		{
			// Lazy ID lookup for the "()I" Java method msr_defaultAllSetting.
			if (id_msr_defaultAllSetting == IntPtr.Zero)
				id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_defaultAllSetting);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Msr_getSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		static Delegate cb_msr_getSingleSetting_BarrayB;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type carries the Java byte as sbyte and the byte[] as a raw IntPtr
		/// reference.
		/// </summary>
		static Delegate GetMsr_getSingleSetting_BarrayBHandler ()
		{
			if (cb_msr_getSingleSetting_BarrayB == null)
				cb_msr_getSingleSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSingleSetting_BarrayB);
			return cb_msr_getSingleSetting_BarrayB;
		}

		/// <summary>
		/// A Java byte is signed, so funcID arrives as sbyte. A value written as 0xC0 (192) arrives
		/// as -64.
		/// </summary>
		static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed byte[]. The override works on that copy,
			// not on Java memory.
			byte[] response = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_getSingleSetting (funcID, response);
			// Copies the managed bytes back into the Java array, so the Java caller sees whatever
			// the override wrote into response. Without this step, those writes would be lost.
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Msr_getSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
		public unsafe virtual int Msr_getSingleSetting (sbyte funcID, byte[] response)
		{
			// "(B[B)I" is the descriptor for one byte, one byte array, and an int result.
			if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
				id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_getSingleSetting", "(B[B)I");
			// Copies the caller's bytes into a new Java byte[] local reference before the call, so
			// Java sees the array's starting contents and can write into it.
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				JValue* __args = stackalloc JValue [2];
				// A byte value above 0x7F must be passed as negative. For example, 0xC0 is passed
				// as (sbyte)-64.
				__args [0] = new JValue (funcID);
				// Passes the Java array reference created above, not the managed array itself.
				__args [1] = new JValue (native_response);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_getSingleSetting_BarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
				return __ret;
			} finally {
				// With a null response there is nothing to copy back or free, so this block is
				// skipped.
				if (response != null) {
					// Copies Java's writes back into the caller's array, so response works as an
					// output buffer. A caller passing new byte[16] gets those same 16 bytes
					// filled. The array cannot grow, so it must be large enough before the call.
					JNIEnv.CopyArray (native_response, response);
					// Frees the local reference made by NewArray, so repeated calls do not fill
					// the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_response);
				}
				// Keeps the managed buffer reachable until the copy-back has finished.
				GC.KeepAlive (response);
			}
		}

		static Delegate cb_msr_setSingleSetting_BB;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes two signed bytes and returns an int.
		/// </summary>
		static Delegate GetMsr_setSingleSetting_BBHandler ()
		{
			if (cb_msr_setSingleSetting_BB == null)
				cb_msr_setSingleSetting_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Msr_setSingleSetting_BB);
			return cb_msr_setSingleSetting_BB;
		}

		/// <summary>
		/// Both byte arguments arrive as sbyte, with the same sign rule as funcID in the getter.
		/// </summary>
		static int n_Msr_setSingleSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte funcID, sbyte setData)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_setSingleSetting (funcID, setData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Msr_setSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("msr_setSingleSetting", "(BB)I", "GetMsr_setSingleSetting_BBHandler")]
		public unsafe virtual int Msr_setSingleSetting (sbyte funcID, sbyte setData)
		{
			// "(BB)I" means two byte parameters and an int result.
			if (id_msr_setSingleSetting_BB == IntPtr.Zero)
				id_msr_setSingleSetting_BB = JNIEnv.GetMethodID (class_ref, "msr_setSingleSetting", "(BB)I");
			try {
				// Two stack slots, in the same order as the Java parameters: funcID, then setData.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (funcID);
				// Values passed by value need no copy-back and no KeepAlive, unlike the array
				// getter.
				__args [1] = new JValue (setData);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_setSingleSetting_BB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSingleSetting", "(BB)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless swipe-start connector.
		/// </summary>
		static Delegate cb_msr_startMSRSwipe;
#pragma warning disable 0169
		static Delegate GetMsr_startMSRSwipeHandler ()
		{
			if (cb_msr_startMSRSwipe == null)
				cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
			return cb_msr_startMSRSwipe;
		}

		/// <summary>
		/// Called from Java for the parameterless overload only. The timeout overload has its own
		/// entry point.
		/// </summary>
		static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Msr_startMSRSwipe' and count(parameter)=0]"
		[Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
		public virtual int Msr_startMSRSwipe ()
		{
			// The empty-parameter descriptor picks the parameterless overload, separate from the
			// int-timeout one.
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// The _I suffix keeps this cache apart from the parameterless overload's cache.
		/// </summary>
		static Delegate cb_msr_startMSRSwipe_I;
#pragma warning disable 0169
		static Delegate GetMsr_startMSRSwipe_IHandler ()
		{
			if (cb_msr_startMSRSwipe_I == null)
				cb_msr_startMSRSwipe_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_startMSRSwipe_I);
			return cb_msr_startMSRSwipe_I;
		}

		/// <summary>
		/// The timeout int is passed to the override unchanged.
		/// </summary>
		static int n_Msr_startMSRSwipe_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startMSRSwipe (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Msr_startMSRSwipe' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("msr_startMSRSwipe", "(I)I", "GetMsr_startMSRSwipe_IHandler")]
		public unsafe virtual int Msr_startMSRSwipe (int timeout)
		{
			// "(I)I" selects the Java overload that takes an int, and it has its own cached ID
			// field.
			if (id_msr_startMSRSwipe_I == IntPtr.Zero)
				id_msr_startMSRSwipe_I = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The timeout value is forwarded as given, with no check or unit conversion here.
				__args [0] = new JValue (timeout);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for a connector that returns a Java object reference (a string) as
		/// IntPtr.
		/// </summary>
		static Delegate cb_phone_getInfoManufacture;
#pragma warning disable 0169
		static Delegate GetPhone_getInfoManufactureHandler ()
		{
			if (cb_phone_getInfoManufacture == null)
				cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
			return cb_phone_getInfoManufacture;
		}

		/// <summary>
		/// The return type is IntPtr because a Java string travels as a reference, not as a .NET
		/// string.
		/// </summary>
		static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's .NET string into a new Java string local reference, which
			// becomes the native return value.
			return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Phone_getInfoManufacture' and count(parameter)=0]"
		[Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
		public virtual string Phone_getInfoManufacture ()
		{
			// "()Ljava/lang/String;" means no parameters and a java.lang.String result.
			if (id_phone_getInfoManufacture == IntPtr.Zero)
				id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
			try {
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// convert it to a .NET string and free that reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the model-query connector.
		/// </summary>
		static Delegate cb_phone_getInfoModel;
#pragma warning disable 0169
		static Delegate GetPhone_getInfoModelHandler ()
		{
			if (cb_phone_getInfoModel == null)
				cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
			return cb_phone_getInfoModel;
		}

		static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed model string into a Java string for the Java caller.
			return JNIEnv.NewString (__this.Phone_getInfoModel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='Phone_getInfoModel' and count(parameter)=0]"
		[Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
		public virtual string Phone_getInfoModel ()
		{
			// The ID is cached separately from the manufacturer query, although the descriptor is
			// identical.
			if (id_phone_getInfoModel == IntPtr.Zero)
				id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
			try {
				// The string result is converted and its local reference released, as in the
				// manufacturer query.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the listener-registration connector: a void method with no
		/// parameters.
		/// </summary>
		static Delegate cb_registerListen;
#pragma warning disable 0169
		static Delegate GetRegisterListenHandler ()
		{
			if (cb_registerListen == null)
				cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
			return cb_registerListen;
		}

		static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed RegisterListen so an override runs; Java gets no return value.
			__this.RegisterListen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_VP3300']/method[@name='registerListen' and count(parameter)=0]"
		[Register ("registerListen", "()V", "GetRegisterListenHandler")]
		public virtual void RegisterListen ()
		{
			// "()V" means no parameters and no result.
			if (id_registerListen == IntPtr.Zero)
				id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
			try {
				// No result is read; the call is made only for its effect on the Java object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the release connector.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			// Built once and then reused on every later request, like the other connectors.
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Native entry point Java uses for release when a managed subclass overrides it.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_VP3300 __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_VP3300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual Release, so an override runs when Java calls
			// release.
			__this.Release ();
		}
#pragma warning restore 0169
	}
}
