/*
 * Represents a Java enum of entry modes in managed code. Each constant is a static property that
 * caches only its field ID; on every access it reads the Java static field again and wraps the
 * object it gets. Instances come only from Java, through these properties or through ValueOf,
 * ValueOfByInt and Values, because the constructor is internal and only wraps an existing
 * reference. GetEntryMode reads the int a constant carries, and ValueOfByInt asks Java for the
 * constant that matches such an int.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Domain
{
	[global::Android.Runtime.RegisterAttribute ("com/alverix/idtech/android/domain/EntryMode", DoNotGenerateAcw=true)]
	public sealed class EntryMode : global::Java.Lang.Enum {
		/// <summary>
		/// Field IDs for the seven constants, each zero until its property is first read.
		/// </summary>
		static IntPtr CONTACTLESS_EMV_jfieldId;
		static IntPtr CONTACTLESS_MAGNETIC_SWIPE_jfieldId;
		static IntPtr EMV_jfieldId;
		static IntPtr FALLBACK_SWIPE_jfieldId;
		static IntPtr INVALID_jfieldId;
		static IntPtr NONTECH_FALLBACK_SWIPE_jfieldId;
		static IntPtr SWIPE_jfieldId;
		/// <summary>
		/// Class reference cached by class_ref and shared by all the lookups below.
		/// </summary>
		internal static IntPtr java_class_handle;

		[global::Android.Runtime.RegisterAttribute ("CONTACTLESS_EMV")]
		public static global::Com.Alverix.Idtech.Android.Domain.EntryMode ContactlessEmv {
			get {
				// Resolves the field ID on the first read only.
				if (CONTACTLESS_EMV_jfieldId == IntPtr.Zero)
					CONTACTLESS_EMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTACTLESS_EMV", "Lcom/alverix/idtech/android/domain/EntryMode;");
				// The static field is read on every access, so each call makes a JNI round trip.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTACTLESS_EMV_jfieldId);
				// TransferLocalRef gives the local reference returned by the field read to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Domain.EntryMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same steps as ContactlessEmv: cache the field ID, read the field, then wrap
		/// the local reference it returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CONTACTLESS_MAGNETIC_SWIPE")]
		public static global::Com.Alverix.Idtech.Android.Domain.EntryMode ContactlessMagneticSwipe {
			get {
				if (CONTACTLESS_MAGNETIC_SWIPE_jfieldId == IntPtr.Zero)
					CONTACTLESS_MAGNETIC_SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTACTLESS_MAGNETIC_SWIPE", "Lcom/alverix/idtech/android/domain/EntryMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTACTLESS_MAGNETIC_SWIPE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Domain.EntryMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EMV")]
		public static global::Com.Alverix.Idtech.Android.Domain.EntryMode Emv {
			get {
				if (EMV_jfieldId == IntPtr.Zero)
					EMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV", "Lcom/alverix/idtech/android/domain/EntryMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Domain.EntryMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FALLBACK_SWIPE")]
		public static global::Com.Alverix.Idtech.Android.Domain.EntryMode FallbackSwipe {
			get {
				if (FALLBACK_SWIPE_jfieldId == IntPtr.Zero)
					FALLBACK_SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALLBACK_SWIPE", "Lcom/alverix/idtech/android/domain/EntryMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FALLBACK_SWIPE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Domain.EntryMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Invalid is read like the other constants: lazy field ID, then a fresh field read on each
		/// access.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("INVALID")]
		public static global::Com.Alverix.Idtech.Android.Domain.EntryMode Invalid {
			get {
				if (INVALID_jfieldId == IntPtr.Zero)
					INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/alverix/idtech/android/domain/EntryMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Domain.EntryMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NONTECH_FALLBACK_SWIPE")]
		public static global::Com.Alverix.Idtech.Android.Domain.EntryMode NontechFallbackSwipe {
			get {
				if (NONTECH_FALLBACK_SWIPE_jfieldId == IntPtr.Zero)
					NONTECH_FALLBACK_SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONTECH_FALLBACK_SWIPE", "Lcom/alverix/idtech/android/domain/EntryMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONTECH_FALLBACK_SWIPE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Domain.EntryMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SWIPE")]
		public static global::Com.Alverix.Idtech.Android.Domain.EntryMode Swipe {
			get {
				if (SWIPE_jfieldId == IntPtr.Zero)
					SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE", "Lcom/alverix/idtech/android/domain/EntryMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWIPE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Domain.EntryMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass performs the class lookup only while java_class_handle is zero.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alverix/idtech/android/domain/EntryMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class is sealed, so no managed subclass can change these thresholds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EntryMode); }
		}

		/// <summary>
		/// Only wraps a reference that Java produced; managed code cannot create new constants.
		/// </summary>
		internal EntryMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getEntryMode;
		[global::Android.Runtime.RegisterAttribute ("getEntryMode", "()I", "")]
		public int GetEntryMode ()
		{
			// Calls the Java getter directly. No nonvirtual path is needed because the class is
			// sealed.
			if (id_getEntryMode == IntPtr.Zero)
				id_getEntryMode = JNIEnv.GetMethodID (class_ref, "getEntryMode", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_getEntryMode);
			} finally {
			}
		}

		/// <summary>
		/// Declared new because it hides the static ValueOf inherited from Java.Lang.Enum.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/alverix/idtech/android/domain/EntryMode;", "")]
		public new static unsafe global::Com.Alverix.Idtech.Android.Domain.EntryMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/alverix/idtech/android/domain/EntryMode;");
			// Copies the name into a Java string whose local reference the finally block deletes
			// after the call. For a name that matches no constant, Java's enum valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Alverix.Idtech.Android.Domain.EntryMode __ret = global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Domain.EntryMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Looks up a constant by its int code on the Java side.
		/// </summary>
		static IntPtr id_valueOfByInt_I;
		[global::Android.Runtime.RegisterAttribute ("valueOfByInt", "(I)Lcom/alverix/idtech/android/domain/EntryMode;", "")]
		public static unsafe global::Com.Alverix.Idtech.Android.Domain.EntryMode ValueOfByInt (int entryMode)
		{
			if (id_valueOfByInt_I == IntPtr.Zero)
				id_valueOfByInt_I = JNIEnv.GetStaticMethodID (class_ref, "valueOfByInt", "(I)Lcom/alverix/idtech/android/domain/EntryMode;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is passed by value, so unlike ValueOf there is no local reference to
				// release.
				__args [0] = new JValue (entryMode);
				return global::Java.Lang.Object.GetObject<Com.Alverix.Idtech.Android.Domain.EntryMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOfByInt_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/alverix/idtech/android/domain/EntryMode;", "")]
		public new static global::Com.Alverix.Idtech.Android.Domain.EntryMode[] Values ()
		{
			// Method ID for the static values method, resolved once.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/alverix/idtech/android/domain/EntryMode;");
			try {
				// GetArray converts the returned Java array into a managed array of wrappers and,
				// through TransferLocalRef, takes over the array's local reference.
				return (global::Com.Alverix.Idtech.Android.Domain.EntryMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alverix.Idtech.Android.Domain.EntryMode));
			} finally {
			}
		}

	}
}
