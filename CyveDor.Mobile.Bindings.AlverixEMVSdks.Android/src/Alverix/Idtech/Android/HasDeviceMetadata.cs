/*
 * Bridges a Java interface of read-only device metadata getters between Java and C#. The invoker
 * validates the wrapped object, keeps a global reference to its runtime class and caches each
 * getter's method ID after the first lookup. Each getter calls through JNI and converts the
 * returned local reference: into a managed string for three getters, or into a wrapped Java object
 * for the host profile. Calls from Java arrive at the static n_ methods. Those methods return new
 * local references for Java to receive.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasDeviceMetadata']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/HasDeviceMetadata", DoNotGenerateAcw=true)]
	public partial interface IHasDeviceMetadata : global::Java.Lang.IObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasDeviceMetadata']/method[@name='getDeviceSerialNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeviceSerialNumber", "()Ljava/lang/String;", "GetGetDeviceSerialNumberHandler:Com.Alverix.Idtech.Android.IHasDeviceMetadataInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		string DeviceSerialNumber { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasDeviceMetadata']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler:Com.Alverix.Idtech.Android.IHasDeviceMetadataInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		string FirmwareVersion { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasDeviceMetadata']/method[@name='getHostProfile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;", "GetGetHostProfileHandler:Com.Alverix.Idtech.Android.IHasDeviceMetadataInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile HostProfile { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android']/interface[@name='HasDeviceMetadata']/method[@name='getKernelVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler:Com.Alverix.Idtech.Android.IHasDeviceMetadataInvoker, CyveDor.Mobile.Bindings.AlverixEMVSdks.Android")]
		string KernelVersion { get; }
	}

	/// <summary>
	/// Managed proxy over a Java object implementing the metadata interface. Every property
	/// forwards to the Java getter of the matching name.
	/// </summary>
	[global::Android.Runtime.Register ("com/alverix/idtech/android/HasDeviceMetadata", DoNotGenerateAcw=true)]
	internal class IHasDeviceMetadataInvoker : global::Java.Lang.Object, IHasDeviceMetadata {

		/// <summary>
		/// Resolved once per type and used only to check that a handle implements the interface
		/// before it is wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/HasDeviceMetadata");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHasDeviceMetadataInvoker); }
		}

		public static IHasDeviceMetadata GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHasDeviceMetadata> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.HasDeviceMetadata"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference first. Zeroing the field lets a later Dispose skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a wrong object type
		/// never gets a wrapper.
		/// </summary>
		public IHasDeviceMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDeviceSerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and reused afterwards. The runtime finds this getter by
		/// name through the connector string in the interface's Register attribute.
		/// </summary>
		static Delegate GetGetDeviceSerialNumberHandler ()
		{
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.IHasDeviceMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasDeviceMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller owns native__this, so the lookup uses DoNotTransfer. NewString gives
			// Java a fresh local reference to the managed result.
			return JNIEnv.NewString (__this.DeviceSerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been fetched yet. Once set, it is reused for every
		/// later read of the property on this wrapper.
		/// </summary>
		IntPtr id_getDeviceSerialNumber;
		public unsafe string DeviceSerialNumber {
			get {
				if (id_getDeviceSerialNumber == IntPtr.Zero)
					id_getDeviceSerialNumber = JNIEnv.GetMethodID (class_ref, "getDeviceSerialNumber", "()Ljava/lang/String;");
				// The local string reference returned by the call is released by GetString through
				// TransferLocalRef, after the text has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.IHasDeviceMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasDeviceMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		IntPtr id_getFirmwareVersion;
		public unsafe string FirmwareVersion {
			get {
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				// Same pattern as DeviceSerialNumber. Only the Java method name differs, while the
				// signature ()Ljava/lang/String; stays the same.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHostProfile;
#pragma warning disable 0169
		static Delegate GetGetHostProfileHandler ()
		{
			if (cb_getHostProfile == null)
				cb_getHostProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostProfile);
			return cb_getHostProfile;
		}

		static IntPtr n_GetHostProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.IHasDeviceMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasDeviceMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is an object rather than a string, so ToLocalJniHandle produces the local
			// reference Java receives instead of NewString.
			return JNIEnv.ToLocalJniHandle (__this.HostProfile);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature's return type names the Java host profile class, so the lookup fails if
		/// that class path differs from the Java declaration.
		/// </summary>
		IntPtr id_getHostProfile;
		public unsafe global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile HostProfile {
			get {
				if (id_getHostProfile == IntPtr.Zero)
					id_getHostProfile = JNIEnv.GetMethodID (class_ref, "getHostProfile", "()Lcom/alverix/idtech/android/token/domain/HostProfile;");
				// The returned local reference is handed to the new or existing managed wrapper
				// through TransferLocalRef. The caller gets a typed object instead of a raw
				// handle.
				return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Domain.HostProfile> (JNIEnv.CallObjectMethod  (Handle, id_getHostProfile), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getKernelVersion;
#pragma warning disable 0169
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.IHasDeviceMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.IHasDeviceMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same Java-to-C# path as the other string getters: look up the implementation without
			// taking the reference, then return a new local string reference.
			return JNIEnv.NewString (__this.KernelVersion);
		}
#pragma warning restore 0169

		IntPtr id_getKernelVersion;
		public unsafe string KernelVersion {
			get {
				if (id_getKernelVersion == IntPtr.Zero)
					id_getKernelVersion = JNIEnv.GetMethodID (class_ref, "getKernelVersion", "()Ljava/lang/String;");
				// Third string getter. It caches its own method ID in id_getKernelVersion and
				// releases the returned local reference after copying.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

}
