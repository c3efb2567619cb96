/*
 * Lets managed code and Java objects call each other through two Java listener interfaces: one
 * reports Bluetooth state changes, the other reports initialisation results and password requests.
 * For each interface, an Invoker wraps a Java object that reaches managed code and checks its
 * type. It forwards each managed call to the Java method by JNI method ID, while its static n_
 * callbacks carry Java-to-managed calls onto the managed peer. An Implementor works the other way:
 * Java calls on it raise managed EventHandler fields, passing a stored sender and an EventArgs
 * class holding the callback arguments. Method IDs and callback delegates are looked up once and
 * then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {
	/// <summary>
	/// Wraps a Java object that implements the Bluetooth listener interface; DoNotGenerateAcw means
	/// no Java wrapper class is produced for this type, because the Java side already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/IBluetoothStateUpdateListener", DoNotGenerateAcw=true)]
	internal class IBluetoothStateUpdateListenerInvoker : global::Java.Lang.Object, IBluetoothStateUpdateListener {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which can be a concrete
		/// implementing class rather than the interface; set in the constructor, used for method
		/// lookup and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static, so one callback delegate is shared by every instance; it is built on the first
		/// request.
		/// </summary>
		static global::System.Delegate cb_bluetoothStateUpdate_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_BluetoothState_;
		/// <summary>
		/// Per-instance method ID, zero until first use; it is per instance because it is looked up
		/// on this object's class_ref.
		/// </summary>
		IntPtr id_bluetoothStateUpdate_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_BluetoothState_;

		/// <summary>
		/// JNI handle of the interface type itself, taken from _members; Validate tests handles
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IBluetoothStateUpdateListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBluetoothStateUpdateListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any wrapper exists; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zaltavex.cardeasemobile.IBluetoothStateUpdateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after deletion, so a second Dispose skips DeleteGlobalRef
			// instead of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBluetoothStateUpdateListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the Java-to-managed callback, creating it on first call by wrapping the n_
		/// method with JNINativeWrapper.
		/// </summary>
		static Delegate GetBluetoothStateUpdate_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_BluetoothState_Handler ()
		{
			if (cb_bluetoothStateUpdate_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_BluetoothState_ == null)
				cb_bluetoothStateUpdate_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_BluetoothState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BluetoothStateUpdate_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_BluetoothState_);
			return cb_bluetoothStateUpdate_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_BluetoothState_;
		}

		/// <summary>
		/// Entry point from Java: the JNI environment, the handle of the object being called, and
		/// the argument handle. Both handles are looked up with DoNotTransfer because the Java
		/// caller keeps ownership of those references. The call is then dispatched to the managed
		/// implementation.
		/// </summary>
		static void n_BluetoothStateUpdate_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_BluetoothState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBluetoothStateUpdateListener __this = global::Java.Lang.Object.GetObject<IBluetoothStateUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BluetoothStateUpdateListenerBluetoothState p0 = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.BluetoothStateUpdateListenerBluetoothState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BluetoothStateUpdate (p0);
		}

		public unsafe void BluetoothStateUpdate (BluetoothStateUpdateListenerBluetoothState p0)
		{
			// The JNI signature takes one object of the nested BluetoothState type ($ marks a
			// nested class) and returns void (V).
			if (id_bluetoothStateUpdate_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_BluetoothState_ == IntPtr.Zero)
				id_bluetoothStateUpdate_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_BluetoothState_ = JNIEnv.GetMethodID (class_ref, "bluetoothStateUpdate", "(Lcom/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState;)V");
			// One JValue per parameter, on the stack; a null argument is passed as IntPtr.Zero,
			// which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bluetoothStateUpdate_Lcom_zaltavex_cardeasemobile_IBluetoothStateUpdateListener_BluetoothState_, __args);
		}

		/// <summary>
		/// Peer metadata bound to the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zaltavex/cardeasemobile/IBluetoothStateUpdateListener", typeof (IBluetoothStateUpdateListenerInvoker));
	}

	/// <summary>
	/// Carries the single state value of one callback; it cannot be changed after construction.
	/// </summary>
	public class BluetoothStateUpdateEventArgs : global::System.EventArgs {

		public BluetoothStateUpdateEventArgs (BluetoothStateUpdateListenerBluetoothState p0)
		{
			this.p0 = p0;
		}

		BluetoothStateUpdateListenerBluetoothState p0;
		public BluetoothStateUpdateListenerBluetoothState P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Managed listener with a Java counterpart registered under the mono/ class name; Java calls
	/// on it are turned into raises of Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/zaltavex/cardeasemobile/IBluetoothStateUpdateListenerImplementor")]
	internal sealed class IBluetoothStateUpdateListenerImplementor : global::Java.Lang.Object, IBluetoothStateUpdateListener {

		/// <summary>
		/// The Java instance is started with the no-argument constructor signature, and its local
		/// reference is handed to the base with ownership (TransferLocalRef). FinishCreateInstance
		/// then completes creation on that handle with the same signature, and only after that is
		/// sender stored.
		/// </summary>
		public IBluetoothStateUpdateListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zaltavex/cardeasemobile/IBluetoothStateUpdateListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Null while nobody subscribes; in that state each callback from Java is ignored.
		/// </summary>
		public EventHandler<BluetoothStateUpdateEventArgs> Handler;

		public void BluetoothStateUpdate (BluetoothStateUpdateListenerBluetoothState p0)
		{
			// Copying the field to a local means a change to Handler between the null check and
			// the call cannot cause a null invocation.
			var __h = this.Handler;
			if (__h != null)
				__h (sender, new BluetoothStateUpdateEventArgs (p0));
		}

		/// <summary>
		/// Set once in the constructor and passed as the first argument of every handler call.
		/// </summary>
		object sender;

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IBluetoothStateUpdateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Same wrapping scheme as the Bluetooth invoker, here for an interface with three methods;
	/// each method has its own cached delegate and method ID pair.
	/// </summary>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/ICardEaseMobileInitialisationListener", DoNotGenerateAcw=true)]
	internal class ICardEaseMobileInitialisationListenerInvoker : global::Java.Lang.Object, ICardEaseMobileInitialisationListener {
		IntPtr class_ref;

		static global::System.Delegate cb_cemInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_StorageErrorCode_;
		IntPtr id_cemInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_StorageErrorCode_;
		static global::System.Delegate cb_newPasswordRequired;
		IntPtr id_newPasswordRequired;
		static global::System.Delegate cb_passwordRequired_I;
		IntPtr id_passwordRequired_I;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICardEaseMobileInitialisationListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICardEaseMobileInitialisationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zaltavex.cardeasemobile.ICardEaseMobileInitialisationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardEaseMobileInitialisationListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetCemInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_StorageErrorCode_Handler ()
		{
			if (cb_cemInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_StorageErrorCode_ == null)
				cb_cemInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_StorageErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_CemInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_StorageErrorCode_);
			return cb_cemInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_StorageErrorCode_;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the error-code argument needs a managed
		/// peer lookup.
		/// </summary>
		static void n_CemInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_StorageErrorCode_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			ICardEaseMobileInitialisationListener __this = global::Java.Lang.Object.GetObject<ICardEaseMobileInitialisationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CardEaseMobileErrorCode.StorageErrorCode p1 = global::Java.Lang.Object.GetObject<Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.StorageErrorCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CemInitialisationCompleted (p0, p1);
		}

		public unsafe void CemInitialisationCompleted (bool p0, CardEaseMobileErrorCode.StorageErrorCode p1)
		{
			// The signature starts with Z for the boolean, followed by an object of the nested
			// StorageErrorCode type, and returns void; parameter order must match p0, p1 in
			// __args.
			if (id_cemInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_StorageErrorCode_ == IntPtr.Zero)
				id_cemInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_StorageErrorCode_ = JNIEnv.GetMethodID (class_ref, "cemInitialisationCompleted", "(ZLcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$StorageErrorCode;)V");
			JValue* __args = stackalloc JValue [2];
			// The boolean goes into a JValue directly, while the error code is sent as its handle
			// or as IntPtr.Zero for null.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cemInitialisationCompleted_ZLcom_zaltavex_cardeasemobile_CardEaseMobileErrorCode_StorageErrorCode_, __args);
		}

		static Delegate GetNewPasswordRequiredHandler ()
		{
			if (cb_newPasswordRequired == null)
				cb_newPasswordRequired = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NewPasswordRequired);
			return cb_newPasswordRequired;
		}

		static void n_NewPasswordRequired (IntPtr jnienv, IntPtr native__this)
		{
			ICardEaseMobileInitialisationListener __this = global::Java.Lang.Object.GetObject<ICardEaseMobileInitialisationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewPasswordRequired ();
		}

		public void NewPasswordRequired ()
		{
			if (id_newPasswordRequired == IntPtr.Zero)
				id_newPasswordRequired = JNIEnv.GetMethodID (class_ref, "newPasswordRequired", "()V");
			// No parameters, so there is no argument array and the argument-less CallVoidMethod
			// overload is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_newPasswordRequired);
		}

		static Delegate GetPasswordRequired_IHandler ()
		{
			if (cb_passwordRequired_I == null)
				cb_passwordRequired_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PasswordRequired_I);
			return cb_passwordRequired_I;
		}

		static void n_PasswordRequired_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ICardEaseMobileInitialisationListener __this = global::Java.Lang.Object.GetObject<ICardEaseMobileInitialisationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PasswordRequired (p0);
		}

		public unsafe void PasswordRequired (int p0)
		{
			// (I)V is one int parameter with a void return; for example, p0 = 3 is sent as a
			// single int JValue.
			if (id_passwordRequired_I == IntPtr.Zero)
				id_passwordRequired_I = JNIEnv.GetMethodID (class_ref, "passwordRequired", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_passwordRequired_I, __args);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zaltavex/cardeasemobile/ICardEaseMobileInitialisationListener", typeof (ICardEaseMobileInitialisationListenerInvoker));
	}

	/// <summary>
	/// Holds the completion flag (P0) and the storage error code (P1) exactly as the callback
	/// received them; P1 may be null.
	/// </summary>
	public class CemInitialisationCompletedEventArgs : global::System.EventArgs {

		public CemInitialisationCompletedEventArgs (bool p0, CardEaseMobileErrorCode.StorageErrorCode p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		CardEaseMobileErrorCode.StorageErrorCode p1;
		public CardEaseMobileErrorCode.StorageErrorCode P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds the int argument of a password request, unchanged.
	/// </summary>
	public class PasswordRequiredEventArgs : global::System.EventArgs {

		public PasswordRequiredEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/zaltavex/cardeasemobile/ICardEaseMobileInitialisationListenerImplementor")]
	internal sealed class ICardEaseMobileInitialisationListenerImplementor : global::Java.Lang.Object, ICardEaseMobileInitialisationListener {

		public ICardEaseMobileInitialisationListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zaltavex/cardeasemobile/ICardEaseMobileInitialisationListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Each callback has its own independent handler field, and any of them may be null, so one
		/// method can be subscribed without the others.
		/// </summary>
		public EventHandler<CemInitialisationCompletedEventArgs> CemInitialisationCompletedHandler;

		public void CemInitialisationCompleted (bool p0, CardEaseMobileErrorCode.StorageErrorCode p1)
		{
			var __h = this.CemInitialisationCompletedHandler;
			if (__h != null)
				__h (sender, new CemInitialisationCompletedEventArgs (p0, p1));
		}

		public EventHandler NewPasswordRequiredHandler;

		public void NewPasswordRequired ()
		{
			// This callback has no arguments, so handlers receive a new plain EventArgs.
			var __h = this.NewPasswordRequiredHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler<PasswordRequiredEventArgs> PasswordRequiredHandler;

		public void PasswordRequired (int p0)
		{
			var __h = this.PasswordRequiredHandler;
			if (__h != null)
				__h (sender, new PasswordRequiredEventArgs (p0));
		}

		object sender;

		/// <summary>
		/// True only when all three handler fields are null; a single attached handler makes the
		/// listener non-empty.
		/// </summary>
		internal static bool __IsEmpty (ICardEaseMobileInitialisationListenerImplementor value)
		{
			return value.CemInitialisationCompletedHandler == null && value.NewPasswordRequiredHandler == null && value.PasswordRequiredHandler == null;
		}
	}
}
