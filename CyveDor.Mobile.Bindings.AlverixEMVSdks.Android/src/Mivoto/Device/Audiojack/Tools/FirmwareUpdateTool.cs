/*
 * Wraps a Java firmware-update object so .NET code can call it through JNI, and lets Java reach
 * managed overrides of its members. Each public member looks up and caches a Java method ID,
 * marshals its arguments into JNI values, and calls the Java method. It calls virtually when the
 * runtime type is exactly this class, and non-virtually on the Java base class for managed
 * subclasses. Each `n_*` handler goes the other way, from a Java call to the managed virtual
 * member. The nested FMStruct type exposes Java fields and a block getter. Static caches of class
 * and method IDs are filled on first use and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tools {
  /// <summary>
  /// Maps this managed type to the named Java class; DoNotGenerateAcw tells the Android build not
  /// to emit a Java callable wrapper for it, since the Java class already exists.
  /// </summary>
  [global::Android.Runtime.Register ("com/mivoto/device/audiojack/tools/FirmwareUpdateTool", DoNotGenerateAcw=true)]
  public class FirmwareUpdateTool : global::Java.Lang.Object {

    /// <summary>
    /// Cached JNI class reference, filled in by `FindClass` the first time `class_ref` is read;
    /// `new` hides the base class's field of the same name.
    /// </summary>
    internal new static IntPtr java_class_handle;
    /// <summary>
    /// Because `java_class_handle` is passed by ref, the class lookup by name runs only while the
    /// cache is still zero, and later reads return the stored handle.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/mivoto/device/audiojack/tools/FirmwareUpdateTool", ref java_class_handle);
      }
    }

    /// <summary>
    /// The base type compares against this class when resolving members; every call site below uses
    /// it as the class for non-virtual dispatch when the instance is a managed subclass.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Each member compares the runtime type with this value: equal means a plain virtual JNI call,
    /// different means a managed subclass whose call must go non-virtually to the Java
    /// implementation.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (FirmwareUpdateTool); }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; `transfer` says whether this
    /// wrapper takes ownership of the passed JNI reference.
    /// </summary>
    protected FirmwareUpdateTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Constructor method ID for the (callback, Context) signature, cached after the first direct
    /// construction of this exact type.
    /// </summary>
    static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Landroid_content_Context_;

    [Register (".ctor", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Landroid/content/Context;)V", "")]
    public unsafe FirmwareUpdateTool (global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means the Java peer already exists, for example when Java created the
      // object and the runtime is building its managed wrapper, so no second Java instance may be
      // created.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      try {
        // Two JNI argument slots on the stack, in the same order as the constructor signature:
        // callback first, then Context.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (callback);
        // A null Context is passed to Java as a null reference instead of dereferencing the
        // wrapper.
        __args [1] = new JValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        // For a managed subclass, the Java object is created from the subclass's own Java type, so
        // that Java calls on it are routed back into the managed overrides.
        if (((object) this).GetType () != typeof (FirmwareUpdateTool)) {
          SetHandle (
              JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Landroid/content/Context;)V", __args),
              JniHandleOwnership.TransferLocalRef);
          // Creation happens in two steps: `StartCreateInstance` hands back a local reference that
          // `SetHandle` takes over, and `FinishCreateInstance` then runs the Java constructor on
          // that object with the same arguments.
          JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Landroid/content/Context;)V", __args);
          return;
        }

        // This is the exact-type path: the constructor ID is looked up once and reused for every
        // later construction.
        if (id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Landroid_content_Context_ == IntPtr.Zero)
          id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;Landroid/content/Context;)V");
        SetHandle (
            JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Landroid_content_Context_, __args),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_Landroid_content_Context_, __args);
      } finally {
        // Keeps the managed callback and context reachable until the JNI call has finished with
        // their handles, including when construction throws.
        GC.KeepAlive (callback);
        GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// Cached delegate that Java uses to call `n_GetBINFileBlockSize`; it is created once and
    /// reused.
    /// </summary>
    static Delegate cb_getBINFileBlockSize;
#pragma warning disable 0169
    /// <summary>
    /// Connector method that the `Register` attribute on `BINFileBlockSize` names; the runtime
    /// calls it when a Java subclass peer needs the managed implementation, which is why the
    /// unused-member warning is suppressed here.
    /// </summary>
    static Delegate GetGetBINFileBlockSizeHandler ()
    {
      if (cb_getBINFileBlockSize == null)
        cb_getBINFileBlockSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBINFileBlockSize);
      return cb_getBINFileBlockSize;
    }

    /// <summary>
    /// Java-to-managed entry: fetches the managed wrapper for the Java `this` without taking
    /// ownership, since the JNI caller owns that reference, and returns the virtual property so a
    /// managed override is honored.
    /// </summary>
    static int n_GetBINFileBlockSize (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.BINFileBlockSize;
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for `getBINFileBlockSize`, filled in lazily by the getter below.
    /// </summary>
    static IntPtr id_getBINFileBlockSize;
    public virtual int BINFileBlockSize {
      [Register ("getBINFileBlockSize", "()I", "GetGetBINFileBlockSizeHandler")]
      get {
        // The ID is resolved against this class only on the first read; a zero value means it has
        // not been looked up yet.
        if (id_getBINFileBlockSize == IntPtr.Zero)
          id_getBINFileBlockSize = JNIEnv.GetMethodID (class_ref, "getBINFileBlockSize", "()I");
        try {

          // Non-virtual dispatch for subclasses stops a managed override that calls `base` from
          // looping back into itself through Java; this branch looks up the method ID on every
          // call rather than caching it.
          if (((object) this).GetType () == ThresholdType)
            return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBINFileBlockSize);
          else
            return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBINFileBlockSize", "()I"));
        } finally {
        }
      }
    }

    static Delegate cb_getCRCOfBinFile;
#pragma warning disable 0169
    static Delegate GetGetCRCOfBinFileHandler ()
    {
      if (cb_getCRCOfBinFile == null)
        cb_getCRCOfBinFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCRCOfBinFile);
      return cb_getCRCOfBinFile;
    }

    /// <summary>
    /// Returns a new local reference for the Java caller; the managed Integer wrapper keeps its own
    /// reference.
    /// </summary>
    static IntPtr n_GetCRCOfBinFile (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.CRCOfBinFile);
    }
#pragma warning restore 0169

    static IntPtr id_getCRCOfBinFile;
    /// <summary>
    /// Returns a boxed Java Integer rather than an int, so callers read the value through the
    /// wrapper's methods; the local reference from the call is handed to the wrapper via
    /// TransferLocalRef.
    /// </summary>
    public virtual global::Java.Lang.Integer CRCOfBinFile {
      [Register ("getCRCOfBinFile", "()Ljava/lang/Integer;", "GetGetCRCOfBinFileHandler")]
      get {
        if (id_getCRCOfBinFile == IntPtr.Zero)
          id_getCRCOfBinFile = JNIEnv.GetMethodID (class_ref, "getCRCOfBinFile", "()Ljava/lang/Integer;");
        try {

          if (((object) this).GetType () == ThresholdType)
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCRCOfBinFile), JniHandleOwnership.TransferLocalRef);
          else
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCRCOfBinFile", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate cb_getChallenge;
#pragma warning disable 0169
    static Delegate GetGetChallengeHandler ()
    {
      if (cb_getChallenge == null)
        cb_getChallenge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetChallenge);
      return cb_getChallenge;
    }

    /// <summary>
    /// Marshals the managed `Challenge` value back to Java as a JNI boolean.
    /// </summary>
    static bool n_GetChallenge (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Challenge;
    }
#pragma warning restore 0169

    static IntPtr id_getChallenge;
    /// <summary>
    /// Boolean view of the Java `getChallenge()` method; the signature `()Z` means no arguments and
    /// a boolean result.
    /// </summary>
    public virtual bool Challenge {
      [Register ("getChallenge", "()Z", "GetGetChallengeHandler")]
      get {
        if (id_getChallenge == IntPtr.Zero)
          id_getChallenge = JNIEnv.GetMethodID (class_ref, "getChallenge", "()Z");
        try {

          if (((object) this).GetType () == ThresholdType)
            return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getChallenge);
          else
            return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChallenge", "()Z"));
        } finally {
        }
      }
    }

    static Delegate cb_getFmFile;
#pragma warning disable 0169
    static Delegate GetGetFmFileHandler ()
    {
      if (cb_getFmFile == null)
        cb_getFmFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFmFile);
      return cb_getFmFile;
    }

    static IntPtr n_GetFmFile (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The FMStruct wrapper's handle is returned as a fresh local reference so that Java can use
      // it once this handler returns.
      return JNIEnv.ToLocalJniHandle (__this.FmFile);
    }
#pragma warning restore 0169

    static IntPtr id_getFmFile;
    /// <summary>
    /// Wraps the returned Java `FMStruct` object in the nested managed type below, taking ownership
    /// of the local reference the call produced.
    /// </summary>
    public virtual global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct FmFile {
      [Register ("getFmFile", "()Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;", "GetGetFmFileHandler")]
      get {
        if (id_getFmFile == IntPtr.Zero)
          id_getFmFile = JNIEnv.GetMethodID (class_ref, "getFmFile", "()Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;");
        try {

          if (((object) this).GetType () == ThresholdType)
            return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFmFile), JniHandleOwnership.TransferLocalRef);
          else
            return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFmFile", "()Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct;")), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate cb_getRequiredChallengeResponseLength;
#pragma warning disable 0169
    static Delegate GetGetRequiredChallengeResponseLengthHandler ()
    {
      if (cb_getRequiredChallengeResponseLength == null)
        cb_getRequiredChallengeResponseLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredChallengeResponseLength);
      return cb_getRequiredChallengeResponseLength;
    }

    static int n_GetRequiredChallengeResponseLength (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Passes the managed value straight back to Java, since int needs no conversion.
      return __this.RequiredChallengeResponseLength;
    }
#pragma warning restore 0169

    static IntPtr id_getRequiredChallengeResponseLength;
    /// <summary>
    /// Integer read from Java's `getRequiredChallengeResponseLength()`; it uses the same lazy ID
    /// and dispatch rule as the other getters.
    /// </summary>
    public virtual int RequiredChallengeResponseLength {
      [Register ("getRequiredChallengeResponseLength", "()I", "GetGetRequiredChallengeResponseLengthHandler")]
      get {
        if (id_getRequiredChallengeResponseLength == IntPtr.Zero)
          id_getRequiredChallengeResponseLength = JNIEnv.GetMethodID (class_ref, "getRequiredChallengeResponseLength", "()I");
        try {

          if (((object) this).GetType () == ThresholdType)
            return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRequiredChallengeResponseLength);
          else
            return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredChallengeResponseLength", "()I"));
        } finally {
        }
      }
    }

    static Delegate cb_getSDKToolProxy;
#pragma warning disable 0169
    static Delegate GetGetSDKToolProxyHandler ()
    {
      if (cb_getSDKToolProxy == null)
        cb_getSDKToolProxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKToolProxy);
      return cb_getSDKToolProxy;
    }

    static IntPtr n_GetSDKToolProxy (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The proxy is returned as an interface type; `ToLocalJniHandle` gives Java a new local
      // reference to the object behind it.
      return JNIEnv.ToLocalJniHandle (__this.SDKToolProxy);
    }
#pragma warning restore 0169

    static IntPtr id_getSDKToolProxy;
    /// <summary>
    /// The Java method returns `com/mivoto/device/DeviceToolProxy`, which is exposed here through
    /// the managed interface `IDeviceToolProxy`; `GetObject` builds or reuses a wrapper that
    /// implements it.
    /// </summary>
    public virtual global::Com.Mivoto.Device.IDeviceToolProxy SDKToolProxy {
      [Register ("getSDKToolProxy", "()Lcom/mivoto/device/DeviceToolProxy;", "GetGetSDKToolProxyHandler")]
      get {
        if (id_getSDKToolProxy == IntPtr.Zero)
          id_getSDKToolProxy = JNIEnv.GetMethodID (class_ref, "getSDKToolProxy", "()Lcom/mivoto/device/DeviceToolProxy;");
        try {

          if (((object) this).GetType () == ThresholdType)
            return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDeviceToolProxy> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSDKToolProxy), JniHandleOwnership.TransferLocalRef);
          else
            return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDeviceToolProxy> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSDKToolProxy", "()Lcom/mivoto/device/DeviceToolProxy;")), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate cb_setFirmwareEncryptedBINFile_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetFirmwareEncryptedBINFile_Ljava_lang_String_Handler ()
    {
      if (cb_setFirmwareEncryptedBINFile_Ljava_lang_String_ == null)
        cb_setFirmwareEncryptedBINFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFirmwareEncryptedBINFile_Ljava_lang_String_);
      return cb_setFirmwareEncryptedBINFile_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the Java string argument to a managed string without taking its reference, then
    /// forwards it to the virtual method so a managed override receives it.
    /// </summary>
    static bool n_SetFirmwareEncryptedBINFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strFilePathName)
    {
      global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string strFilePathName = JNIEnv.GetString (native_strFilePathName, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.SetFirmwareEncryptedBINFile (strFilePathName);
      return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_setFirmwareEncryptedBINFile_Ljava_lang_String_;
    [Register ("setFirmwareEncryptedBINFile", "(Ljava/lang/String;)Z", "GetSetFirmwareEncryptedBINFile_Ljava_lang_String_Handler")]
    public virtual unsafe bool SetFirmwareEncryptedBINFile (string strFilePathName)
    {
      if (id_setFirmwareEncryptedBINFile_Ljava_lang_String_ == IntPtr.Zero)
        id_setFirmwareEncryptedBINFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirmwareEncryptedBINFile", "(Ljava/lang/String;)Z");
      // Creates a Java string as a local reference; the `finally` block deletes it whether the
      // call returns or throws.
      IntPtr native_strFilePathName = JNIEnv.NewString (strFilePathName);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_strFilePathName);

        bool __ret;
        // The Java boolean result is kept in `__ret` so the local string reference can be released
        // before the method returns.
        if (((object) this).GetType () == ThresholdType)
          __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFirmwareEncryptedBINFile_Ljava_lang_String_, __args);
        else
          __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirmwareEncryptedBINFile", "(Ljava/lang/String;)Z"), __args);
        return __ret;
      } finally {
        // Frees the local string reference; leaving it would use up the thread's limited table of
        // local JNI references on repeated calls.
        JNIEnv.DeleteLocalRef (native_strFilePathName);
      }
    }

    static Delegate cb_setFirmwareFile_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetFirmwareFile_Ljava_lang_String_Handler ()
    {
      if (cb_setFirmwareFile_Ljava_lang_String_ == null)
        cb_setFirmwareFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFirmwareFile_Ljava_lang_String_);
      return cb_setFirmwareFile_Ljava_lang_String_;
    }

    /// <summary>
    /// Same conversion as the encrypted-file handler above, but it forwards to `SetFirmwareFile`.
    /// </summary>
    static bool n_SetFirmwareFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strFilePathName)
    {
      global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string strFilePathName = JNIEnv.GetString (native_strFilePathName, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.SetFirmwareFile (strFilePathName);
      return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_setFirmwareFile_Ljava_lang_String_;
    [Register ("setFirmwareFile", "(Ljava/lang/String;)Z", "GetSetFirmwareFile_Ljava_lang_String_Handler")]
    public virtual unsafe bool SetFirmwareFile (string strFilePathName)
    {
      if (id_setFirmwareFile_Ljava_lang_String_ == IntPtr.Zero)
        id_setFirmwareFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirmwareFile", "(Ljava/lang/String;)Z");
      // Local Java copy of the path; it lives only for this call and is deleted in the `finally`
      // below.
      IntPtr native_strFilePathName = JNIEnv.NewString (strFilePathName);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_strFilePathName);

        bool __ret;
        if (((object) this).GetType () == ThresholdType)
          __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFirmwareFile_Ljava_lang_String_, __args);
        else
          __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirmwareFile", "(Ljava/lang/String;)Z"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_strFilePathName);
      }
    }

    static Delegate cb_setFmFile_arrayLjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetFmFile_arrayLjava_lang_String_Handler ()
    {
      if (cb_setFmFile_arrayLjava_lang_String_ == null)
        cb_setFmFile_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFmFile_arrayLjava_lang_String_);
      return cb_setFmFile_arrayLjava_lang_String_;
    }

    /// <summary>
    /// Handler for the void `setFmFile(String[])`, which takes an array Java may expect to see
    /// changed after the call.
    /// </summary>
    static void n_SetFmFile_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__commands)
    {
      global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Builds a managed string array from the Java array without taking ownership of the Java
      // reference.
      string[] _commands = (string[]) JNIEnv.GetArray (native__commands, JniHandleOwnership.DoNotTransfer, typeof (string));
      __this.SetFmFile (_commands);
      // Writes the managed array's contents back into the Java array, so changes a managed
      // override makes to the elements are visible to the Java caller.
      if (_commands != null)
        JNIEnv.CopyArray (_commands, native__commands);
    }
#pragma warning restore 0169

    static IntPtr id_setFmFile_arrayLjava_lang_String_;
    [Register ("setFmFile", "([Ljava/lang/String;)V", "GetSetFmFile_arrayLjava_lang_String_Handler")]
    public virtual unsafe void SetFmFile (string[] _commands)
    {
      if (id_setFmFile_arrayLjava_lang_String_ == IntPtr.Zero)
        id_setFmFile_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFmFile", "([Ljava/lang/String;)V");
      // Creates a local Java `String[]` holding the managed elements; for example a 3-element
      // managed array becomes a 3-element Java array passed as the single argument.
      IntPtr native__commands = JNIEnv.NewArray (_commands);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native__commands);

        if (((object) this).GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFmFile_arrayLjava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFmFile", "([Ljava/lang/String;)V"), __args);
      } finally {
        // After the call, the Java array's elements are copied back into `_commands`, so changes
        // made by Java show up in the caller's array; only then is the local reference freed, and
        // both steps are skipped for a null array.
        if (_commands != null) {
          JNIEnv.CopyArray (native__commands, _commands);
          JNIEnv.DeleteLocalRef (native__commands);
        }

        // Keeps the managed array reachable until the copy-back above is complete.
        GC.KeepAlive (_commands);
      }
    }

    static Delegate cb_setIDT_Device_Lcom_mivoto_device_IDT_Device_;
#pragma warning disable 0169
    static Delegate GetSetIDT_Device_Lcom_mivoto_device_IDT_Device_Handler ()
    {
      if (cb_setIDT_Device_Lcom_mivoto_device_IDT_Device_ == null)
        cb_setIDT_Device_Lcom_mivoto_device_IDT_Device_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_IDT_Device_);
      return cb_setIDT_Device_Lcom_mivoto_device_IDT_Device_;
    }

    /// <summary>
    /// Handler taking a Java `IDT_Device` argument; it wraps that object without taking its
    /// reference and forwards it to the virtual setter.
    /// </summary>
    static void n_SetIDT_Device_Lcom_mivoto_device_IDT_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instance)
    {
      global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // This overload of `GetObject` takes no JNI environment pointer, unlike the one used for
      // `__this`.
      global::Com.Mivoto.Device.IDT_Device instance = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (native_instance, JniHandleOwnership.DoNotTransfer);
      __this.SetIDT_Device (instance);
    }
#pragma warning restore 0169

    static IntPtr id_setIDT_Device_Lcom_mivoto_device_IDT_Device_;
    [Register ("setIDT_Device", "(Lcom/mivoto/device/IDT_Device;)V", "GetSetIDT_Device_Lcom_mivoto_device_IDT_Device_Handler")]
    public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.IDT_Device instance)
    {
      // Method ID for `setIDT_Device`, resolved once and then reused.
      if (id_setIDT_Device_Lcom_mivoto_device_IDT_Device_ == IntPtr.Zero)
        id_setIDT_Device_Lcom_mivoto_device_IDT_Device_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/IDT_Device;)V");
      try {
        JValue* __args = stackalloc JValue [1];
        // A null device is sent to Java as a null reference; otherwise the wrapper's existing
        // handle is passed without creating a new reference.
        __args [0] = new JValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);

        if (((object) this).GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIDT_Device_Lcom_mivoto_device_IDT_Device_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/IDT_Device;)V"), __args);
      } finally {
        // Holds the device wrapper alive until Java has finished using its handle.
        GC.KeepAlive (instance);
      }
    }

    static Delegate cb_updateFirmware;
#pragma warning disable 0169
    static Delegate GetUpdateFirmwareHandler ()
    {
      if (cb_updateFirmware == null)
        cb_updateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UpdateFirmware);
      return cb_updateFirmware;
    }

    /// <summary>
    /// Handler for the no-argument `updateFirmware()`; the overload that takes a challenge response
    /// has its own handler and cached delegate below.
    /// </summary>
    static bool n_UpdateFirmware (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.UpdateFirmware ();
    }
#pragma warning restore 0169

    static IntPtr id_updateFirmware;
    /// <summary>
    /// Overload with signature `()Z`; the Java methods are told apart only by signature, so each
    /// overload keeps its own method-ID cache.
    /// </summary>
    [Register ("updateFirmware", "()Z", "GetUpdateFirmwareHandler")]
    public virtual bool UpdateFirmware ()
    {
      if (id_updateFirmware == IntPtr.Zero)
        id_updateFirmware = JNIEnv.GetMethodID (class_ref, "updateFirmware", "()Z");
      try {

        if (((object) this).GetType () == ThresholdType)
          return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_updateFirmware);
        else
          return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmware", "()Z"));
      } finally {
      }
    }

    static Delegate cb_updateFirmware_arrayB;
#pragma warning disable 0169
    static Delegate GetUpdateFirmware_arrayBHandler ()
    {
      if (cb_updateFirmware_arrayB == null)
        cb_updateFirmware_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateFirmware_arrayB);
      return cb_updateFirmware_arrayB;
    }

    /// <summary>
    /// Handler for `updateFirmware(byte[])`: converts the Java byte array, calls the managed
    /// overload, and copies any changes back.
    /// </summary>
    static bool n_UpdateFirmware_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_challengeResponse)
    {
      global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the incoming Java byte array as a managed `byte[]` without taking ownership of the
      // Java reference.
      byte[] challengeResponse = (byte[]) JNIEnv.GetArray (native_challengeResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
      bool __ret = __this.UpdateFirmware (challengeResponse);
      // After the managed call, the bytes are written back into the Java array, so Java sees any
      // changes to the challenge response; this is skipped when the argument was null.
      if (challengeResponse != null)
        JNIEnv.CopyArray (challengeResponse, native_challengeResponse);
      return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_updateFirmware_arrayB;
    /// <summary>
    /// Overload with signature `([B)Z`, taking the challenge response as bytes.
    /// </summary>
    [Register ("updateFirmware", "([B)Z", "GetUpdateFirmware_arrayBHandler")]
    public virtual unsafe bool UpdateFirmware (byte[] challengeResponse)
    {
      if (id_updateFirmware_arrayB == IntPtr.Zero)
        id_updateFirmware_arrayB = JNIEnv.GetMethodID (class_ref, "updateFirmware", "([B)Z");
      // Puts the managed bytes into a new local Java byte array; for example `{0x01, 0x02}`
      // becomes a 2-element Java array given as the only argument.
      IntPtr native_challengeResponse = JNIEnv.NewArray (challengeResponse);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_challengeResponse);

        bool __ret;
        if (((object) this).GetType () == ThresholdType)
          __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_updateFirmware_arrayB, __args);
        else
          __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmware", "([B)Z"), __args);
        return __ret;
      } finally {
        // The Java array is copied back into `challengeResponse` after the call, so bytes Java
        // wrote are visible to the caller; the local reference is then freed, and a null argument
        // skips both steps.
        if (challengeResponse != null) {
          JNIEnv.CopyArray (native_challengeResponse, challengeResponse);
          JNIEnv.DeleteLocalRef (native_challengeResponse);
        }

        // Keeps the managed buffer alive until the copy-back has finished.
        GC.KeepAlive (challengeResponse);
      }
    }

    /// <summary>
    /// Wrapper for the nested Java class `FirmwareUpdateTool$FMStruct`; its properties read and
    /// write the Java object's fields directly through JNI field IDs instead of calling getters.
    /// </summary>
    [global::Android.Runtime.Register ("com/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct", DoNotGenerateAcw=true)]
    public class FMStruct : global::Java.Lang.Object {
      [Register ("N")]
      public int N {
        get {
          // The field ID for the Java int field `N` is looked up once against FMStruct's own class
          // reference and is shared by the getter and the setter.
          if (N_jfieldId == IntPtr.Zero)
            N_jfieldId = JNIEnv.GetFieldID (class_ref, "N", "I");
          // Each read goes to the live Java field, so a value written from Java shows up on the
          // next read.
          return JNIEnv.GetIntField (Handle, N_jfieldId);
        }
        set {
          if (N_jfieldId == IntPtr.Zero)
            N_jfieldId = JNIEnv.GetFieldID (class_ref, "N", "I");
          try {
            // Writes the int into the Java field at once; nothing is held on the managed side.
            JNIEnv.SetField (Handle, N_jfieldId, value);
          } finally {
          }
        }
      }

      static IntPtr N_jfieldId;

      [Register ("blockN")]
      public global::System.Collections.Generic.IList<byte> BlockN {
        get {
          if (blockN_jfieldId == IntPtr.Zero)
            blockN_jfieldId = JNIEnv.GetFieldID (class_ref, "blockN", "[B");
          // Wraps the Java `byte[]` held in `blockN` as a managed list and takes ownership of the
          // local reference that the field read returned.
          return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, blockN_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
        set {
          if (blockN_jfieldId == IntPtr.Zero)
            blockN_jfieldId = JNIEnv.GetFieldID (class_ref, "blockN", "[B");
          // Converts the managed list into a local Java byte array, which is then stored in the
          // field.
          IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
          try {
            JNIEnv.SetField (Handle, blockN_jfieldId, native_value);
          } finally {
            // Only the local reference is freed here; the Java field still refers to the array it
            // was given.
            JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }

      static IntPtr blockN_jfieldId;

      [Register ("blockS")]
      public global::System.Collections.Generic.IList<byte> BlockS {
        get {
          if (blockS_jfieldId == IntPtr.Zero)
            blockS_jfieldId = JNIEnv.GetFieldID (class_ref, "blockS", "[B");
          // Reads the `blockS` byte-array field in the same way as `BlockN`, with its own cached
          // field ID.
          return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, blockS_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
        set {
          if (blockS_jfieldId == IntPtr.Zero)
            blockS_jfieldId = JNIEnv.GetFieldID (class_ref, "blockS", "[B");
          // Builds a local Java byte array from the list; the `finally` below releases that local
          // reference after the field has been set.
          IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
          try {
            JNIEnv.SetField (Handle, blockS_jfieldId, native_value);
          } finally {
            JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }

      static IntPtr blockS_jfieldId;

      [Register ("commands")]
      public global::System.Collections.Generic.IList<string> Commands {
        get {
          if (commands_jfieldId == IntPtr.Zero)
            commands_jfieldId = JNIEnv.GetFieldID (class_ref, "commands", "[Ljava/lang/String;");
          // Returns the Java `String[]` field `commands` as a managed list of strings.
          return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, commands_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
        set {
          if (commands_jfieldId == IntPtr.Zero)
            commands_jfieldId = JNIEnv.GetFieldID (class_ref, "commands", "[Ljava/lang/String;");
          // Converts the list into a local Java string array before storing it; the local
          // reference is deleted after the store.
          IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
          try {
            JNIEnv.SetField (Handle, commands_jfieldId, native_value);
          } finally {
            JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }

      static IntPtr commands_jfieldId;

      /// <summary>
      /// FMStruct's own class-handle cache; it hides the outer class's field, so field and method
      /// lookups in this type resolve against the nested Java class.
      /// </summary>
      internal new static IntPtr java_class_handle;
      internal static IntPtr class_ref {
        get {
          return JNIEnv.FindClass ("com/mivoto/device/audiojack/tools/FirmwareUpdateTool$FMStruct", ref java_class_handle);
        }
      }

      /// <summary>
      /// Dispatch inside FMStruct compares against the nested class, not the outer tool class.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override global::System.Type ThresholdType {
        get { return typeof (FMStruct); }
      }

      /// <summary>
      /// Only this protected handle-based constructor is defined; managed code obtains FMStruct
      /// instances from `FirmwareUpdateTool.FmFile`.
      /// </summary>
      protected FMStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      static Delegate cb_getBlock_I;
#pragma warning disable 0169
      static Delegate GetGetBlock_IHandler ()
      {
        if (cb_getBlock_I == null)
          cb_getBlock_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBlock_I);
        return cb_getBlock_I;
      }

      /// <summary>
      /// Java-to-managed entry for `getBlock(int)`: calls the managed virtual method and returns
      /// its bytes to Java as a new Java array.
      /// </summary>
      static IntPtr n_GetBlock_I (IntPtr jnienv, IntPtr native__this, int n)
      {
        global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool.FMStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewArray (__this.GetBlock (n));
      }
#pragma warning restore 0169

      static IntPtr id_getBlock_I;
      /// <summary>
      /// Signature `(I)[B`: it takes a block index and returns a Java byte array, which becomes a
      /// managed `byte[]`.
      /// </summary>
      [Register ("getBlock", "(I)[B", "GetGetBlock_IHandler")]
      public virtual unsafe byte[] GetBlock (int n)
      {
        if (id_getBlock_I == IntPtr.Zero)
          id_getBlock_I = JNIEnv.GetMethodID (class_ref, "getBlock", "(I)[B");
        try {
          JValue* __args = stackalloc JValue [1];
          // The index is passed unchanged as a single JNI int argument.
          __args [0] = new JValue (n);

          // `GetArray` turns the returned Java array into a managed `byte[]` and takes over the
          // call's local reference, which the TransferLocalRef flag allows.
          if (((object) this).GetType () == ThresholdType)
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBlock_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
          else
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlock", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
        } finally {
        }
      }

    }

  }
}
