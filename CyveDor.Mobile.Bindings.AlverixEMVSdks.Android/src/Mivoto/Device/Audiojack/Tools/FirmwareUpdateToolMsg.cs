/*
 * Exposes the int codes of a Java firmware-update message interface and a wrapper that forwards
 * that interface's three message callbacks to a Java object. FirmwareUpdateToolMsg carries the
 * codes as compile-time constants, and FirmwareUpdateToolMsgConsts is an obsolete alias of it with
 * no members of its own. IFirmwareUpdateToolMsgInvoker wraps a Java handle only after Validate has
 * checked its class. It keeps a global reference to the object's runtime class for its lifetime
 * and looks up one method ID per callback on first use. Its static n_ handlers run the other way,
 * turning a Java call into a call on the managed implementation found for the handle.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg", DoNotGenerateAcw=true)]
	public abstract class FirmwareUpdateToolMsg : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='CMD_UPDATE_FIRMWARE_NEED_WAIT_2MINUTE']"
		[Register ("CMD_UPDATE_FIRMWARE_NEED_WAIT_2MINUTE")]
		public const int CmdUpdateFirmwareNeedWait2minute = (int) 401;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='CMD_UPDATE_FIRMWARE_SUCCEED_1ST_STEP']"
		[Register ("CMD_UPDATE_FIRMWARE_SUCCEED_1ST_STEP")]
		public const int CmdUpdateFirmwareSucceed1stStep = (int) 402;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdGetChallenge_Failed']"
		[Register ("cmdGetChallenge_Failed")]
		public const int CmdGetChallengeFailed = (int) 202;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdGetChallenge_NeedSetBinFile']"
		[Register ("cmdGetChallenge_NeedSetBinFile")]
		public const int CmdGetChallengeNeedSetBinFile = (int) 203;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdGetChallenge_Succeed_WithChallengData']"
		[Register ("cmdGetChallenge_Succeed_WithChallengData")]
		public const int CmdGetChallengeSucceedWithChallengData = (int) 201;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdGetChallenge_Succeed_WithFileVersion']"
		[Register ("cmdGetChallenge_Succeed_WithFileVersion")]
		public const int CmdGetChallengeSucceedWithFileVersion = (int) 205;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdGetChallenge_Timeout']"
		[Register ("cmdGetChallenge_Timeout")]
		public const int CmdGetChallengeTimeout = (int) 204;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdInitializeUpdateFirmware_Succeed']"
		[Register ("cmdInitializeUpdateFirmware_Succeed")]
		public const int CmdInitializeUpdateFirmwareSucceed = (int) 310;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdUpdateFirmware_DownloadBlockFailed']"
		[Register ("cmdUpdateFirmware_DownloadBlockFailed")]
		public const int CmdUpdateFirmwareDownloadBlockFailed = (int) 303;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdUpdateFirmware_EndDownloadBlockFailed']"
		[Register ("cmdUpdateFirmware_EndDownloadBlockFailed")]
		public const int CmdUpdateFirmwareEndDownloadBlockFailed = (int) 304;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdUpdateFirmware_EnterBootloadModeFailed']"
		[Register ("cmdUpdateFirmware_EnterBootloadModeFailed")]
		public const int CmdUpdateFirmwareEnterBootloadModeFailed = (int) 302;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdUpdateFirmware_Need24BytesData']"
		[Register ("cmdUpdateFirmware_Need24BytesData")]
		public const int CmdUpdateFirmwareNeed24BytesData = (int) 309;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdUpdateFirmware_Need8BytesData']"
		[Register ("cmdUpdateFirmware_Need8BytesData")]
		public const int CmdUpdateFirmwareNeed8BytesData = (int) 308;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdUpdateFirmware_NeedGetChallenge']"
		[Register ("cmdUpdateFirmware_NeedGetChallenge")]
		public const int CmdUpdateFirmwareNeedGetChallenge = (int) 307;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdUpdateFirmware_NeedSetBinFile']"
		[Register ("cmdUpdateFirmware_NeedSetBinFile")]
		public const int CmdUpdateFirmwareNeedSetBinFile = (int) 306;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdUpdateFirmware_Succeed']"
		[Register ("cmdUpdateFirmware_Succeed")]
		public const int CmdUpdateFirmwareSucceed = (int) 301;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']/field[@name='cmdUpdateFirmware_Timeout']"
		[Register ("cmdUpdateFirmware_Timeout")]
		public const int CmdUpdateFirmwareTimeout = (int) 305;

		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the
		/// constant holder, which serves only as a home for the constants.
		/// </summary>
		internal FirmwareUpdateToolMsg () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']"
	[Register ("com/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute (@"Use the 'FirmwareUpdateToolMsg' type. This type will be removed in a future release.")]
	public abstract class FirmwareUpdateToolMsgConsts : FirmwareUpdateToolMsg {

		/// <summary>
		/// The private constructor means the obsolete alias cannot be derived from or created; its
		/// constants are still reachable through the members it inherits.
		/// </summary>
		FirmwareUpdateToolMsgConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device.audiojack.tools']/interface[@name='FirmwareUpdateToolMsg']"
	[Register ("com/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg", DoNotGenerateAcw=true)]
	internal class IFirmwareUpdateToolMsgInvoker : Java.Lang.Object, IFirmwareUpdateToolMsg {
		
		/// <summary>
		/// Global reference to the wrapped object's own class, set in the constructor and released
		/// in Dispose. Every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Threshold values for the runtime; this type does no virtual-versus-nonvirtual check of
		/// its own, and every forwarded call below uses CallVoidMethod.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFirmwareUpdateToolMsgInvoker); }
		}

		/// <summary>
		/// Finds or creates the managed object for handle through the runtime's lookup; transfer
		/// decides whether that object takes over the reference.
		/// </summary>
		public static IFirmwareUpdateToolMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. A Java object that does not
		/// implement FirmwareUpdateToolMsg is rejected with an InvalidCastException naming its
		/// actual class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.device.audiojack.tools.FirmwareUpdateToolMsg"));
			return handle;
		}

		/// <summary>
		/// The class global reference is deleted and then zeroed, so a second Dispose skips the
		/// delete; the base call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFirmwareUpdateToolMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. A global reference is kept for later calls, and the local one is freed
			// straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegates are static and shared by all instances. The method IDs are per
		/// instance because each one belongs to that instance's class_ref, which can differ between
		/// wrapped objects.
		/// </summary>
		static Delegate cb_onReceiveMsgChallengeResult_IarrayB;
		IntPtr id_onReceiveMsgChallengeResult_IarrayB;
		static Delegate cb_onReceiveMsgUpdateFirmwareProgress_I;
		IntPtr id_onReceiveMsgUpdateFirmwareProgress_I;
		static Delegate cb_onReceiveMsgUpdateFirmwareResult_I;
		IntPtr id_onReceiveMsgUpdateFirmwareResult_I;

		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate that Java uses to reach the managed challenge-result
		/// callback.
		/// </summary>
		static Delegate GetOnReceiveMsgChallengeResult_IarrayBHandler ()
		{
			if (cb_onReceiveMsgChallengeResult_IarrayB == null)
				cb_onReceiveMsgChallengeResult_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnReceiveMsgChallengeResult_IarrayB);
			return cb_onReceiveMsgChallengeResult_IarrayB;
		}

		/// <summary>
		/// Called from Java: the Java byte[] is copied into a managed array for the managed
		/// implementation. Afterwards any changes it made are copied back into the Java array, so
		/// the Java caller sees them. A null array skips the copy-back.
		/// </summary>
		static void n_OnReceiveMsgChallengeResult_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnReceiveMsgChallengeResult (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The int and a Java copy of p1 are passed under the signature "(I[B)V". After the call,
		/// the Java array's contents are copied back into p1 and its local reference is freed, so
		/// edits made by the Java implementation reach the caller.
		/// </summary>
		public unsafe void OnReceiveMsgChallengeResult (int p0, byte[] p1)
		{
			if (id_onReceiveMsgChallengeResult_IarrayB == IntPtr.Zero)
				id_onReceiveMsgChallengeResult_IarrayB = JNIEnv.GetMethodID (class_ref, "onReceiveMsgChallengeResult", "(I[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle,  id_onReceiveMsgChallengeResult_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the progress callback.
		/// </summary>
		static Delegate GetOnReceiveMsgUpdateFirmwareProgress_IHandler ()
		{
			if (cb_onReceiveMsgUpdateFirmwareProgress_I == null)
				cb_onReceiveMsgUpdateFirmwareProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnReceiveMsgUpdateFirmwareProgress_I);
			return cb_onReceiveMsgUpdateFirmwareProgress_I;
		}

		/// <summary>
		/// Java-to-managed entry for the progress callback: this is wrapped without taking
		/// ownership and the int is passed through unchanged.
		/// </summary>
		static void n_OnReceiveMsgUpdateFirmwareProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveMsgUpdateFirmwareProgress (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards a single int under "(I)V". The method ID is looked up on first use against this
		/// instance's class_ref, and nothing is returned.
		/// </summary>
		public unsafe void OnReceiveMsgUpdateFirmwareProgress (int p0)
		{
			if (id_onReceiveMsgUpdateFirmwareProgress_I == IntPtr.Zero)
				id_onReceiveMsgUpdateFirmwareProgress_I = JNIEnv.GetMethodID (class_ref, "onReceiveMsgUpdateFirmwareProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle,  id_onReceiveMsgUpdateFirmwareProgress_I, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the update-result callback.
		/// </summary>
		static Delegate GetOnReceiveMsgUpdateFirmwareResult_IHandler ()
		{
			if (cb_onReceiveMsgUpdateFirmwareResult_I == null)
				cb_onReceiveMsgUpdateFirmwareResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnReceiveMsgUpdateFirmwareResult_I);
			return cb_onReceiveMsgUpdateFirmwareResult_I;
		}

		/// <summary>
		/// Java-to-managed entry for the update-result callback; the int arrives and is passed on
		/// as is.
		/// </summary>
		static void n_OnReceiveMsgUpdateFirmwareResult_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveMsgUpdateFirmwareResult (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same pattern as the progress callback: the ID is looked up once per instance, then one
		/// int argument is passed through a virtual void call.
		/// </summary>
		public unsafe void OnReceiveMsgUpdateFirmwareResult (int p0)
		{
			if (id_onReceiveMsgUpdateFirmwareResult_I == IntPtr.Zero)
				id_onReceiveMsgUpdateFirmwareResult_I = JNIEnv.GetMethodID (class_ref, "onReceiveMsgUpdateFirmwareResult", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle,  id_onReceiveMsgUpdateFirmwareResult_I, __args);
		}

		/// <summary>
		/// The interface class is looked up once when this type is initialised, and Validate checks
		/// every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg");
	}

}
