/*
 * Wraps the Java class com/mivoto/device/APDUResponseStruct as a managed object and registers a
 * resolver that maps Java class names in package com/mivoto/device to managed type names.
 * RegisterPackages gives TypeManager the package prefix together with a converter, and that
 * converter resolves names through Lookup and Type.GetType. On first access, each property of the
 * wrapper caches its JNI field ID in a static shared by all instances, then reads or writes that
 * field on the instance Handle. Field and constructor IDs are resolved against class_ref, so the
 * class lookup always runs before them.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		private static string[] package_com_mivoto_device_mappings;
		public static void RegisterPackages ()
		{
			// The two arrays are parallel, so the converter at index 0 handles class names under
			// the prefix at index 0.
			TypeManager.RegisterPackages (new[]{
					"com/mivoto/device",
				},
				new Converter<string, Type> [] {
					lookup_com_mivoto_device_package,
				}
			);
		}

		private static Type Lookup (string[] mappings, string javaType)
		{
			// Mapping entries take the form "javaName:managedName". A null result means klass is
			// not listed, so null is returned without calling Type.GetType.
			var t   = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}

		private static Type lookup_com_mivoto_device_package (string klass)
		{
			// The mapping array is built on the first call and reused on later calls.
			if (package_com_mivoto_device_mappings == null) {
				package_com_mivoto_device_mappings  = new string[] {
					"com/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types:Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types",
				};
			}
			return Lookup (package_com_mivoto_device_mappings, klass);
		}
	}
}

namespace Com.Mivoto.Device {
	/// <java-name>
	/// com/mivoto/device/APDUResponseStruct
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivoto/device/APDUResponseStruct", DoNotGenerateAcw=true)]
	public class APDUResponseStruct : global::Java.Lang.Object {
		/// <summary>
		/// Each field ID starts as IntPtr.Zero and is fetched on first get or set of its property,
		/// then reused by every instance.
		/// </summary>
		static IntPtr SW1_jfieldId;
		static IntPtr SW2_jfieldId;
		static IntPtr hasEncryption_jfieldId;
		static IntPtr hasKSN_jfieldId;
		static IntPtr ksn_jfieldId;
		static IntPtr response_jfieldId;

		[global::Android.Runtime.Register ("SW1")]
		public sbyte Sw1 {
			get {
				if (SW1_jfieldId == IntPtr.Zero)
					SW1_jfieldId = JNIEnv.GetFieldID (class_ref, "SW1", "B");
				return JNIEnv.GetByteField (Handle, SW1_jfieldId);
			}
			set {
				if (SW1_jfieldId == IntPtr.Zero)
					SW1_jfieldId = JNIEnv.GetFieldID (class_ref, "SW1", "B");
				try {
					JNIEnv.SetField (Handle, SW1_jfieldId, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("SW2")]
		public sbyte Sw2 {
			get {
				if (SW2_jfieldId == IntPtr.Zero)
					SW2_jfieldId = JNIEnv.GetFieldID (class_ref, "SW2", "B");
				return JNIEnv.GetByteField (Handle, SW2_jfieldId);
			}
			set {
				if (SW2_jfieldId == IntPtr.Zero)
					SW2_jfieldId = JNIEnv.GetFieldID (class_ref, "SW2", "B");
				try {
					JNIEnv.SetField (Handle, SW2_jfieldId, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("hasEncryption")]
		public bool HasEncryption {
			get {
				if (hasEncryption_jfieldId == IntPtr.Zero)
					hasEncryption_jfieldId = JNIEnv.GetFieldID (class_ref, "hasEncryption", "Z");
				return JNIEnv.GetBooleanField (Handle, hasEncryption_jfieldId);
			}
			set {
				if (hasEncryption_jfieldId == IntPtr.Zero)
					hasEncryption_jfieldId = JNIEnv.GetFieldID (class_ref, "hasEncryption", "Z");
				try {
					JNIEnv.SetField (Handle, hasEncryption_jfieldId, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("hasKSN")]
		public bool HasKSN {
			get {
				if (hasKSN_jfieldId == IntPtr.Zero)
					hasKSN_jfieldId = JNIEnv.GetFieldID (class_ref, "hasKSN", "Z");
				return JNIEnv.GetBooleanField (Handle, hasKSN_jfieldId);
			}
			set {
				if (hasKSN_jfieldId == IntPtr.Zero)
					hasKSN_jfieldId = JNIEnv.GetFieldID (class_ref, "hasKSN", "Z");
				try {
					JNIEnv.SetField (Handle, hasKSN_jfieldId, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("ksn")]
		public global::System.Collections.Generic.IList<byte> Ksn {
			get {
				if (ksn_jfieldId == IntPtr.Zero)
					ksn_jfieldId = JNIEnv.GetFieldID (class_ref, "ksn", "[B");
				// TransferLocalRef hands the wrapper ownership of the local reference that
				// GetObjectField returned, so this getter does not delete it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField (Handle, ksn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ksn_jfieldId == IntPtr.Zero)
					ksn_jfieldId = JNIEnv.GetFieldID (class_ref, "ksn", "[B");
				// The list is turned into a new local JNI reference, which is deleted in finally
				// once SetField has run, so local references do not build up across repeated sets.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ksn_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("response")]
		public global::System.Collections.Generic.IList<byte> Response {
			get {
				if (response_jfieldId == IntPtr.Zero)
					response_jfieldId = JNIEnv.GetFieldID (class_ref, "response", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField (Handle, response_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (response_jfieldId == IntPtr.Zero)
					response_jfieldId = JNIEnv.GetFieldID (class_ref, "response", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, response_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class handle in java_class_handle through ref, which lets
				// later reads reuse it.
				return JNIEnv.FindClass ("com/mivoto/device/APDUResponseStruct", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (APDUResponseStruct); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states how ownership of javaReference is
		/// handled.
		/// </summary>
		protected APDUResponseStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public APDUResponseStruct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the type of this
				// object, so it is not a plain APDUResponseStruct.
				if (GetType () != typeof (APDUResponseStruct)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The no-argument constructor ID is cached once, then used to create the Java
				// object and finish binding it to this wrapper.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}
	}
}
