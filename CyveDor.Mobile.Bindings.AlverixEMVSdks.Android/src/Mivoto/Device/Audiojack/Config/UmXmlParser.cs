/*
 * Binds the Java class UmXmlParser. Its static parseFile takes an XML file path, a manufacturer, a
 * model and a boolean flag, and returns a UMXmlParseResult. That nested type exposes the Java
 * object's public fields as C# properties. Each accessor resolves its field ID once into a static,
 * then reads or writes the field on the wrapped Java object. Java strings and objects cross over
 * as local references, which the same accessor converts or deletes. Both classes find their Java
 * class lazily through their own class_ref.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/config/UmXmlParser", DoNotGenerateAcw=true)]
	public partial class UmXmlParser : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference, filled by FindClass on the first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/config/UmXmlParser", ref java_class_handle); 
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UmXmlParser); }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as one Java hands back to C#.
		/// </summary>
		protected UmXmlParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_parseFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser']/method[@name='parseFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("parseFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/mivoto/device/audiojack/config/UmXmlParser$UMXmlParseResult;", "")]
		public static unsafe global::Com.Mivoto.Device.Audiojack.Config.UmXmlParser.UMXmlParseResult ParseFile (string xmlFileFullPath, string targetManufacturer, string targetModel, bool readTemplateEntries)
		{
			// The static method ID is resolved against class_ref on the first call and reused
			// afterwards.
			if (id_parseFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_parseFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "parseFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/mivoto/device/audiojack/config/UmXmlParser$UMXmlParseResult;");
			// Each string argument becomes a Java local reference before the try, and the finally
			// deletes all three whether the call returns or throws.
			IntPtr native_xmlFileFullPath = JNIEnv.NewString (xmlFileFullPath);
			IntPtr native_targetManufacturer = JNIEnv.NewString (targetManufacturer);
			IntPtr native_targetModel = JNIEnv.NewString (targetModel);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_xmlFileFullPath);
				__args [1] = new JValue (native_targetManufacturer);
				__args [2] = new JValue (native_targetModel);
				// The bool is passed as a Java boolean, matching the trailing Z in the signature.
				__args [3] = new JValue (readTemplateEntries);
			// TransferLocalRef hands the returned local reference to the UMXmlParseResult wrapper,
			// which then owns it.
			global::Com.Mivoto.Device.Audiojack.Config.UmXmlParser.UMXmlParseResult __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Config.UmXmlParser.UMXmlParseResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_xmlFileFullPath);
				JNIEnv.DeleteLocalRef (native_targetManufacturer);
				JNIEnv.DeleteLocalRef (native_targetModel);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser.UMXmlParseResult']"
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/config/UmXmlParser$UMXmlParseResult", DoNotGenerateAcw=true)]
		public partial class UMXmlParseResult : global::Java.Lang.Object {
			/// <summary>
			/// The getter reads the Java field on every access rather than caching it, so a change
			/// made on the Java side shows on the next read.
			/// </summary>
			[Register ("SDKMajorVersion")]
			public string SDKMajorVersion {
				get {
					if (SDKMajorVersion_jfieldId == IntPtr.Zero)
						SDKMajorVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "SDKMajorVersion", "Ljava/lang/String;");
					// GetObjectField returns a local reference, and GetString copies it into a
					// .NET string and releases it because of TransferLocalRef.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, SDKMajorVersion_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					if (SDKMajorVersion_jfieldId == IntPtr.Zero)
						SDKMajorVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "SDKMajorVersion", "Ljava/lang/String;");
					// A new Java string is stored with SetField and its local reference is deleted
					// in the finally; the Java field keeps its own reference to the string.
					IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, SDKMajorVersion_jfieldId, native_value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}
			/// <summary>
			/// Field IDs belong to the class, not the instance, so one static lookup serves every
			/// UMXmlParseResult.
			/// </summary>
			static IntPtr SDKMajorVersion_jfieldId;
			
			/// <summary>
			/// Same get and set pattern as SDKMajorVersion, applied to the SDKMinorVersion field.
			/// </summary>
			[Register ("SDKMinorVersion")]
			public string SDKMinorVersion {
				get {
					if (SDKMinorVersion_jfieldId == IntPtr.Zero)
						SDKMinorVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "SDKMinorVersion", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, SDKMinorVersion_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					if (SDKMinorVersion_jfieldId == IntPtr.Zero)
						SDKMinorVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "SDKMinorVersion", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, SDKMinorVersion_jfieldId, native_value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}
			static IntPtr SDKMinorVersion_jfieldId;
			
			/// <summary>
			/// Same pattern again, for the XMLVersion string field.
			/// </summary>
			[Register ("XMLVersion")]
			public string XMLVersion {
				get {
					if (XMLVersion_jfieldId == IntPtr.Zero)
						XMLVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "XMLVersion", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, XMLVersion_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					if (XMLVersion_jfieldId == IntPtr.Zero)
						XMLVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "XMLVersion", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, XMLVersion_jfieldId, native_value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}
			static IntPtr XMLVersion_jfieldId;
			
			/// <summary>
			/// The config field holds a StructConfigParameters object; the getter wraps the
			/// returned local reference in a C# peer that takes ownership of it.
			/// </summary>
			[Register ("config")]
			public global::Com.Mivoto.Device.StructConfigParameters Config {
				get {
					if (config_jfieldId == IntPtr.Zero)
						config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/mivoto/device/StructConfigParameters;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, config_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					if (config_jfieldId == IntPtr.Zero)
						config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/mivoto/device/StructConfigParameters;");
					// ToLocalJniHandle makes a fresh local reference to value's Java object, used
					// only for SetField and deleted in the finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, config_jfieldId, native_value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}
			static IntPtr config_jfieldId;
			
			[Register ("fileExists")]
			public bool FileExists {
				get {
					if (fileExists_jfieldId == IntPtr.Zero)
						fileExists_jfieldId = JNIEnv.GetFieldID (class_ref, "fileExists", "Z");
					// A boolean field involves no references, so neither accessor has anything to
					// free.
					return JNIEnv.GetBooleanField (Handle, fileExists_jfieldId);
				}
				
				set {
					if (fileExists_jfieldId == IntPtr.Zero)
						fileExists_jfieldId = JNIEnv.GetFieldID (class_ref, "fileExists", "Z");
				try {
					JNIEnv.SetField (Handle, fileExists_jfieldId, value);
				} finally {
				}
				}
			}
			static IntPtr fileExists_jfieldId;
			
			/// <summary>
			/// The templates field is a java.util.List; the getter wraps the returned handle with
			/// JavaList and exposes it as a non-generic IList.
			/// </summary>
			[Register ("templates")]
			public global::System.Collections.IList Templates {
				get {
					if (templates_jfieldId == IntPtr.Zero)
						templates_jfieldId = JNIEnv.GetFieldID (class_ref, "templates", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, templates_jfieldId);
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					if (templates_jfieldId == IntPtr.Zero)
						templates_jfieldId = JNIEnv.GetFieldID (class_ref, "templates", "Ljava/util/List;");
					// JavaList.ToLocalJniHandle yields a local reference to a Java list for value,
					// which is deleted once it is stored in the field.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, templates_jfieldId, native_value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}
			static IntPtr templates_jfieldId;

			/// <summary>
			/// The nested class keeps its own class cache under the JNI name with $, which is how
			/// nested Java classes are named.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/config/UmXmlParser$UMXmlParseResult", ref java_class_handle); 
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UMXmlParseResult); }
			}

			/// <summary>
			/// Wraps a UMXmlParseResult reference, for example the one returned by ParseFile.
			/// </summary>
			protected UMXmlParseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='UmXmlParser.UMXmlParseResult']/constructor[@name='UmXmlParser.UMXmlParseResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public UMXmlParseResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the base constructor already attached a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A C# subclass gets a Java object created for its own type with the "()V"
					// signature.
					if (GetType () != typeof (UMXmlParseResult)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Otherwise the no-argument constructor ID is resolved once and the Java
					// object is built from class_ref.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}
}
