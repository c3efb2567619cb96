/*
 * Exposes the BAUD constant of the Java enum PUSType, nested in Common, by reading the static
 * field through JNI and wrapping the result as a managed PUSType. Field and method IDs are kept in
 * static slots that stay zero until they are looked up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device {
	public partial class Common {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='PUSType']"
		[global::Android.Runtime.Register ("com/mivoto/device/Common$PUSType", DoNotGenerateAcw=true)]
		public sealed partial class PUSType : global::Java.Lang.Enum {

			/// <summary>
			/// The new modifier gives this enum its own class-handle slot, separate from any
			/// inherited member of that name.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Zero means the field or method has not been looked up yet; once set, the ID is
			/// reused on every later call.
			/// </summary>
			static IntPtr BAUD_jfieldId;
			static IntPtr BLM_jfieldId;
			static IntPtr INVALID_jfieldId;
			static IntPtr MSR1xx_jfieldId;
			static IntPtr MSR2xx_jfieldId;
			static IntPtr MSR3xx_jfieldId;
			static IntPtr UniPay_jfieldId;
			static IntPtr name_jfieldId;
			static IntPtr readerType_jfieldId;
			static IntPtr stateListVal_jfieldId;
			static IntPtr supportsCmd_jfieldId;
			static IntPtr id_parse_arrayB;
			static IntPtr id_parse_Ljava_util_List_;
			static IntPtr id_parseCard_arrayB;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='Common']/class[@name='PUSType']/field[@name='BAUD']"
			[Register ("BAUD")]
			public static global::Com.Mivoto.Device.Common.PUSType Baud {
				get {
					// The field is looked up once, by name and type signature, and both must match
					// the Java field exactly.
					if (BAUD_jfieldId == IntPtr.Zero)
						BAUD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUD", "Lcom/mivoto/device/Common$PUSType;");
					// The returned local reference goes to GetObject with TransferLocalRef, which
					// takes ownership so the reference is freed after wrapping.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
