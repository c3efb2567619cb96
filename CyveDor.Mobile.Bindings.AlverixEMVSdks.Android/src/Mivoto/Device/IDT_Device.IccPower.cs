/*
 * Exposes a set of the Java device class's chip-card (ICC) operations to C#, each returning an int
 * result, and lets managed subclasses override them. Every operation is wired through up to three
 * pieces: a public virtual method that calls Java through a method ID it looks up once, a static
 * n_ method that Java invokes to reach a managed override, and a Get...Handler that wraps that n_
 * method in a delegate created once. The RegisterAttribute on a public method ties its Java name
 * and JNI signature to its handler. Object arguments cross as JNI handles and are kept alive until
 * the call returns. Byte arrays are copied across and copied back afterwards, so changes made on
 * the far side reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	public partial class IDT_Device : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the RegisterAttribute below; the runtime calls it when a Java
		/// subclass needs a managed override. It builds the delegate to
		/// n_Icc_getKeyTypeForICCDUKPT... only on first request and returns the same cached
		/// instance afterwards.
		/// </summary>
		static Delegate GetIcc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the target so exceptions thrown in managed
			// code are handled at the JNI boundary instead of unwinding through native frames. The
			// Func shape (env, this, one object arg) returning int must match the n_ method
			// exactly or the cast fails.
			if (cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Entry point from Java: the IntPtrs are the JNI environment, the Java object and the
		/// ResDataStruct argument. The result is handed back to Java unchanged.
		/// </summary>
		static int n_Icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer maps the JNI references to their managed peers without taking
			// ownership, because the references belong to the calling JNI frame and must not be
			// released here.
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override runs rather than the Java body.
			int __ret = __this.Icc_getKeyTypeForICCDUKPT (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI descriptor "(Lcom/mivoto/device/ResDataStruct;)I" means one ResDataStruct
		/// parameter and an int result; it and the Java name must match the Java method exactly, or
		/// the lookup below and the override registration both fail.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getKeyTypeForICCDUKPT (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The Java method ID is resolved against class_ref on the first call and stored in a
			// static field, so later calls skip the reflective lookup; IntPtr.Zero marks it as not
			// yet resolved.
			if (id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// JNI takes arguments as a JValue array; stackalloc keeps it off the managed heap,
				// and its length must equal the descriptor's parameter count (one here).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// If this object's runtime type is exactly ThresholdType, an ordinary virtual JNI
				// call lets Java pick the implementation. For a managed subclass, a virtual call
				// could land in the Java peer's override and route back through n_ into this
				// method, looping; CallNonvirtualIntMethod on ThresholdClass runs the bound
				// class's own Java body instead, so base calls from an override work. That branch
				// looks up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps the managed peer reachable until the JNI call has returned, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern for icc_getTerminalId, caching its delegate in its own static
		/// field.
		/// </summary>
		static Delegate GetIcc_getTerminalId_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java-to-managed bridge for icc_getTerminalId; the ResDataStruct handle is mapped to its
		/// existing peer, not copied.
		/// </summary>
		static int n_Icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getTerminalId (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signature shape as the key-type call, so the argument setup and dispatch rules
		/// above apply unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icc_getTerminalId", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getTerminalId_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getTerminalId (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Uses its own cached ID field; sharing one with another method would call the wrong
			// Java method.
			if (id_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getTerminalId", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				// Exact-type check again decides between virtual dispatch and a direct call to the
				// bound Java body.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getTerminalId", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// respData is held only for the length of the call; ownership of the Java object
				// stays with its peer.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless methods need a two-IntPtr delegate (env, this) returning int.
		/// </summary>
		static Delegate GetIcc_passthroughOffICCHandler ()
		{
			if (cb_icc_passthroughOffICC == null)
				cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICC);
			return cb_icc_passthroughOffICC;
		}

		/// <summary>
		/// Only the receiver has to be mapped, so the managed result is returned directly.
		/// </summary>
		static int n_Icc_passthroughOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOffICC ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" is the descriptor for no parameters and an int result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
		public virtual unsafe int Icc_passthroughOffICC ()
		{
			if (id_icc_passthroughOffICC == IntPtr.Zero)
				id_icc_passthroughOffICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICC", "()I");
			try {
				// With no arguments there is no JValue array and nothing to keep alive, so the
				// finally block is empty.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOffICC);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICC", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for icc_passthroughOffICCforAPDU, cached the same way as the others.
		/// </summary>
		static Delegate GetIcc_passthroughOffICCforAPDUHandler ()
		{
			if (cb_icc_passthroughOffICCforAPDU == null)
				cb_icc_passthroughOffICCforAPDU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICCforAPDU);
			return cb_icc_passthroughOffICCforAPDU;
		}

		/// <summary>
		/// Reaches a managed override of Icc_passthroughOffICCforAPDU when Java calls it.
		/// </summary>
		static int n_Icc_passthroughOffICCforAPDU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOffICCforAPDU ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java method from icc_passthroughOffICC, with its own descriptor entry and
		/// cached ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icc_passthroughOffICCforAPDU", "()I", "GetIcc_passthroughOffICCforAPDUHandler")]
		public virtual unsafe int Icc_passthroughOffICCforAPDU ()
		{
			if (id_icc_passthroughOffICCforAPDU == IntPtr.Zero)
				id_icc_passthroughOffICCforAPDU = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICCforAPDU", "()I");
			try {
				// Virtual call for the exact bound type, nonvirtual call on ThresholdClass for
				// managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOffICCforAPDU);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICCforAPDU", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for icc_passthroughOnICC; the delegate is created once and reused.
		/// </summary>
		static Delegate GetIcc_passthroughOnICCHandler ()
		{
			if (cb_icc_passthroughOnICC == null)
				cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICC);
			return cb_icc_passthroughOnICC;
		}

		/// <summary>
		/// Bridges Java's call into the managed, possibly overridden, Icc_passthroughOnICC.
		/// </summary>
		static int n_Icc_passthroughOnICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOnICC ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under "()I", so Java sees it as a no-argument int method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
		public virtual unsafe int Icc_passthroughOnICC ()
		{
			if (id_icc_passthroughOnICC == IntPtr.Zero)
				id_icc_passthroughOnICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICC", "()I");
			try {
				// Same dispatch choice as the other calls: virtual for the exact type, nonvirtual
				// to avoid recursion through a subclass override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOnICC);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICC", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for icc_passthroughOnICCforAPDU, cached in its own static field.
		/// </summary>
		static Delegate GetIcc_passthroughOnICCforAPDUHandler ()
		{
			if (cb_icc_passthroughOnICCforAPDU == null)
				cb_icc_passthroughOnICCforAPDU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICCforAPDU);
			return cb_icc_passthroughOnICCforAPDU;
		}

		/// <summary>
		/// Maps only the receiver; there are no arguments to convert.
		/// </summary>
		static int n_Icc_passthroughOnICCforAPDU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOnICCforAPDU ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirror of icc_passthroughOffICCforAPDU with its own Java name, ID field and handler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icc_passthroughOnICCforAPDU", "()I", "GetIcc_passthroughOnICCforAPDUHandler")]
		public virtual unsafe int Icc_passthroughOnICCforAPDU ()
		{
			if (id_icc_passthroughOnICCforAPDU == IntPtr.Zero)
				id_icc_passthroughOnICCforAPDU = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICCforAPDU", "()I");
			try {
				// The bound Java body is called directly when this object is a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_passthroughOnICCforAPDU);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICCforAPDU", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless overload of icc_powerOffICC; the ResDataStruct overload
		/// below has its own.
		/// </summary>
		static Delegate GetIcc_powerOffICCHandler ()
		{
			if (cb_icc_powerOffICC == null)
				cb_icc_powerOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_powerOffICC);
			return cb_icc_powerOffICC;
		}

		/// <summary>
		/// Routes Java's no-argument icc_powerOffICC to the matching C# overload.
		/// </summary>
		static int n_Icc_powerOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_powerOffICC ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java overloads share the name icc_powerOffICC, so the descriptor "()I" is what separates
		/// this one from the ResDataStruct version.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icc_powerOffICC", "()I", "GetIcc_powerOffICCHandler")]
		public virtual unsafe int Icc_powerOffICC ()
		{
			if (id_icc_powerOffICC == IntPtr.Zero)
				id_icc_powerOffICC = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "()I");
			try {
				// Dispatch follows the exact-type rule used throughout.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_icc_powerOffICC);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload that takes a ResDataStruct; its cached delegate field is
		/// separate from the parameterless one.
		/// </summary>
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// The respData handle is mapped to its peer so the managed override receives the same Java
		/// object.
		/// </summary>
		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOffICC (respData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same Java name as the parameterless overload but a different descriptor, so JNI resolves
		/// a different method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Cached in its own ID field; a method ID belongs to one name and descriptor pair, so
			// the two overloads cannot share it.
			if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Keeps respData alive until Java has finished with it.
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two object arguments mean a four-IntPtr delegate: env, this, options, atrPPS.
		/// </summary>
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Both object handles are mapped to managed peers before the override is called.
		/// </summary>
		static int n_Icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_atrPPS)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.PowerOnStructure options = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.PowerOnStructure> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (options, atrPPS);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists PowerOnStructure first and ResDataStruct second; the order of the
		/// JValue entries below must follow it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icc_powerOnICC", "(Lcom/mivoto/device/PowerOnStructure;Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOnICC (global::Com.Mivoto.Device.PowerOnStructure options, global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			if (id_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/PowerOnStructure;Lcom/mivoto/device/ResDataStruct;)I");
			try {

				// Slot 0 is options and slot 1 is atrPPS, matching the descriptor; swapping them
				// would pass objects of the wrong class to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (options);
				__args [1] = new JValue (atrPPS);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/PowerOnStructure;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Both arguments are kept alive because Java may hold either handle until the call
				// returns.
				GC.KeepAlive (options);
				GC.KeepAlive (atrPPS);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the icc_powerOnICC overload that takes only a ResDataStruct.
		/// </summary>
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Bridges the single-argument icc_powerOnICC to its C# overload.
		/// </summary>
		static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrPPS)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (atrPPS);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from the two-argument power-on only by descriptor, which selects the
		/// one-parameter Java overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOnICC (global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			// Cached separately from the two-argument overload's method ID.
			if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (atrPPS);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// atrPPS stays reachable for the length of the call.
				GC.KeepAlive (atrPPS);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the method taking a byte array and a ResDataStruct; the array arrives as a
		/// JNI array handle.
		/// </summary>
		static Delegate GetIcc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		static int n_Icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so the override works on a
			// copy and not on Java's memory.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_removeCRLByRIDIndex (data, respData);
			// Copies any changes the override made back into the Java array so the Java caller
			// sees them; a null array has nothing to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "[B" in the descriptor is a Java byte array, the first parameter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icc_removeCRLByRIDIndex", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_removeCRLByRIDIndex (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_removeCRLByRIDIndex", "([BLcom/mivoto/device/ResDataStruct;)I");
			// NewArray creates a Java byte[] holding a copy of data, as a local reference this
			// method must release.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {

				JValue* __args = stackalloc JValue [2];
				// The array goes in as its JNI handle, not as the managed array.
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_removeCRLByRIDIndex", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// After the call, Java-side changes are copied back into data and the local
				// reference is deleted; for a null array there is nothing to copy back or delete.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// data and respData are kept alive until after the copy-back and the call have
				// finished.
				GC.KeepAlive (data);
				GC.KeepAlive (respData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for icc_reviewAllSetting, whose only argument is an ICCSettingStruct.
		/// </summary>
		static Delegate GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler ()
		{
			if (cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == null)
				cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_);
			return cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		}

		/// <summary>
		/// Maps the ICCSettingStruct handle to its peer so an override can read or fill the same
		/// Java object.
		/// </summary>
		static int n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iccSetting)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCSettingStruct iccSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCSettingStruct> (native_iccSetting, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_reviewAllSetting (iccSetting);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor: one ICCSettingStruct parameter, int result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I", "GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler")]
		public virtual unsafe int Icc_reviewAllSetting (global::Com.Mivoto.Device.ICCSettingStruct iccSetting)
		{
			if (id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == IntPtr.Zero)
				id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNIEnv.GetMethodID (class_ref, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (iccSetting);
				int __ret;
				// Exact-type check selects virtual or nonvirtual dispatch as elsewhere.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I"), __args);
				return __ret;
			} finally {
				// iccSetting is kept alive until Java returns.
				GC.KeepAlive (iccSetting);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for icc_setInterfaceDeviceSerialNumber, which takes a byte array and a
		/// ResDataStruct.
		/// </summary>
		static Delegate GetIcc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Same array handling as the CRL removal bridge: copy in, call the override, copy changes
		/// back.
		/// </summary>
		static int n_Icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy of the Java byte[] passed in.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_setInterfaceDeviceSerialNumber (data, respData);
			// Writes the override's changes back to the Java array; skipped when the Java caller
			// passed null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169
	}
}
