/*
 * Wraps a Java exception class so it can be thrown and caught as a Java.Lang.Exception in C#, and
 * exposes its error code through PropertyFormatErrorCode, which calls the Java getter through
 * _members. The static handler and n_GetPropertyFormatErrorCode form the route for calls coming
 * back from Java into a C# override of that property.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex.Cardeasemobile
{
	/// <java-name>
	/// com/zaltavex/cardeasemobile/PropertyFormatException
	/// </java-name>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/PropertyFormatException", DoNotGenerateAcw=true)]
	public class PropertyFormatException : global::Java.Lang.Exception {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/PropertyFormatException", typeof (PropertyFormatException));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PropertyFormatException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getPropertyFormatErrorCode;
#pragma warning disable 0169
		static Delegate GetGetPropertyFormatErrorCodeHandler ()
		{
			// Builds the callback delegate on first use and reuses it on later calls.
			if (cb_getPropertyFormatErrorCode == null)
				cb_getPropertyFormatErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyFormatErrorCode);
			return cb_getPropertyFormatErrorCode;
		}

		static IntPtr n_GetPropertyFormatErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.PropertyFormatException __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.PropertyFormatException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds the managed wrapper for the Java object without taking over its reference
			// (DoNotTransfer). It then reads the possibly overridden C# property and returns the
			// result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PropertyFormatErrorCode);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getPropertyFormatErrorCode
		/// </java-name>
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode PropertyFormatErrorCode {
			[Register ("getPropertyFormatErrorCode", "()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;", "GetGetPropertyFormatErrorCodeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPropertyFormatErrorCode.()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PropertyFormatErrorCode;", this, null);
					// Wraps the local reference returned by the Java getter and takes ownership of
					// it; if Java returns null, this yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PropertyFormatErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
