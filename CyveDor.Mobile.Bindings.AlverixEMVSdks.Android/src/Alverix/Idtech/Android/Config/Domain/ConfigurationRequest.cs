/*
 * Exposes a Java configuration request object to C#. Each property reads or writes one boolean
 * flag, or fetches the attached communication request, by calling the matching Java getter or
 * setter through JNI on the Java instance held in Handle. Method IDs are looked up once per member
 * and kept in static fields, and the class reference is resolved lazily through class_ref. Every
 * call splits on ThresholdType: an instance of exactly this type uses virtual dispatch, while a
 * managed subclass gets a nonvirtual call that runs the Java base implementation. In the other
 * direction, the static Get…Handler methods give the runtime delegates to the n_ methods. Java
 * calls those methods to reach managed overrides, and each one finds the managed peer and forwards
 * to the C# property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alverix.Idtech.Android.Config.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='ConfigurationRequest']"
	[global::Android.Runtime.Register ("com/alverix/idtech/android/config/domain/ConfigurationRequest", DoNotGenerateAcw = true)]
	public partial class ConfigurationRequest : global::Java.Lang.Object
	{
		/// <summary>
		/// Wraps a Java instance that already exists instead of creating a new one. The transfer
		/// argument tells the base class how to treat javaReference, so callers must pass the
		/// ownership that matches how they obtained that reference.
		/// </summary>
		protected ConfigurationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its one-argument constructor and binds it to this
		/// managed instance. The properties below can only be used after this has set Handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/alverix/idtech/android/domain/CommunicationRequest;)V", "")]
		public unsafe ConfigurationRequest (global::Com.Alverix.Idtech.Android.Domain.CommunicationRequest communicationRequest) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached before this body runs, so
			// creating a second Java object here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JNI constructor signature has exactly one parameter, so the argument array
				// needs one JValue slot. The array lives on the stack only for this call.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries only the JNI handle of communicationRequest, not a managed
				// reference, which is why the finally block keeps the argument alive.
				__args [0] = new JValue (communicationRequest);
				// A managed subclass has its own Java peer class, so the object is created from
				// GetType() instead of class_ref. Without this, the Java object would be a plain
				// ConfigurationRequest and the subclass overrides could not be reached from Java.
				if (GetType () != typeof (ConfigurationRequest)) {
					// StartCreateInstance returns a local reference. TransferLocalRef lets
					// SetHandle take ownership of it, so no local reference is left open in this
					// JNI frame.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/alverix/idtech/android/domain/CommunicationRequest;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above. Splitting
					// allocation from construction lets Handle be set before any Java constructor
					// code runs.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/alverix/idtech/android/domain/CommunicationRequest;)V", __args);
					// Returning here skips the cached-ID path below, which is meant only for
					// exactly this type.
					return;
				}

				// The constructor ID is resolved once and cached in a static field. A value of
				// zero means it has not been resolved yet.
				if (id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_ == IntPtr.Zero)
					id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alverix/idtech/android/domain/CommunicationRequest;)V");
				// This is the same two-step creation as the subclass branch, but against class_ref
				// with the cached constructor ID, so no signature lookup happens on later
				// constructions.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_, __args);
			} finally {
				// Keeps communicationRequest from being collected until the JNI calls that read
				// its handle from __args have returned. This holds even if those calls throw.
				GC.KeepAlive (communicationRequest);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='ConfigurationRequest']/method[@name='isClockConfigured' and count(parameter)=0]"
		public virtual unsafe bool ClockConfigured {
			// Binds this getter to Java isClockConfigured with signature ()Z. The handler name
			// links it to GetIsClockConfiguredHandler, so Java can call back into a managed
			// override.
			[Register ("isClockConfigured", "()Z", "GetIsClockConfiguredHandler")]
			get {
				const string __id = "isClockConfigured.()Z";
				// Resolves the method ID against class_ref on first use and reuses it afterwards.
				// The ID belongs to the class, not to any one instance.
				if (id_isClockConfigured == IntPtr.Zero)
					id_isClockConfigured = JNIEnv.GetMethodID (class_ref, "isClockConfigured", "()Z");
				try {
					// For an instance of exactly this type, a virtual call is used. For a subclass
					// of this type, GetType() differs from ThresholdType and the nonvirtual branch
					// runs against ThresholdClass. This pins the Java base implementation, so an
					// override that calls base does not loop back into itself through Java. That
					// branch looks the method ID up again on every call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isClockConfigured);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClockConfigured", "()Z"));
				} finally {
				}
			}
			// Binds this setter to Java setClockConfigured with signature (Z)V. The _Z suffix in
			// the handler and field names follows the boolean parameter in that signature.
			[Register ("setClockConfigured", "(Z)V", "GetSetClockConfigured_ZHandler")]
			set {
				const string __id = "setClockConfigured.(Z)V";
				if (id_setClockConfigured_Z == IntPtr.Zero)
					id_setClockConfigured_Z = JNIEnv.GetMethodID (class_ref, "setClockConfigured", "(Z)V");
				try {
					// One JValue slot holds the single boolean argument passed to the Java setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same dispatch split as the getter, so an overriding setter that
					// assigns base.ClockConfigured reaches the Java setter rather than recursing.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClockConfigured_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClockConfigured", "(Z)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='ConfigurationRequest']/method[@name='getCommunicationRequest' and count(parameter)=0]"
		public virtual global::Com.Alverix.Idtech.Android.Domain.CommunicationRequest CommunicationRequest {
			// Only a Java getter is bound, so from C# this value can only be set through the
			// constructor argument.
			[Register ("getCommunicationRequest", "()Lcom/alverix/idtech/android/domain/CommunicationRequest;", "GetGetCommunicationRequestHandler")]
			get {
				const string __id = "getCommunicationRequest.()Lcom/alverix/idtech/android/domain/CommunicationRequest;";
				if (id_getCommunicationRequest == IntPtr.Zero)
					id_getCommunicationRequest = JNIEnv.GetMethodID (class_ref, "getCommunicationRequest", "()Lcom/alverix/idtech/android/domain/CommunicationRequest;");
				try {
					// CallObjectMethod returns a local reference. GetObject with TransferLocalRef
					// wraps it in a managed CommunicationRequest and takes ownership of that
					// reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Domain.CommunicationRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCommunicationRequest), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Domain.CommunicationRequest> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommunicationRequest", "()Lcom/alverix/idtech/android/domain/CommunicationRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='ConfigurationRequest']/method[@name='isContactAidsConfigured' and count(parameter)=0]"
		public virtual unsafe bool ContactAidsConfigured {
			// Follows the same pattern as ClockConfigured, for the Java isContactAidsConfigured
			// flag, with its own cached IDs and handlers.
			[Register ("isContactAidsConfigured", "()Z", "GetIsContactAidsConfiguredHandler")]
			get {
				const string __id = "isContactAidsConfigured.()Z";
				// The cached ID is shared by all instances and resolved on first access.
				if (id_isContactAidsConfigured == IntPtr.Zero)
					id_isContactAidsConfigured = JNIEnv.GetMethodID (class_ref, "isContactAidsConfigured", "()Z");
				try {
					// Exactly this type dispatches virtually, and subclasses dispatch nonvirtually
					// through ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isContactAidsConfigured);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isContactAidsConfigured", "()Z"));
				} finally {
				}
			}
			// Java setter for the same flag, wired to GetSetContactAidsConfigured_ZHandler for
			// managed overrides.
			[Register ("setContactAidsConfigured", "(Z)V", "GetSetContactAidsConfigured_ZHandler")]
			set {
				const string __id = "setContactAidsConfigured.(Z)V";
				if (id_setContactAidsConfigured_Z == IntPtr.Zero)
					id_setContactAidsConfigured_Z = JNIEnv.GetMethodID (class_ref, "setContactAidsConfigured", "(Z)V");
				try {
					// One slot for the single boolean argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContactAidsConfigured_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContactAidsConfigured", "(Z)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='ConfigurationRequest']/method[@name='isContactCapkConfigured' and count(parameter)=0]"
		public virtual unsafe bool ContactCapkConfigured {
			// Follows the same pattern as ClockConfigured, for the Java isContactCapkConfigured
			// flag.
			[Register ("isContactCapkConfigured", "()Z", "GetIsContactCapkConfiguredHandler")]
			get {
				const string __id = "isContactCapkConfigured.()Z";
				// Resolved once against class_ref, then reused.
				if (id_isContactCapkConfigured == IntPtr.Zero)
					id_isContactCapkConfigured = JNIEnv.GetMethodID (class_ref, "isContactCapkConfigured", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isContactCapkConfigured);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isContactCapkConfigured", "()Z"));
				} finally {
				}
			}
			// Setter counterpart, wired to GetSetContactCapkConfigured_ZHandler.
			[Register ("setContactCapkConfigured", "(Z)V", "GetSetContactCapkConfigured_ZHandler")]
			set {
				const string __id = "setContactCapkConfigured.(Z)V";
				if (id_setContactCapkConfigured_Z == IntPtr.Zero)
					id_setContactCapkConfigured_Z = JNIEnv.GetMethodID (class_ref, "setContactCapkConfigured", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Virtual call only for exactly this type, so subclass overrides that call
					// base stay on the Java base method.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContactCapkConfigured_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContactCapkConfigured", "(Z)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='ConfigurationRequest']/method[@name='isDefaultTerminalTagsConfigured' and count(parameter)=0]"
		public virtual unsafe bool DefaultTerminalTagsConfigured {
			// Follows the same pattern as ClockConfigured, for the Java
			// isDefaultTerminalTagsConfigured flag.
			[Register ("isDefaultTerminalTagsConfigured", "()Z", "GetIsDefaultTerminalTagsConfiguredHandler")]
			get {
				const string __id = "isDefaultTerminalTagsConfigured.()Z";
				if (id_isDefaultTerminalTagsConfigured == IntPtr.Zero)
					id_isDefaultTerminalTagsConfigured = JNIEnv.GetMethodID (class_ref, "isDefaultTerminalTagsConfigured", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDefaultTerminalTagsConfigured);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDefaultTerminalTagsConfigured", "()Z"));
				} finally {
				}
			}
			// Setter counterpart, wired to GetSetDefaultTerminalTagsConfigured_ZHandler.
			[Register ("setDefaultTerminalTagsConfigured", "(Z)V", "GetSetDefaultTerminalTagsConfigured_ZHandler")]
			set {
				const string __id = "setDefaultTerminalTagsConfigured.(Z)V";
				if (id_setDefaultTerminalTagsConfigured_Z == IntPtr.Zero)
					id_setDefaultTerminalTagsConfigured_Z = JNIEnv.GetMethodID (class_ref, "setDefaultTerminalTagsConfigured", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch split between this exact type and subclasses.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultTerminalTagsConfigured_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultTerminalTagsConfigured", "(Z)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='ConfigurationRequest']/method[@name='isDisableAutoPollConfigured' and count(parameter)=0]"
		public virtual unsafe bool DisableAutoPollConfigured {
			// Follows the same pattern as ClockConfigured, for the Java
			// isDisableAutoPollConfigured flag.
			[Register ("isDisableAutoPollConfigured", "()Z", "GetIsDisableAutoPollConfiguredHandler")]
			get {
				const string __id = "isDisableAutoPollConfigured.()Z";
				if (id_isDisableAutoPollConfigured == IntPtr.Zero)
					id_isDisableAutoPollConfigured = JNIEnv.GetMethodID (class_ref, "isDisableAutoPollConfigured", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDisableAutoPollConfigured);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDisableAutoPollConfigured", "()Z"));
				} finally {
				}
			}
			// Setter counterpart, wired to GetSetDisableAutoPollConfigured_ZHandler.
			[Register ("setDisableAutoPollConfigured", "(Z)V", "GetSetDisableAutoPollConfigured_ZHandler")]
			set {
				const string __id = "setDisableAutoPollConfigured.(Z)V";
				if (id_setDisableAutoPollConfigured_Z == IntPtr.Zero)
					id_setDisableAutoPollConfigured_Z = JNIEnv.GetMethodID (class_ref, "setDisableAutoPollConfigured", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch split between this exact type and subclasses.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisableAutoPollConfigured_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisableAutoPollConfigured", "(Z)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='ConfigurationRequest']/method[@name='isConfigured' and count(parameter)=0]"
		public virtual bool IsConfigured {
			// Read-only in C#: only the Java isConfigured getter is bound, so its value comes
			// entirely from the Java object.
			[Register ("isConfigured", "()Z", "GetIsConfiguredHandler")]
			get {
				const string __id = "isConfigured.()Z";
				if (id_isConfigured == IntPtr.Zero)
					id_isConfigured = JNIEnv.GetMethodID (class_ref, "isConfigured", "()Z");
				try {
					// Same dispatch split as the other getters, with no setter path.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConfigured);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConfigured", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alverix.idtech.android.config.domain']/class[@name='ConfigurationRequest']/method[@name='isMajorConfigurationConfigured' and count(parameter)=0]"
		public virtual unsafe bool MajorConfigurationConfigured {
			// Follows the same pattern as ClockConfigured, for the Java
			// isMajorConfigurationConfigured flag.
			[Register ("isMajorConfigurationConfigured", "()Z", "GetIsMajorConfigurationConfiguredHandler")]
			get {
				const string __id = "isMajorConfigurationConfigured.()Z";
				if (id_isMajorConfigurationConfigured == IntPtr.Zero)
					id_isMajorConfigurationConfigured = JNIEnv.GetMethodID (class_ref, "isMajorConfigurationConfigured", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMajorConfigurationConfigured);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMajorConfigurationConfigured", "()Z"));
				} finally {
				}
			}
			// Setter counterpart, wired to GetSetMajorConfigurationConfigured_ZHandler.
			[Register ("setMajorConfigurationConfigured", "(Z)V", "GetSetMajorConfigurationConfigured_ZHandler")]
			set {
				const string __id = "setMajorConfigurationConfigured.(Z)V";
				if (id_setMajorConfigurationConfigured_Z == IntPtr.Zero)
					id_setMajorConfigurationConfigured_Z = JNIEnv.GetMethodID (class_ref, "setMajorConfigurationConfigured", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch split between this exact type and subclasses.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMajorConfigurationConfigured_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorConfigurationConfigured", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives the field by ref, so the lookup runs once and later reads
				// return the stored handle. Every cached method ID in this class is resolved
				// against this reference.
				return JNIEnv.FindClass ("com/alverix/idtech/android/config/domain/ConfigurationRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base class which Java class the nonvirtual calls in this type target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value to choose between virtual and nonvirtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigurationRequest); }
		}

		/// <summary>
		/// Cached ID of the one-argument Java constructor, used only when constructing exactly this
		/// type.
		/// </summary>
		static IntPtr id_ctor_Lcom_alverix_idtech_android_domain_CommunicationRequest_;
		/// <summary>
		/// Keeps the delegate for n_IsClockConfigured once it is created. Later registrations then
		/// reuse the same instance, and it stays reachable while Java may call it.
		/// </summary>
		static global::System.Delegate cb_isClockConfigured;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ClockConfigured getter. The runtime calls it to
		/// obtain the callback for a managed subclass.
		/// </summary>
		static global::System.Delegate GetIsClockConfiguredHandler ()
		{
			// Created on first request only, then returned from the static field.
			if (cb_isClockConfigured == null)
				cb_isClockConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClockConfigured);
			return cb_isClockConfigured;
		}

		/// <summary>
		/// Java calls this on the calling thread's JNI environment, passing the Java object whose
		/// isClockConfigured was invoked as native__this.
		/// </summary>
		static bool n_IsClockConfigured (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the caller's JNI frame.
			// GetObject finds the managed peer without taking ownership of that reference.
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a managed override supplies the value returned to
			// Java.
			return __this.ClockConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the clock flag setter callback.
		/// </summary>
		static global::System.Delegate cb_setClockConfigured_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ClockConfigured setter.
		/// </summary>
		static global::System.Delegate GetSetClockConfigured_ZHandler ()
		{
			if (cb_setClockConfigured_Z == null)
				cb_setClockConfigured_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetClockConfigured_Z);
			return cb_setClockConfigured_Z;
		}

		/// <summary>
		/// The Java boolean argument arrives as clockConfigured and is applied through the managed
		/// setter.
		/// </summary>
		static void n_SetClockConfigured_Z (IntPtr jnienv, IntPtr native__this, bool clockConfigured)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a subclass override receives the value Java
			// passed.
			__this.ClockConfigured = clockConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for the clock flag, filled lazily in ClockConfigured.
		/// </summary>
		static IntPtr id_isClockConfigured;
		static IntPtr id_setClockConfigured_Z;
		/// <summary>
		/// Delegate cache for the CommunicationRequest getter callback.
		/// </summary>
		static global::System.Delegate cb_getCommunicationRequest;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the CommunicationRequest getter.
		/// </summary>
		static global::System.Delegate GetGetCommunicationRequestHandler ()
		{
			if (cb_getCommunicationRequest == null)
				cb_getCommunicationRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommunicationRequest);
			return cb_getCommunicationRequest;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects an object reference rather than a managed object.
		/// </summary>
		static IntPtr n_GetCommunicationRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to return from the callback.
			return JNIEnv.ToLocalJniHandle (__this.CommunicationRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCommunicationRequest, filled on first access to CommunicationRequest.
		/// </summary>
		static IntPtr id_getCommunicationRequest;
		/// <summary>
		/// Delegate cache for the contact AIDs getter callback.
		/// </summary>
		static global::System.Delegate cb_isContactAidsConfigured;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request, as GetIsClockConfiguredHandler does.
		/// </summary>
		static global::System.Delegate GetIsContactAidsConfiguredHandler ()
		{
			if (cb_isContactAidsConfigured == null)
				cb_isContactAidsConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContactAidsConfigured);
			return cb_isContactAidsConfigured;
		}

		/// <summary>
		/// Forwards Java's call to the virtual ContactAidsConfigured getter of the managed peer.
		/// </summary>
		static bool n_IsContactAidsConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContactAidsConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the contact AIDs setter callback.
		/// </summary>
		static global::System.Delegate cb_setContactAidsConfigured_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request, as GetSetClockConfigured_ZHandler does.
		/// </summary>
		static global::System.Delegate GetSetContactAidsConfigured_ZHandler ()
		{
			if (cb_setContactAidsConfigured_Z == null)
				cb_setContactAidsConfigured_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContactAidsConfigured_Z);
			return cb_setContactAidsConfigured_Z;
		}

		/// <summary>
		/// Applies Java's boolean through the virtual ContactAidsConfigured setter.
		/// </summary>
		static void n_SetContactAidsConfigured_Z (IntPtr jnienv, IntPtr native__this, bool contactAidsConfigured)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContactAidsConfigured = contactAidsConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the contact AIDs flag, filled lazily in ContactAidsConfigured.
		/// </summary>
		static IntPtr id_isContactAidsConfigured;
		static IntPtr id_setContactAidsConfigured_Z;
		/// <summary>
		/// Delegate cache for the contact CAPK getter callback.
		/// </summary>
		static global::System.Delegate cb_isContactCapkConfigured;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request, reusing it afterwards.
		/// </summary>
		static global::System.Delegate GetIsContactCapkConfiguredHandler ()
		{
			if (cb_isContactCapkConfigured == null)
				cb_isContactCapkConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContactCapkConfigured);
			return cb_isContactCapkConfigured;
		}

		/// <summary>
		/// Forwards Java's call to the virtual ContactCapkConfigured getter.
		/// </summary>
		static bool n_IsContactCapkConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContactCapkConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the contact CAPK setter callback.
		/// </summary>
		static global::System.Delegate cb_setContactCapkConfigured_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request, reusing it afterwards.
		/// </summary>
		static global::System.Delegate GetSetContactCapkConfigured_ZHandler ()
		{
			if (cb_setContactCapkConfigured_Z == null)
				cb_setContactCapkConfigured_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContactCapkConfigured_Z);
			return cb_setContactCapkConfigured_Z;
		}

		/// <summary>
		/// Applies Java's boolean through the virtual ContactCapkConfigured setter.
		/// </summary>
		static void n_SetContactCapkConfigured_Z (IntPtr jnienv, IntPtr native__this, bool contactCapkConfigured)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContactCapkConfigured = contactCapkConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the contact CAPK flag, filled lazily in ContactCapkConfigured.
		/// </summary>
		static IntPtr id_isContactCapkConfigured;
		static IntPtr id_setContactCapkConfigured_Z;
		/// <summary>
		/// Delegate cache for the default terminal tags getter callback.
		/// </summary>
		static global::System.Delegate cb_isDefaultTerminalTagsConfigured;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request, reusing it afterwards.
		/// </summary>
		static global::System.Delegate GetIsDefaultTerminalTagsConfiguredHandler ()
		{
			if (cb_isDefaultTerminalTagsConfigured == null)
				cb_isDefaultTerminalTagsConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDefaultTerminalTagsConfigured);
			return cb_isDefaultTerminalTagsConfigured;
		}

		/// <summary>
		/// Forwards Java's call to the virtual DefaultTerminalTagsConfigured getter.
		/// </summary>
		static bool n_IsDefaultTerminalTagsConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultTerminalTagsConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the default terminal tags setter callback.
		/// </summary>
		static global::System.Delegate cb_setDefaultTerminalTagsConfigured_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request, reusing it afterwards.
		/// </summary>
		static global::System.Delegate GetSetDefaultTerminalTagsConfigured_ZHandler ()
		{
			if (cb_setDefaultTerminalTagsConfigured_Z == null)
				cb_setDefaultTerminalTagsConfigured_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDefaultTerminalTagsConfigured_Z);
			return cb_setDefaultTerminalTagsConfigured_Z;
		}

		/// <summary>
		/// Applies Java's boolean through the virtual DefaultTerminalTagsConfigured setter.
		/// </summary>
		static void n_SetDefaultTerminalTagsConfigured_Z (IntPtr jnienv, IntPtr native__this, bool defaultTerminalTagsConfigured)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultTerminalTagsConfigured = defaultTerminalTagsConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the default terminal tags flag, filled lazily in DefaultTerminalTagsConfigured.
		/// </summary>
		static IntPtr id_isDefaultTerminalTagsConfigured;
		static IntPtr id_setDefaultTerminalTagsConfigured_Z;
		/// <summary>
		/// Delegate cache for the disable auto poll getter callback.
		/// </summary>
		static global::System.Delegate cb_isDisableAutoPollConfigured;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request, reusing it afterwards.
		/// </summary>
		static global::System.Delegate GetIsDisableAutoPollConfiguredHandler ()
		{
			if (cb_isDisableAutoPollConfigured == null)
				cb_isDisableAutoPollConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisableAutoPollConfigured);
			return cb_isDisableAutoPollConfigured;
		}

		/// <summary>
		/// Forwards Java's call to the virtual DisableAutoPollConfigured getter.
		/// </summary>
		static bool n_IsDisableAutoPollConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableAutoPollConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the disable auto poll setter callback.
		/// </summary>
		static global::System.Delegate cb_setDisableAutoPollConfigured_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request, reusing it afterwards.
		/// </summary>
		static global::System.Delegate GetSetDisableAutoPollConfigured_ZHandler ()
		{
			if (cb_setDisableAutoPollConfigured_Z == null)
				cb_setDisableAutoPollConfigured_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisableAutoPollConfigured_Z);
			return cb_setDisableAutoPollConfigured_Z;
		}

		/// <summary>
		/// Applies Java's boolean through the virtual DisableAutoPollConfigured setter.
		/// </summary>
		static void n_SetDisableAutoPollConfigured_Z (IntPtr jnienv, IntPtr native__this, bool disableAutoPollConfigured)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableAutoPollConfigured = disableAutoPollConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the disable auto poll flag, filled lazily in DisableAutoPollConfigured.
		/// </summary>
		static IntPtr id_isDisableAutoPollConfigured;
		static IntPtr id_setDisableAutoPollConfigured_Z;
		/// <summary>
		/// Delegate cache for the isConfigured callback. There is no setter counterpart because the
		/// property is read-only.
		/// </summary>
		static global::System.Delegate cb_isConfigured;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request, reusing it afterwards.
		/// </summary>
		static global::System.Delegate GetIsConfiguredHandler ()
		{
			if (cb_isConfigured == null)
				cb_isConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConfigured);
			return cb_isConfigured;
		}

		/// <summary>
		/// Forwards Java's call to the virtual IsConfigured getter.
		/// </summary>
		static bool n_IsConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isConfigured, filled lazily in IsConfigured.
		/// </summary>
		static IntPtr id_isConfigured;
		/// <summary>
		/// Delegate cache for the major configuration getter callback.
		/// </summary>
		static global::System.Delegate cb_isMajorConfigurationConfigured;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request, reusing it afterwards.
		/// </summary>
		static global::System.Delegate GetIsMajorConfigurationConfiguredHandler ()
		{
			if (cb_isMajorConfigurationConfigured == null)
				cb_isMajorConfigurationConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMajorConfigurationConfigured);
			return cb_isMajorConfigurationConfigured;
		}

		/// <summary>
		/// Forwards Java's call to the virtual MajorConfigurationConfigured getter.
		/// </summary>
		static bool n_IsMajorConfigurationConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorConfigurationConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the major configuration setter callback.
		/// </summary>
		static global::System.Delegate cb_setMajorConfigurationConfigured_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request, reusing it afterwards.
		/// </summary>
		static global::System.Delegate GetSetMajorConfigurationConfigured_ZHandler ()
		{
			if (cb_setMajorConfigurationConfigured_Z == null)
				cb_setMajorConfigurationConfigured_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMajorConfigurationConfigured_Z);
			return cb_setMajorConfigurationConfigured_Z;
		}

		/// <summary>
		/// Applies Java's boolean through the virtual MajorConfigurationConfigured setter.
		/// </summary>
		static void n_SetMajorConfigurationConfigured_Z (IntPtr jnienv, IntPtr native__this, bool majorConfigurationConfigured)
		{
			global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Config.Domain.ConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MajorConfigurationConfigured = majorConfigurationConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for the major configuration flag, filled lazily in
		/// MajorConfigurationConfigured.
		/// </summary>
		static IntPtr id_isMajorConfigurationConfigured;
		/// <summary>
		/// Setter ID for the same flag. Like every cached ID here, zero means not yet resolved.
		/// </summary>
		static IntPtr id_setMajorConfigurationConfigured_Z;
	}
}
