/*
 * Wraps Java audio-jack I/O classes so managed code can create them, call them and subclass them.
 * CommandManageUARTWaveform is an abstract peer with two methods: adjustDirection(int), and
 * getWaveBufferDataByFlag(byte), which returns a byte array. It also has two protected sbyte
 * constants, -1 and 1, that mirror Java fields. Its internal invoker forwards calls on
 * Java-created instances, while the 24K and 48K classes bind concrete Java subclasses.
 * FreqCommPlayerAudioTrack binds getCommandAudioTrack, which turns a byte array into an Android
 * AudioTrack. Each class caches its Java class reference and method IDs in static fields on first
 * use, and Java-to-managed callbacks enter through static n_ methods that the handler methods
 * named in each Register attribute give to the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform']"
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/device/audiojack/io/CommandManageUARTWaveform", DoNotGenerateAcw=true)]
	public abstract class CommandManageUARTWaveform : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform']/field[@name='peakValue']"
		[Register ("peakValue")]
		protected const sbyte PeakValue = (sbyte) (-1);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform']/field[@name='valleyValue']"
		[Register ("valleyValue")]
		protected const sbyte ValleyValue = (sbyte) (1);

		/// <summary>
		/// Cached global reference to the Java class, filled by FindClass on the first read of
		/// class_ref; it is declared new so this type keeps its own handle rather than sharing the
		/// one in Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the abstract Java class lazily; the invoker below inherits this property, so
		/// its method IDs are looked up on this abstract class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/CommandManageUARTWaveform", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for; the concrete subclasses compare GetType() with ThresholdType to choose
		/// between a virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandManageUARTWaveform); }
		}

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor; transfer says
		/// whether the wrapper takes over the given JNI reference.
		/// </summary>
		protected CommandManageUARTWaveform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform']/constructor[@name='CommandManageUARTWaveform' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CommandManageUARTWaveform ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this object, so building
			// another Java instance would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own wrapper class, found from
				// GetType(), so that Java calls to overridden methods come back into managed code;
				// the cached id_ctor fits only this exact class.
				if (GetType () != typeof (CommandManageUARTWaveform)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is resolved once, StartCreateInstance
				// allocates the object, SetHandle takes over the returned local reference, and
				// FinishCreateInstance runs the Java constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed adjustDirection callback, built once by the
		/// handler below.
		/// </summary>
		static Delegate cb_adjustDirection_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AdjustDirection; the runtime asks for it when it
		/// registers native methods for a Java wrapper backed by a managed subclass, so Java calls
		/// to adjustDirection land in n_AdjustDirection_I.
		/// </summary>
		static Delegate GetAdjustDirection_IHandler ()
		{
			if (cb_adjustDirection_I == null)
				cb_adjustDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AdjustDirection_I);
			return cb_adjustDirection_I;
		}

		/// <summary>
		/// Finds the managed object for the Java this reference without taking the reference over,
		/// because it belongs to the calling JNI frame, then calls AdjustDirection virtually so the
		/// managed override runs.
		/// </summary>
		static void n_AdjustDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustDirection (p0);
		}
#pragma warning restore 0169

		static IntPtr id_adjustDirection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform']/method[@name='adjustDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustDirection", "(I)V", "GetAdjustDirection_IHandler")]
		public abstract  void AdjustDirection (int p0);

		/// <summary>
		/// Cached delegate for the getWaveBufferDataByFlag callback; like the one above, it is
		/// created only on the first request.
		/// </summary>
		static Delegate cb_getWaveBufferDataByFlag_B;
#pragma warning disable 0169
		static Delegate GetGetWaveBufferDataByFlag_BHandler ()
		{
			if (cb_getWaveBufferDataByFlag_B == null)
				cb_getWaveBufferDataByFlag_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetWaveBufferDataByFlag_B);
			return cb_getWaveBufferDataByFlag_B;
		}

		/// <summary>
		/// Works like n_AdjustDirection_I but returns a value: the byte array from the managed
		/// override is copied into a new Java byte array, and that local reference goes back to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetWaveBufferDataByFlag_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetWaveBufferDataByFlag (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getWaveBufferDataByFlag_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform']/method[@name='getWaveBufferDataByFlag' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getWaveBufferDataByFlag", "(B)[B", "GetGetWaveBufferDataByFlag_BHandler")]
		public abstract  byte[] GetWaveBufferDataByFlag (sbyte p0);
	}

	/// <summary>
	/// Registered under the same Java class name, this invoker wraps Java objects that are seen as
	/// the abstract CommandManageUARTWaveform, and it forwards both abstract methods to their Java
	/// implementations through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/CommandManageUARTWaveform", DoNotGenerateAcw=true)]
	internal class CommandManageUARTWaveformInvoker : CommandManageUARTWaveform {

		public CommandManageUARTWaveformInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandManageUARTWaveformInvoker); }
		}

		static IntPtr id_adjustDirection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform']/method[@name='adjustDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustDirection", "(I)V", "GetAdjustDirection_IHandler")]
		public override unsafe  void AdjustDirection (int p0)
		{
			// The method ID comes from the inherited class_ref of the abstract Java class, and
			// CallVoidMethod is virtual, so the call reaches whichever Java subclass the object
			// actually is.
			if (id_adjustDirection_I == IntPtr.Zero)
				id_adjustDirection_I = JNIEnv.GetMethodID (class_ref, "adjustDirection", "(I)V");
			try {
				// One stack-allocated JValue holds the single argument; it lives only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_adjustDirection_I, __args);
			} finally {
			}
		}

		static IntPtr id_getWaveBufferDataByFlag_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform']/method[@name='getWaveBufferDataByFlag' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getWaveBufferDataByFlag", "(B)[B", "GetGetWaveBufferDataByFlag_BHandler")]
		public override unsafe  byte[] GetWaveBufferDataByFlag (sbyte p0)
		{
			if (id_getWaveBufferDataByFlag_B == IntPtr.Zero)
				id_getWaveBufferDataByFlag_B = JNIEnv.GetMethodID (class_ref, "getWaveBufferDataByFlag", "(B)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java method and copies the returned Java byte array into a managed
				// byte[]; TransferLocalRef lets GetArray release the local reference once it has
				// copied the data.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getWaveBufferDataByFlag_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform24K']"
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/device/audiojack/io/CommandManageUARTWaveform24K", DoNotGenerateAcw=true)]
	public class CommandManageUARTWaveform24K : global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform {

		/// <summary>
		/// Own cached reference to the 24K Java class; because it hides the base class_ref, method
		/// IDs in this class resolve against the 24K class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/CommandManageUARTWaveform24K", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandManageUARTWaveform24K); }
		}

		protected CommandManageUARTWaveform24K (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform24K']/constructor[@name='CommandManageUARTWaveform24K' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CommandManageUARTWaveform24K ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same steps as the base constructor: an attached peer ends construction,
			// a managed subclass gets an instance of its own Java wrapper, and the exact type uses
			// the cached no-argument constructor ID.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (CommandManageUARTWaveform24K)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_adjustDirection_I;
#pragma warning disable 0169
		/// <summary>
		/// The 24K class supplies its own handler, so a Java wrapper for a managed subclass of the
		/// 24K class sends adjustDirection to this n_AdjustDirection_I, which then dispatches to
		/// the most derived managed override.
		/// </summary>
		static Delegate GetAdjustDirection_IHandler ()
		{
			if (cb_adjustDirection_I == null)
				cb_adjustDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AdjustDirection_I);
			return cb_adjustDirection_I;
		}

		static void n_AdjustDirection_I (IntPtr jnienv, IntPtr native__this, int directionOutput)
		{
			global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform24K __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform24K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustDirection (directionOutput);
		}
#pragma warning restore 0169

		static IntPtr id_adjustDirection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform24K']/method[@name='adjustDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustDirection", "(I)V", "GetAdjustDirection_IHandler")]
		public override unsafe  void AdjustDirection (int directionOutput)
		{
			// Resolved on the 24K class, so the cached ID points at the 24K implementation of
			// adjustDirection.
			if (id_adjustDirection_I == IntPtr.Zero)
				id_adjustDirection_I = JNIEnv.GetMethodID (class_ref, "adjustDirection", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (directionOutput);
				// For the exact type, a plain virtual call is enough. For a managed subclass, its
				// Java wrapper overrides adjustDirection and would call back into managed code, so
				// a base call from that override has to reach the 24K Java body nonvirtually or it
				// would recurse; that branch looks up the method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_adjustDirection_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustDirection", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_getWaveBufferDataByFlag_B;
#pragma warning disable 0169
		static Delegate GetGetWaveBufferDataByFlag_BHandler ()
		{
			if (cb_getWaveBufferDataByFlag_B == null)
				cb_getWaveBufferDataByFlag_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetWaveBufferDataByFlag_B);
			return cb_getWaveBufferDataByFlag_B;
		}

		/// <summary>
		/// Java callback for a managed subclass: the sbyte argument is passed through unchanged,
		/// and the managed result comes back as a new Java byte array.
		/// </summary>
		static IntPtr n_GetWaveBufferDataByFlag_B (IntPtr jnienv, IntPtr native__this, sbyte halfByte)
		{
			global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform24K __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform24K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetWaveBufferDataByFlag (halfByte));
		}
#pragma warning restore 0169

		static IntPtr id_getWaveBufferDataByFlag_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform24K']/method[@name='getWaveBufferDataByFlag' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getWaveBufferDataByFlag", "(B)[B", "GetGetWaveBufferDataByFlag_BHandler")]
		public override unsafe  byte[] GetWaveBufferDataByFlag (sbyte halfByte)
		{
			if (id_getWaveBufferDataByFlag_B == IntPtr.Zero)
				id_getWaveBufferDataByFlag_B = JNIEnv.GetMethodID (class_ref, "getWaveBufferDataByFlag", "(B)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (halfByte);
				// Makes the same virtual-or-nonvirtual choice as AdjustDirection; in both branches
				// the returned Java byte array is copied into a new managed array and its local
				// reference is released.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getWaveBufferDataByFlag_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWaveBufferDataByFlag", "(B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform48K']"
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/device/audiojack/io/CommandManageUARTWaveform48K", DoNotGenerateAcw=true)]
	public class CommandManageUARTWaveform48K : global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform {

		/// <summary>
		/// Cached reference to the 48K Java class, kept apart from both the abstract class and the
		/// 24K class by hiding the base field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/CommandManageUARTWaveform48K", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandManageUARTWaveform48K); }
		}

		protected CommandManageUARTWaveform48K (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform48K']/constructor[@name='CommandManageUARTWaveform48K' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CommandManageUARTWaveform48K ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction matches the 24K constructor, with typeof(CommandManageUARTWaveform48K)
			// deciding between the subclass path and the cached constructor ID.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (CommandManageUARTWaveform48K)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_adjustDirection_I;
#pragma warning disable 0169
		static Delegate GetAdjustDirection_IHandler ()
		{
			if (cb_adjustDirection_I == null)
				cb_adjustDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AdjustDirection_I);
			return cb_adjustDirection_I;
		}

		/// <summary>
		/// Entry point for Java calls to adjustDirection on a managed subclass of the 48K wrapper;
		/// the direction value reaches the override unchanged.
		/// </summary>
		static void n_AdjustDirection_I (IntPtr jnienv, IntPtr native__this, int directionOutput)
		{
			global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform48K __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform48K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustDirection (directionOutput);
		}
#pragma warning restore 0169

		static IntPtr id_adjustDirection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform48K']/method[@name='adjustDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustDirection", "(I)V", "GetAdjustDirection_IHandler")]
		public override unsafe  void AdjustDirection (int directionOutput)
		{
			// The cached ID belongs to the 48K class; the nonvirtual branch below uses
			// ThresholdClass, which for this class and its managed subclasses is the 48K Java
			// class, so a base call from an override runs the 48K Java body.
			if (id_adjustDirection_I == IntPtr.Zero)
				id_adjustDirection_I = JNIEnv.GetMethodID (class_ref, "adjustDirection", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (directionOutput);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_adjustDirection_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustDirection", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_getWaveBufferDataByFlag_B;
#pragma warning disable 0169
		static Delegate GetGetWaveBufferDataByFlag_BHandler ()
		{
			if (cb_getWaveBufferDataByFlag_B == null)
				cb_getWaveBufferDataByFlag_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetWaveBufferDataByFlag_B);
			return cb_getWaveBufferDataByFlag_B;
		}

		/// <summary>
		/// Returns the override's byte array to Java as a newly created Java array.
		/// </summary>
		static IntPtr n_GetWaveBufferDataByFlag_B (IntPtr jnienv, IntPtr native__this, sbyte halfByte)
		{
			global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform48K __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.CommandManageUARTWaveform48K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetWaveBufferDataByFlag (halfByte));
		}
#pragma warning restore 0169

		static IntPtr id_getWaveBufferDataByFlag_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='CommandManageUARTWaveform48K']/method[@name='getWaveBufferDataByFlag' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getWaveBufferDataByFlag", "(B)[B", "GetGetWaveBufferDataByFlag_BHandler")]
		public override unsafe  byte[] GetWaveBufferDataByFlag (sbyte halfByte)
		{
			// The method ID for getWaveBufferDataByFlag on the 48K class is resolved once and
			// cached.
			if (id_getWaveBufferDataByFlag_B == IntPtr.Zero)
				id_getWaveBufferDataByFlag_B = JNIEnv.GetMethodID (class_ref, "getWaveBufferDataByFlag", "(B)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (halfByte);
				// Example: for a managed subclass MySub, GetType() is MySub while ThresholdType is
				// CommandManageUARTWaveform48K, so the nonvirtual branch runs; on a plain 48K
				// object the two types are equal and the cached ID is used.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getWaveBufferDataByFlag_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWaveBufferDataByFlag", "(B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='FreqCommPlayerAudioTrack']"
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/device/audiojack/io/FreqCommPlayerAudioTrack", DoNotGenerateAcw=true)]
	public class FreqCommPlayerAudioTrack : global::Com.Mivoto.Device.Audiojack.IO.PlayerAudioTrack {

		/// <summary>
		/// Cached reference to the FreqCommPlayerAudioTrack Java class; hiding the inherited
		/// class_ref makes method lookups here resolve against this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/FreqCommPlayerAudioTrack", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FreqCommPlayerAudioTrack); }
		}

		protected FreqCommPlayerAudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='FreqCommPlayerAudioTrack']/constructor[@name='FreqCommPlayerAudioTrack' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FreqCommPlayerAudioTrack ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same constructor pattern as the waveform classes: return if a peer is already
			// attached, create the subclass's Java wrapper for managed subclasses, otherwise call
			// the cached no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (FreqCommPlayerAudioTrack)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCommandAudioTrack callback, created on the first request from
		/// the runtime.
		/// </summary>
		static Delegate cb_getCommandAudioTrack_arrayB;
#pragma warning disable 0169
		static Delegate GetGetCommandAudioTrack_arrayBHandler ()
		{
			if (cb_getCommandAudioTrack_arrayB == null)
				cb_getCommandAudioTrack_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommandAudioTrack_arrayB);
			return cb_getCommandAudioTrack_arrayB;
		}

		/// <summary>
		/// Handles Java calls to getCommandAudioTrack on a managed subclass, converting the byte
		/// array in and the AudioTrack out.
		/// </summary>
		static IntPtr n_GetCommandAudioTrack_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_commandString)
		{
			global::Com.Mivoto.Device.Audiojack.IO.FreqCommPlayerAudioTrack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.FreqCommPlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed array; DoNotTransfer leaves the caller's
			// reference untouched.
			byte[] commandString = (byte[]) JNIEnv.GetArray (native_commandString, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The AudioTrack from the managed override is handed back to Java as a new local JNI
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCommandAudioTrack (commandString));
			// Writing the managed array back into the Java array makes any in-place edits by the
			// override visible to the Java caller; when commandString is null the copy is skipped.
			if (commandString != null)
				JNIEnv.CopyArray (commandString, native_commandString);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getCommandAudioTrack_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='FreqCommPlayerAudioTrack']/method[@name='getCommandAudioTrack' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
		public override unsafe global::Android.Media.AudioTrack GetCommandAudioTrack (byte[] commandString)
		{
			// The method ID is looked up once against this class and then reused.
			if (id_getCommandAudioTrack_arrayB == IntPtr.Zero)
				id_getCommandAudioTrack_arrayB = JNIEnv.GetMethodID (class_ref, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;");
			// The managed array is copied into a new Java byte array before the call; the finally
			// block releases this local reference.
			IntPtr native_commandString = JNIEnv.NewArray (commandString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commandString);
				global::Android.Media.AudioTrack __ret;
				// Chooses between a virtual and a nonvirtual call by the same type test as the
				// waveform classes; GetObject wraps the returned AudioTrack and takes over its
				// local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallObjectMethod  (Handle, id_getCommandAudioTrack_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandAudioTrack", "([B)Landroid/media/AudioTrack;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs after success or an exception: it copies any changes the Java method made
				// to the array back into commandString, then deletes the local reference; with a
				// null commandString there is nothing to copy or delete.
				if (commandString != null) {
					JNIEnv.CopyArray (native_commandString, commandString);
					JNIEnv.DeleteLocalRef (native_commandString);
				}
			}
		}

	}
}
