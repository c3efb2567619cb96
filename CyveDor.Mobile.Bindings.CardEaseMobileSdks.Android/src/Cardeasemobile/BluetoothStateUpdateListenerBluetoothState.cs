/*
 * Wraps a Java enum of Bluetooth states as a bound managed class. Every member finds the Java
 * class, static fields and static methods through the shared _members table, using JNI name and
 * signature strings. The state properties read static fields, while ValueOf and Values call the
 * enum's static methods, and each result becomes a managed wrapper that takes over the returned
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {
	/// <summary>
	/// <para>A wrapper for a Java native Enum, declaring it as an Android bound Enum</para>
	/// </summary>
	/// <java-name>com/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState</java-name>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState", DoNotGenerateAcw=true)]
	public sealed class BluetoothStateUpdateListenerBluetoothState : global::Java.Lang.Enum {
		/// <summary>
		/// Handle of the Java class, from the same table used for every lookup in this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold overrides give this enum's Java class and managed type, taken from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer tells the wrapper how
		/// to treat that reference.
		/// </summary>
		internal BluetoothStateUpdateListenerBluetoothState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Pairs the Java class path with this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState", typeof (BluetoothStateUpdateListenerBluetoothState));

		/// <summary>
		/// The field key joins the Java field name with its JNI type signature.
		/// </summary>
		[Register ("PoweredOff")]
		public static BluetoothStateUpdateListenerBluetoothState PoweredOff {
			get {
				return GetObject<BluetoothStateUpdateListenerBluetoothState> (_members.StaticFields.GetObjectValue ("PoweredOff.Lcom/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PoweredOn")]
		public static BluetoothStateUpdateListenerBluetoothState PoweredOn {
			get {
				return GetObject<BluetoothStateUpdateListenerBluetoothState> (_members.StaticFields.GetObjectValue ("PoweredOn.Lcom/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.BluetoothStateUpdateListenerBluetoothState ValueOf (string p0)
		{
			// The new Java string is a local reference that the finally block deletes even when
			// the call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches constant names exactly, so "PoweredOn" gives the
				// PoweredOn constant, and an unknown name throws on the Java side.
				var __id = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState;", __args);
				return GetObject<global::Com.Zaltavex.Cardeasemobile.BluetoothStateUpdateListenerBluetoothState> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.BluetoothStateUpdateListenerBluetoothState[] Values ()
		{
			// Null is passed because values() takes no arguments; GetArray converts each element
			// to a managed wrapper.
			var __id = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zaltavex/cardeasemobile/IBluetoothStateUpdateListener$BluetoothState;", null);
			return (BluetoothStateUpdateListenerBluetoothState[]) JNIEnv.GetArray (__id.Handle, JniHandleOwnership.TransferLocalRef, typeof (BluetoothStateUpdateListenerBluetoothState));
		}
	}
}
