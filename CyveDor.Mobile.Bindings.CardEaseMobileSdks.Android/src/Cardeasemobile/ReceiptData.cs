/*
 * Wraps a Java receipt object so managed code can read its field maps, EMV tag map, recommended
 * order and formatted text, and can pass it through an Android Parcel. Every managed member
 * forwards to the Java method named in its Register attribute through the shared `_members` cache.
 * Each overridable member also has a static `cb_` delegate and an `n_` method, which let Java
 * calls reach managed overrides in subclasses. Arguments go out as JNI handles or new local
 * strings. Results come back as wrappers that take over the returned local reference.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Com.Zaltavex.Cardeasemobile;

namespace Com.Zaltavex.Cardeasemobile
{
	/// <summary>
	/// Maps this type to the named Java class. With DoNotGenerateAcw set, no Java wrapper class is
	/// emitted for this type, so it binds to the Java class that already exists under that name.
	/// </summary>
	[Register ("com/zaltavex/cardeasemobile/ReceiptData", DoNotGenerateAcw = true)]
	public class ReceiptData : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Holds the per-type cache of the JNI class and the method and field IDs. The cache is
		/// keyed by the "name.signature" strings used as `__id` below, so a typo in one of those
		/// strings fails the lookup at call time. Every call in this class goes through it, and
		/// `ThresholdClass`, `class_ref` and `JniPeerMembers` all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/ReceiptData", typeof (ReceiptData));

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. `transfer`
		/// tells the wrapper whether it takes over `javaReference` or only borrows it.
		/// </summary>
		protected ReceiptData (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Exposes the Java constructor that takes a Parcel, which is how an instance is read back
		/// from a parcel.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ReceiptData (global::Android.OS.Parcel p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means a Java instance is already bound to this peer,
			// for example when the Java side built the object first. Creating a second Java object
			// would orphan one of them, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Builds a one-slot argument array on the stack. A null Parcel is passed to Java
				// as a null reference (IntPtr.Zero), not as an error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation happens in two steps with the same arguments. StartCreateInstance makes
				// the Java object for the runtime type, so a subclass gets its own Java class.
				// SetHandle binds that reference to this peer and takes ownership of the local
				// reference. FinishCreateInstance then completes construction. The peer is bound
				// between the two calls, so it already owns the Java reference when construction
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI call has returned, so
				// its handle cannot be collected while Java is still using it.
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Returns a dictionary that wraps the Java Map from getAllFields rather than a managed
		/// copy. TransferLocalRef hands the returned local reference to the wrapper, so no
		/// reference is leaked.
		/// </summary>
		public virtual unsafe IDictionary<string, Com.Zaltavex.Cardeasemobile.ReceiptField> AllFields {
			[Register ("getAllFields", "()Ljava/util/Map;", "GetGetAllFieldsHandler")]
			get {
				const string __id = "getAllFields.()Ljava/util/Map;";
				try {
					// Called through the JNI method ID. If this instance is a managed subclass,
					// the runtime calls the Java implementation non-virtually, so a base call from
					// an override reaches Java instead of looping back into the managed override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JavaDictionary<string, Com.Zaltavex.Cardeasemobile.ReceiptField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected, so only subclasses can read it. A subclass can override it, and Java then
		/// reaches the override through `n_IsNoCvmTransaction`. The JNI boolean result is returned
		/// as is.
		/// </summary>
		protected virtual unsafe bool IsNoCvmTransaction {
			[Register ("IsNoCvmTransaction", "()Z", "GetIsNoCvmTransactionHandler")]
			get {
				const string __id = "IsNoCvmTransaction.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same wrapping as AllFields but backed by getMandatoryFields. Keys are strings and values
		/// are ReceiptField wrappers.
		/// </summary>
		public virtual unsafe IDictionary<string, Com.Zaltavex.Cardeasemobile.ReceiptField> MandatoryFields {
			[Register ("getMandatoryFields", "()Ljava/util/Map;", "GetGetMandatoryFieldsHandler")]
			get {
				const string __id = "getMandatoryFields.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JavaDictionary<string, Com.Zaltavex.Cardeasemobile.ReceiptField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same wrapping as AllFields but backed by getOptionalFields.
		/// </summary>
		public virtual unsafe IDictionary<string, Com.Zaltavex.Cardeasemobile.ReceiptField> OptionalFields {
			[Register ("getOptionalFields", "()Ljava/util/Map;", "GetGetOptionalFieldsHandler")]
			get {
				const string __id = "getOptionalFields.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JavaDictionary<string, Com.Zaltavex.Cardeasemobile.ReceiptField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Marked obsolete, so callers get a compiler warning. The getter still works and wraps the
		/// Java HashMap of string pairs returned by getReceiptEmvTags.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe IDictionary<string, string> ReceiptEmvTags {
			[Register ("getReceiptEmvTags", "()Ljava/util/HashMap;", "GetGetReceiptEmvTagsHandler")]
			get {
				const string __id = "getReceiptEmvTags.()Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the Java ArrayList of strings from getRecommendedOrder as an IList. Reads and
		/// writes go to the Java list, not to a managed copy.
		/// </summary>
		public virtual unsafe IList<string> RecommendedOrder {
			[Register ("getRecommendedOrder", "()Ljava/util/ArrayList;", "GetGetRecommendedOrderHandler")]
			get {
				const string __id = "getRecommendedOrder.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected and virtual, so a subclass can supply its own label map. When Java calls
		/// createMandatoryLabels on a subclass instance, `n_CreateMandatoryLabels` routes the call
		/// to that override.
		/// </summary>
		[Register ("createMandatoryLabels", "()Ljava/util/HashMap;", "GetCreateMandatoryLabelsHandler")]
		protected unsafe virtual IDictionary<string, string> CreateMandatoryLabels ()
		{
			const string __id = "createMandatoryLabels.()Ljava/util/HashMap;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Like CreateMandatoryLabels, but backed by createValues. Returns a string-to-string map
		/// wrapped from the Java HashMap.
		/// </summary>
		[Register ("createValues", "()Ljava/util/HashMap;", "GetCreateValuesHandler")]
		protected unsafe virtual IDictionary<string, string> CreateValues ()
		{
			const string __id = "createValues.()Ljava/util/HashMap;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Part of the IParcelable contract. It returns whatever int the Java describeContents
		/// returns, with no managed processing.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// These static fields cache one delegate per overridable Java method. Each is filled
		/// lazily by the Get…Handler method named in the matching Register attribute. Keeping them
		/// in static fields holds the delegates alive for as long as Java may call through them.
		/// </summary>
		static Delegate cb_getAllFields;
		static Delegate cb_IsNoCvmTransaction;
		static Delegate cb_getMandatoryFields;
		static Delegate cb_getOptionalFields;
		static Delegate cb_getReceiptEmvTags;
		static Delegate cb_getRecommendedOrder;
		static Delegate cb_createMandatoryLabels;
		static Delegate cb_createValues;
		static Delegate cb_describeContents;
		static Delegate cb_getLabelForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_;
		static Delegate cb_getPreformattedReceiptText_Z;
		static Delegate cb_getPreformattedReceiptText_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
		static Delegate cb_getPreformattedSignatureLine_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
		static Delegate cb_getReceiptLegend_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
		static Delegate cb_getValueForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_;
		static Delegate cb_indexOfReceiptFieldWithKey_Ljava_lang_String_;
		static Delegate cb_parseAdditionalReceiptData;
		static Delegate cb_updateReceiptFieldLabels;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169

		/// <summary>
		/// The runtime calls this when it registers native methods for a managed subclass. The
		/// delegate is created on first use and the cached one is returned after that.
		/// </summary>
		static Delegate GetGetAllFieldsHandler ()
		{
			if (cb_getAllFields == null)
				cb_getAllFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllFields);
			return cb_getAllFields;
		}

		/// <summary>
		/// Entry point when Java calls getAllFields on a managed subclass. It looks up the existing
		/// managed peer with DoNotTransfer, because the JNI frame still owns that reference. It
		/// then reads the property, which may be overridden, and returns the result to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetAllFields (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaDictionary<string, Com.Zaltavex.Cardeasemobile.ReceiptField>.ToLocalJniHandle (__this.AllFields);
		}

		/// <summary>
		/// Lazily creates the delegate that Java uses for IsNoCvmTransaction. The delegate returns
		/// a bool rather than a handle.
		/// </summary>
		static Delegate GetIsNoCvmTransactionHandler ()
		{
			if (cb_IsNoCvmTransaction == null)
				cb_IsNoCvmTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNoCvmTransaction);
			return cb_IsNoCvmTransaction;
		}

		/// <summary>
		/// Returns the managed property value straight to Java as a JNI boolean, with no
		/// conversion.
		/// </summary>
		static bool n_IsNoCvmTransaction (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNoCvmTransaction;
		}

		static Delegate GetGetMandatoryFieldsHandler ()
		{
			if (cb_getMandatoryFields == null)
				cb_getMandatoryFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMandatoryFields);
			return cb_getMandatoryFields;
		}

		/// <summary>
		/// Entry point for getMandatoryFields. It converts the managed dictionary back into a Java
		/// Map local reference for the caller.
		/// </summary>
		static IntPtr n_GetMandatoryFields (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaDictionary<string, Com.Zaltavex.Cardeasemobile.ReceiptField>.ToLocalJniHandle (__this.MandatoryFields);
		}

		static Delegate GetGetOptionalFieldsHandler ()
		{
			if (cb_getOptionalFields == null)
				cb_getOptionalFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptionalFields);
			return cb_getOptionalFields;
		}

		/// <summary>
		/// Entry point for getOptionalFields. It converts the result the same way as
		/// n_GetMandatoryFields.
		/// </summary>
		static IntPtr n_GetOptionalFields (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaDictionary<string, Com.Zaltavex.Cardeasemobile.ReceiptField>.ToLocalJniHandle (__this.OptionalFields);
		}

		static Delegate GetGetReceiptEmvTagsHandler ()
		{
			if (cb_getReceiptEmvTags == null)
				cb_getReceiptEmvTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiptEmvTags);
			return cb_getReceiptEmvTags;
		}

		/// <summary>
		/// Entry point for getReceiptEmvTags. It converts the string-to-string dictionary into a
		/// Java map local reference.
		/// </summary>
		static IntPtr n_GetReceiptEmvTags (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ReceiptEmvTags);
		}

		static Delegate GetGetRecommendedOrderHandler ()
		{
			if (cb_getRecommendedOrder == null)
				cb_getRecommendedOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecommendedOrder);
			return cb_getRecommendedOrder;
		}

		/// <summary>
		/// Entry point for getRecommendedOrder. It converts the managed list into a Java list local
		/// reference.
		/// </summary>
		static IntPtr n_GetRecommendedOrder (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RecommendedOrder);
		}

		static Delegate GetCreateMandatoryLabelsHandler ()
		{
			if (cb_createMandatoryLabels == null)
				cb_createMandatoryLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateMandatoryLabels);
			return cb_createMandatoryLabels;
		}

		/// <summary>
		/// Calls the possibly overridden CreateMandatoryLabels and converts its dictionary into a
		/// Java local reference.
		/// </summary>
		static IntPtr n_CreateMandatoryLabels (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.CreateMandatoryLabels ());
		}

		static Delegate GetCreateValuesHandler ()
		{
			if (cb_createValues == null)
				cb_createValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateValues);
			return cb_createValues;
		}

		/// <summary>
		/// Calls the possibly overridden CreateValues and converts its result the same way as
		/// n_CreateMandatoryLabels.
		/// </summary>
		static IntPtr n_CreateValues (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.CreateValues ());
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Passes the int from DescribeContents straight back to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		static Delegate GetGetLabelForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Handler ()
		{
			if (cb_getLabelForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ == null)
				cb_getLabelForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLabelForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_);
			return cb_getLabelForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_;
		}

		/// <summary>
		/// Converts the three JNI arguments into managed values. Both object handles are looked up
		/// without taking ownership, and the string is copied out. Then it calls the managed
		/// GetLabelForField and returns the answer as a new Java string. A null handle becomes a
		/// null argument.
		/// </summary>
		static IntPtr n_GetLabelForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Zaltavex.Cardeasemobile.ReceiptField p0 = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptField> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Zaltavex.Cardeasemobile.IReceiptTextManager p2 = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.IReceiptTextManager> (native_p2, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetLabelForField (p0, p1, p2);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}

		static Delegate GetGetPreformattedReceiptText_ZHandler ()
		{
			if (cb_getPreformattedReceiptText_Z == null)
				cb_getPreformattedReceiptText_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetPreformattedReceiptText_Z);
			return cb_getPreformattedReceiptText_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted, so only the peer is looked up. The result is
		/// returned as a new Java string.
		/// </summary>
		static IntPtr n_GetPreformattedReceiptText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.GetPreformattedReceiptText (p0));
		}

		static Delegate GetGetPreformattedReceiptText_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler ()
		{
			if (cb_getPreformattedReceiptText_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z == null)
				cb_getPreformattedReceiptText_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetPreformattedReceiptText_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z);
			return cb_getPreformattedReceiptText_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
		}

		/// <summary>
		/// Handles the overload that also takes a text manager. Java tells the overloads apart by
		/// signature, so each overload has its own delegate field and entry point.
		/// </summary>
		static IntPtr n_GetPreformattedReceiptText_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Zaltavex.Cardeasemobile.IReceiptTextManager p0 = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.IReceiptTextManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.GetPreformattedReceiptText (p0, p1));
		}

		static Delegate GetGetPreformattedSignatureLine_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler ()
		{
			if (cb_getPreformattedSignatureLine_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z == null)
				cb_getPreformattedSignatureLine_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetPreformattedSignatureLine_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z);
			return cb_getPreformattedSignatureLine_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
		}

		/// <summary>
		/// Unwraps the text manager, calls the managed GetPreformattedSignatureLine with the flag,
		/// and returns a new Java string.
		/// </summary>
		static IntPtr n_GetPreformattedSignatureLine_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Zaltavex.Cardeasemobile.IReceiptTextManager p0 = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.IReceiptTextManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.GetPreformattedSignatureLine (p0, p1));
		}

		static Delegate GetGetReceiptLegend_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler ()
		{
			if (cb_getReceiptLegend_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z == null)
				cb_getReceiptLegend_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetReceiptLegend_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z);
			return cb_getReceiptLegend_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z;
		}

		/// <summary>
		/// Unwraps the text manager, calls the managed GetReceiptLegend with the flag, and returns
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetReceiptLegend_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Zaltavex.Cardeasemobile.IReceiptTextManager p0 = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.IReceiptTextManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.GetReceiptLegend (p0, p1));
		}

		static Delegate GetGetValueForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Handler ()
		{
			if (cb_getValueForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ == null)
				cb_getValueForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValueForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_);
			return cb_getValueForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_;
		}

		/// <summary>
		/// Mirrors n_GetLabelForField but routes to GetValueForField. The argument conversion and
		/// ownership rules are the same.
		/// </summary>
		static IntPtr n_GetValueForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Zaltavex.Cardeasemobile.ReceiptField p0 = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptField> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Zaltavex.Cardeasemobile.IReceiptTextManager p2 = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.IReceiptTextManager> (native_p2, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetValueForField (p0, p1, p2);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}

		static Delegate GetIndexOfReceiptFieldWithKey_Ljava_lang_String_Handler ()
		{
			if (cb_indexOfReceiptFieldWithKey_Ljava_lang_String_ == null)
				cb_indexOfReceiptFieldWithKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfReceiptFieldWithKey_Ljava_lang_String_);
			return cb_indexOfReceiptFieldWithKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java key string into a managed string. The int result needs no conversion.
		/// </summary>
		static int n_IndexOfReceiptFieldWithKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IndexOfReceiptFieldWithKey (p0);
			return __ret;
		}

		static Delegate GetParseAdditionalReceiptDataHandler ()
		{
			if (cb_parseAdditionalReceiptData == null)
				cb_parseAdditionalReceiptData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ParseAdditionalReceiptData);
			return cb_parseAdditionalReceiptData;
		}

		/// <summary>
		/// Void entry point. It calls the managed ParseAdditionalReceiptData, which may be
		/// overridden, and returns nothing to Java.
		/// </summary>
		static void n_ParseAdditionalReceiptData (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ParseAdditionalReceiptData ();
		}

		static Delegate GetUpdateReceiptFieldLabelsHandler ()
		{
			if (cb_updateReceiptFieldLabels == null)
				cb_updateReceiptFieldLabels = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateReceiptFieldLabels);
			return cb_updateReceiptFieldLabels;
		}

		/// <summary>
		/// Void entry point. It calls the managed UpdateReceiptFieldLabels, which may be
		/// overridden.
		/// </summary>
		static void n_UpdateReceiptFieldLabels (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateReceiptFieldLabels ();
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The JNI int flags are cast to ParcelableWriteFlags unchecked, so any bits Java sends
		/// reach the managed override as they are.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			Com.Zaltavex.Cardeasemobile.ReceiptData __this = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.ReceiptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		/// <summary>
		/// Protected and virtual. A subclass can override it, and Java reaches the override through
		/// `n_GetLabelForField_…`.
		/// </summary>
		[Register ("getLabelForField", "(Lcom/zaltavex/cardeasemobile/ReceiptField;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;)Ljava/lang/String;", "GetGetLabelForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Handler")]
		protected unsafe virtual string GetLabelForField (Com.Zaltavex.Cardeasemobile.ReceiptField p0, string p1, Com.Zaltavex.Cardeasemobile.IReceiptTextManager p2)
		{
			const string __id = "getLabelForField.(Lcom/zaltavex/cardeasemobile/ReceiptField;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;)Ljava/lang/String;";
			// Makes a new Java string local reference for p1. The finally block deletes it so the
			// local reference table does not fill up with repeated calls.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the returned Java string into a managed string and frees the
				// returned local reference through TransferLocalRef.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs even if the Java call throws. KeepAlive holds p0 and p2 reachable
				// until after the call, because only their raw handles were passed.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The overload without a text manager. Only the boolean is passed, with no object handles,
		/// so nothing needs to be kept alive afterwards.
		/// </summary>
		[Register ("getPreformattedReceiptText", "(Z)Ljava/lang/String;", "GetGetPreformattedReceiptText_ZHandler")]
		public unsafe virtual string GetPreformattedReceiptText (bool p0)
		{
			const string __id = "getPreformattedReceiptText.(Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The overload with a text manager. A null manager is passed to Java as a null reference.
		/// </summary>
		[Register ("getPreformattedReceiptText", "(Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)Ljava/lang/String;", "GetGetPreformattedReceiptText_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler")]
		public unsafe virtual string GetPreformattedReceiptText (Com.Zaltavex.Cardeasemobile.IReceiptTextManager p0, bool p1)
		{
			const string __id = "getPreformattedReceiptText.(Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Protected and virtual. It marshals its arguments the same way as the public
		/// GetPreformattedReceiptText overload that takes a manager.
		/// </summary>
		[Register ("getPreformattedSignatureLine", "(Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)Ljava/lang/String;", "GetGetPreformattedSignatureLine_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler")]
		protected unsafe virtual string GetPreformattedSignatureLine (Com.Zaltavex.Cardeasemobile.IReceiptTextManager p0, bool p1)
		{
			const string __id = "getPreformattedSignatureLine.(Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Protected and virtual. It shares that argument marshaling, but its result comes from
		/// getReceiptLegend.
		/// </summary>
		[Register ("getReceiptLegend", "(Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)Ljava/lang/String;", "GetGetReceiptLegend_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_ZHandler")]
		protected unsafe virtual string GetReceiptLegend (Com.Zaltavex.Cardeasemobile.IReceiptTextManager p0, bool p1)
		{
			const string __id = "getReceiptLegend.(Lcom/zaltavex/cardeasemobile/IReceiptTextManager;Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Uses the same string lifetime and KeepAlive steps as GetLabelForField, but calls
		/// getValueForField.
		/// </summary>
		[Register ("getValueForField", "(Lcom/zaltavex/cardeasemobile/ReceiptField;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;)Ljava/lang/String;", "GetGetValueForField_Lcom_zaltavex_cardeasemobile_ReceiptField_Ljava_lang_String_Lcom_zaltavex_cardeasemobile_IReceiptTextManager_Handler")]
		protected unsafe virtual string GetValueForField (Com.Zaltavex.Cardeasemobile.ReceiptField p0, string p1, Com.Zaltavex.Cardeasemobile.IReceiptTextManager p2)
		{
			const string __id = "getValueForField.(Lcom/zaltavex/cardeasemobile/ReceiptField;Ljava/lang/String;Lcom/zaltavex/cardeasemobile/IReceiptTextManager;)Ljava/lang/String;";
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Returns the int from the Java indexOfReceiptFieldWithKey unchanged. The method ID string
		/// is written inline rather than in a local `__id`, but the cache key works the same way.
		/// </summary>
		[Register ("indexOfReceiptFieldWithKey", "(Ljava/lang/String;)I", "GetIndexOfReceiptFieldWithKey_Ljava_lang_String_Handler")]
		protected unsafe virtual int IndexOfReceiptFieldWithKey (string p0)
		{
			// Creates a Java string for the key. The finally block deletes it after the call,
			// whether the call returns or throws.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("indexOfReceiptFieldWithKey.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Runs the Java parseAdditionalReceiptData. It takes no arguments and returns nothing, so
		/// all of its work happens on the Java side.
		/// </summary>
		[Register ("parseAdditionalReceiptData", "()V", "GetParseAdditionalReceiptDataHandler")]
		protected unsafe virtual void ParseAdditionalReceiptData ()
		{
			const string __id = "parseAdditionalReceiptData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Runs the Java updateReceiptFieldLabels. Like ParseAdditionalReceiptData, it has no
		/// arguments or result to marshal.
		/// </summary>
		[Register ("updateReceiptFieldLabels", "()V", "GetUpdateReceiptFieldLabelsHandler")]
		protected unsafe virtual void UpdateReceiptFieldLabels ()
		{
			const string __id = "updateReceiptFieldLabels.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Part of the IParcelable contract. It writes this object into p0 through the Java
		/// writeToParcel.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// JNI has no enum type, so the flags go to Java as their underlying int value.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Exposes the Java static CREATOR field, which Android uses to rebuild this type from a
		/// Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static field on every access, with no managed cache. It takes over the
				// returned local reference and wraps it as IParcelableCreator.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class reference for this type. It is taken from the shared member cache, so it
		/// refers to the same Java class used for every call above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member cache, so inherited calls resolve
		/// methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold values come from the same member cache. They tell the runtime which Java
		/// class and managed type this binding stops at.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type that `_members` was built for, which is ReceiptData itself,
		/// even for a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
