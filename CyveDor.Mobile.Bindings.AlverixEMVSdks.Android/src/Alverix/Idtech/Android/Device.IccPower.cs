/*
 * Exposes a set of Java methods on the Device class to managed code, and lets Java call managed
 * overrides of them. Each Java method has up to three parts. A public virtual wrapper packs the
 * arguments into JValue slots, caches a JNI method ID and calls into Java. A static n_ callback
 * turns the raw JNI handles that Java passes into managed objects and dispatches to that wrapper.
 * A static Get...Handler, named in the Register attribute, builds and caches the delegate for that
 * callback. The cached IDs and delegates sit in per-method static fields shared by every instance,
 * and byte arrays are copied across in both directions.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
	public abstract partial class Device : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_getKeyFormatForICCDUKPT' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getKeyFormatForICCDUKPT (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Calls the Java icc_getKeyFormatForICCDUKPT with one ResDataStruct and returns its
			// int unchanged. The signature string "(Lcom/mivoto/device/ResDataStruct;)I" reads as
			// one object argument of that class with an int result, and it must match the Register
			// attribute and both lookups below exactly, or the method lookup fails.
			const string __id = "icc_getKeyFormatForICCDUKPT.(Lcom/mivoto/device/ResDataStruct;)I";
			try {
				// One stack-allocated JValue slot per Java parameter, in declaration order; the
				// block is released when this method returns, after the synchronous JNI call has
				// finished using it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				// The method ID is looked up against class_ref only while the field still holds
				// IntPtr.Zero, so the first call pays for the lookup and later calls on any
				// instance reuse it.
				if (id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I");
				int __ret;
				// If the runtime type is exactly the bound type, a plain virtual call lets Java
				// dispatch normally. For a managed subclass, the call is made nonvirtually on
				// ThresholdClass so the Java base code runs; a virtual call would reach the Java
				// override that forwards back into the managed override, and a base call from
				// there would loop. That second path looks up its method ID again on every call
				// instead of caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getKeyFormatForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Supplies the delegate the runtime registers as the native body of
		/// icc_getKeyTypeForICCDUKPT when a managed subclass overrides Icc_getKeyTypeForICCDUKPT;
		/// the Register attribute names this method as the connector.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			// Built on first request and kept in cb_icc_getKeyTypeForICCDUKPT_..., so every later
			// registration gets the same delegate. The Func type arguments are the JNI
			// environment, the Java this handle, the ResDataStruct handle and the int result, and
			// they must line up with the n_ method's parameters.
			if (cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Java enters here. The Java this handle is resolved to its managed Device peer, the
		/// ResDataStruct handle is wrapped, and the virtual method is invoked, so a managed
		/// override's result goes back to Java as the int return.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerStringCreationRule", Justification = "This is generated code.")]
		static int n_Icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			// DoNotTransfer leaves the JNI references with the Java caller; the managed wrappers
			// obtained here do not delete them when they are released.
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getKeyTypeForICCDUKPT (respData);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_getKeyTypeForICCDUKPT' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getKeyTypeForICCDUKPT (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Same call pattern as Icc_getKeyFormatForICCDUKPT, with its own cached ID field; the
			// int from the Java icc_getKeyTypeForICCDUKPT is returned unchanged.
			const string __id = "icc_getKeyTypeForICCDUKPT.(Lcom/mivoto/device/ResDataStruct;)I";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				// A cached ID from another method with the same signature cannot be reused,
				// because a JNI method ID is tied to the method name as well as the signature.
				if (id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getKeyTypeForICCDUKPT", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for icc_getTerminalId: it lazily creates and caches the delegate for
		/// n_Icc_getTerminalId_..., whose shape is environment, this, one ResDataStruct handle and
		/// an int result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_getTerminalId_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Called from Java when a managed override of Icc_getTerminalId exists. It maps both
		/// handles to managed objects and returns the override's int result directly to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerStringCreationRule", Justification = "This is generated code.")]
		static int n_Icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_getTerminalId (respData);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_getTerminalId' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_getTerminalId", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_getTerminalId_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_getTerminalId (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Passes respData to the Java icc_getTerminalId by its handle and returns the Java int
			// result. The Java side works on the same object, so any changes it makes are visible
			// through respData after the call.
			const string __id = "icc_getTerminalId.(Lcom/mivoto/device/ResDataStruct;)I";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				if (id_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_getTerminalId", "(Lcom/mivoto/device/ResDataStruct;)I");
				int __ret;
				// A subclass that overrides Icc_getTerminalId and calls base ends up on the
				// nonvirtual branch, which runs the Java implementation rather than coming back
				// into the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_getTerminalId", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the parameterless icc_passthroughOffICC. The delegate type has only the
		/// environment and this pointers before the int result, because the Java method takes no
		/// arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_passthroughOffICCHandler ()
		{
			if (cb_icc_passthroughOffICC == null)
				cb_icc_passthroughOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICC);
			return cb_icc_passthroughOffICC;
		}

		/// <summary>
		/// Resolves the Java this handle to its managed Device and returns the virtual method's
		/// result; with no parameters there is nothing else to convert.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerStringCreationRule", Justification = "This is generated code.")]
		static int n_Icc_passthroughOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOffICC ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_passthroughOffICC' and count(parameter)=0]"
		[Register ("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
		public virtual int Icc_passthroughOffICC ()
		{
			// Parameterless wrapper: it builds no argument array and uses the overloads of
			// CallIntMethod and CallNonvirtualIntMethod without JValue arguments, returning their
			// results directly instead of through a local.
			const string __id = "icc_passthroughOffICC.()I";
			try {
				// The "()I" signature means no parameters and an int result. It must stay in step
				// with the Register attribute above and with the nonvirtual lookup below.
				if (id_icc_passthroughOffICC == IntPtr.Zero)
					id_icc_passthroughOffICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICC", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_icc_passthroughOffICC);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICC", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for icc_passthroughOffICCforAPDU. It keeps its own cb_ field separate from
		/// icc_passthroughOffICC, so each Java method is registered against its own delegate and
		/// callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_passthroughOffICCforAPDUHandler ()
		{
			if (cb_icc_passthroughOffICCforAPDU == null)
				cb_icc_passthroughOffICCforAPDU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOffICCforAPDU);
			return cb_icc_passthroughOffICCforAPDU;
		}

		/// <summary>
		/// Callback for icc_passthroughOffICCforAPDU: Java's call is routed to the managed
		/// Icc_passthroughOffICCforAPDU and its int result is returned.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerStringCreationRule", Justification = "This is generated code.")]
		static int n_Icc_passthroughOffICCforAPDU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOffICCforAPDU ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_passthroughOffICCforAPDU' and count(parameter)=0]"
		[Register ("icc_passthroughOffICCforAPDU", "()I", "GetIcc_passthroughOffICCforAPDUHandler")]
		public virtual int Icc_passthroughOffICCforAPDU ()
		{
			// Parameterless wrapper for the Java icc_passthroughOffICCforAPDU; it has the same
			// structure as Icc_passthroughOffICC but uses a distinct method ID field and name
			// string.
			const string __id = "icc_passthroughOffICCforAPDU.()I";
			try {
				if (id_icc_passthroughOffICCforAPDU == IntPtr.Zero)
					id_icc_passthroughOffICCforAPDU = JNIEnv.GetMethodID (class_ref, "icc_passthroughOffICCforAPDU", "()I");
				// The ThresholdType check compares exact runtime types, so any subclass, even one
				// that does not override this method, takes the nonvirtual path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_icc_passthroughOffICCforAPDU);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOffICCforAPDU", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for icc_passthroughOnICC, which is cached the first time the runtime asks for
		/// it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_passthroughOnICCHandler ()
		{
			if (cb_icc_passthroughOnICC == null)
				cb_icc_passthroughOnICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICC);
			return cb_icc_passthroughOnICC;
		}

		/// <summary>
		/// Callback for icc_passthroughOnICC: it converts the Java this handle and returns the
		/// managed method's result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerStringCreationRule", Justification = "This is generated code.")]
		static int n_Icc_passthroughOnICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOnICC ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_passthroughOnICC' and count(parameter)=0]"
		[Register ("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
		public virtual int Icc_passthroughOnICC ()
		{
			// Parameterless wrapper for the Java icc_passthroughOnICC. The int the Java code
			// returns is passed through without being checked or mapped.
			const string __id = "icc_passthroughOnICC.()I";
			try {
				if (id_icc_passthroughOnICC == IntPtr.Zero)
					id_icc_passthroughOnICC = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICC", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_icc_passthroughOnICC);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICC", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for icc_passthroughOnICCforAPDU; as with the other connectors, a null cb_
		/// field means the delegate has not been built yet.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_passthroughOnICCforAPDUHandler ()
		{
			if (cb_icc_passthroughOnICCforAPDU == null)
				cb_icc_passthroughOnICCforAPDU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_passthroughOnICCforAPDU);
			return cb_icc_passthroughOnICCforAPDU;
		}

		/// <summary>
		/// Callback for icc_passthroughOnICCforAPDU, reached only through the delegate returned by
		/// GetIcc_passthroughOnICCforAPDUHandler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerStringCreationRule", Justification = "This is generated code.")]
		static int n_Icc_passthroughOnICCforAPDU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_passthroughOnICCforAPDU ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_passthroughOnICCforAPDU' and count(parameter)=0]"
		[Register ("icc_passthroughOnICCforAPDU", "()I", "GetIcc_passthroughOnICCforAPDUHandler")]
		public virtual int Icc_passthroughOnICCforAPDU ()
		{
			// Parameterless wrapper for the Java icc_passthroughOnICCforAPDU, using the same lazy
			// ID lookup and dispatch choice as the other wrappers.
			const string __id = "icc_passthroughOnICCforAPDU.()I";
			try {
				if (id_icc_passthroughOnICCforAPDU == IntPtr.Zero)
					id_icc_passthroughOnICCforAPDU = JNIEnv.GetMethodID (class_ref, "icc_passthroughOnICCforAPDU", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_icc_passthroughOnICCforAPDU);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_passthroughOnICCforAPDU", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for the parameterless icc_powerOffICC overload. The overload that takes a
		/// ResDataStruct has a differently named connector, and each Register attribute names its
		/// own, so the runtime binds each Java overload to the matching callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_powerOffICCHandler ()
		{
			if (cb_icc_powerOffICC == null)
				cb_icc_powerOffICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Icc_powerOffICC);
			return cb_icc_powerOffICC;
		}

		/// <summary>
		/// Callback for the parameterless icc_powerOffICC; C# overload resolution picks
		/// Icc_powerOffICC() here, not the ResDataStruct overload.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerStringCreationRule", Justification = "This is generated code.")]
		static int n_Icc_powerOffICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icc_powerOffICC ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_powerOffICC' and count(parameter)=0]"
		[Register ("icc_powerOffICC", "()I", "GetIcc_powerOffICCHandler")]
		public virtual int Icc_powerOffICC ()
		{
			// Parameterless icc_powerOffICC: the name is shared with the overload below, so only
			// the "()I" signature tells the two apart in the JNI lookups.
			const string __id = "icc_powerOffICC.()I";
			try {
				if (id_icc_powerOffICC == IntPtr.Zero)
					id_icc_powerOffICC = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_icc_powerOffICC);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for icc_powerOffICC(ResDataStruct). Its cb_ field is separate from the
		/// parameterless overload's because the two callbacks have different delegate types.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Callback for the one-argument icc_powerOffICC: it wraps the respData handle and calls
		/// the one-argument managed overload.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerStringCreationRule", Justification = "This is generated code.")]
		static int n_Icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOffICC (respData);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_powerOffICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOffICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOffICC (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// One-argument icc_powerOffICC: it passes respData to Java by handle and returns the
			// int result.
			const string __id = "icc_powerOffICC.(Lcom/mivoto/device/ResDataStruct;)I";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				// This method ID belongs to the overload with the
				// "(Lcom/mivoto/device/ResDataStruct;)I" signature. It is cached in a
				// field separate from the parameterless overload, because the two IDs are
				// different.
				if (id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOffICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the two-argument icc_powerOnICC. The Func has four IntPtr inputs:
		/// environment, this, the PowerOnStructure handle and the ResDataStruct handle, in Java
		/// parameter order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Callback for icc_powerOnICC(PowerOnStructure, ResDataStruct): native_options and
		/// native_atrPPS arrive in Java parameter order and are wrapped as their declared managed
		/// types before the two-argument managed overload is called.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerStringCreationRule", Justification = "This is generated code.")]
		static int n_Icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_atrPPS)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.PowerOnStructure options = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.PowerOnStructure> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (options, atrPPS);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_powerOnICC' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.PowerOnStructure'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOnICC", "(Lcom/mivoto/device/PowerOnStructure;Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOnICC (global::Com.Mivoto.Device.PowerOnStructure options, global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			// Two-argument icc_powerOnICC: options goes in slot 0 and atrPPS in slot 1. Swapping
			// the slots would hand Java objects of the wrong class for the declared signature.
			const string __id = "icc_powerOnICC.(Lcom/mivoto/device/PowerOnStructure;Lcom/mivoto/device/ResDataStruct;)I";
			try {
				// Two slots are allocated because the Java signature lists two object parameters;
				// the slot count must equal the parameter count in the signature string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (options);
				__args [1] = new JValue (atrPPS);
				if (id_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/PowerOnStructure;Lcom/mivoto/device/ResDataStruct;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/PowerOnStructure;Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the one-argument icc_powerOnICC, kept apart from the two-argument
		/// overload's connector and cache field.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_);
			return cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Callback for icc_powerOnICC(ResDataStruct): only the atrPPS handle is converted, and the
		/// one-argument managed overload is called.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerStringCreationRule", Justification = "This is generated code.")]
		static int n_Icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrPPS)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct atrPPS = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_atrPPS, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_powerOnICC (atrPPS);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_powerOnICC' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I", "GetIcc_powerOnICC_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_powerOnICC (global::Com.Mivoto.Device.ResDataStruct atrPPS)
		{
			// One-argument icc_powerOnICC: it takes only the atrPPS struct and sends no
			// PowerOnStructure, using its own cached method ID.
			const string __id = "icc_powerOnICC.(Lcom/mivoto/device/ResDataStruct;)I";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (atrPPS);
				if (id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_powerOnICC", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for icc_removeCRLByRIDIndex, which takes a byte array and a ResDataStruct. The
		/// array arrives as an IntPtr like any other Java reference, so the Func has four IntPtr
		/// inputs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Callback for icc_removeCRLByRIDIndex. The Java byte array is copied into a managed
		/// byte[], the managed method is called, and the array contents are then copied back so
		/// that Java sees any changes the override made.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerStringCreationRule", Justification = "This is generated code.")]
		static int n_Icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a separate managed copy; writes to data do not reach the Java
			// array until the copy-back below.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_removeCRLByRIDIndex (data, respData);
			// Skipped when Java passed a null array; otherwise every element of data is written
			// back into native_data before the int result is returned.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_removeCRLByRIDIndex' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("icc_removeCRLByRIDIndex", "([BLcom/mivoto/device/ResDataStruct;)I", "GetIcc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Icc_removeCRLByRIDIndex (byte[] data, global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// Wrapper for icc_removeCRLByRIDIndex. The "[B" in the signature is a Java byte array,
			// so data has to be copied into a new Java array rather than passed directly.
			const string __id = "icc_removeCRLByRIDIndex.([BLcom/mivoto/device/ResDataStruct;)I";
			// The Java copy of data is created before the try block; if creating it throws, the
			// finally block, with its copy-back and reference release, does not run.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 carries the handle of the Java copy, not the managed array, because JNI
				// can only pass Java references.
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (respData);
				if (id_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
					id_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "icc_removeCRLByRIDIndex", "([BLcom/mivoto/device/ResDataStruct;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_removeCRLByRIDIndex", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
				return __ret;
			} finally {
				// Runs whether the Java call returned or threw. Java's changes to the array are
				// copied back into data, then the local reference is deleted; when data is null,
				// neither step happens.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Connector for icc_reviewAllSetting, whose single parameter is an ICCSettingStruct
		/// instead of a ResDataStruct.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler ()
		{
			if (cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == null)
				cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_);
			return cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		}

		/// <summary>
		/// Callback for icc_reviewAllSetting: it wraps the ICCSettingStruct handle and calls the
		/// managed method, returning its int to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerStringCreationRule", Justification = "This is generated code.")]
		static int n_Icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iccSetting)
		{
			global::Com.Alverix.Idtech.Android.Device __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ICCSettingStruct iccSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ICCSettingStruct> (native_iccSetting, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Icc_reviewAllSetting (iccSetting);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/class[@name='Device']/method[@name='icc_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ICCSettingStruct']]"
		[Register ("icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I", "GetIcc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_Handler")]
		public virtual unsafe int Icc_reviewAllSetting (global::Com.Mivoto.Device.ICCSettingStruct iccSetting)
		{
			// Passes iccSetting to the Java icc_reviewAllSetting by handle and returns its int.
			// Java receives the same object, so it can fill or change its fields in place.
			const string __id = "icc_reviewAllSetting.(Lcom/mivoto/device/ICCSettingStruct;)I";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (iccSetting);
				if (id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ == IntPtr.Zero)
					id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_ = JNIEnv.GetMethodID (class_ref, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icc_reviewAllSetting", "(Lcom/mivoto/device/ICCSettingStruct;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for icc_setInterfaceDeviceSerialNumber, which takes a byte array and a
		/// ResDataStruct.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerDelegateAllocationRule", Justification = "This is generated code.")]
		static Delegate GetIcc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_Handler ()
		{
			// The Func shape is environment, this, the byte-array handle and the ResDataStruct
			// handle, with an int result. It is created once and stored in its cb_ field, which
			// later requests return without rebuilding it.
			if (cb_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ == null)
				cb_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_);
			return cb_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_;
		}
	}
}
