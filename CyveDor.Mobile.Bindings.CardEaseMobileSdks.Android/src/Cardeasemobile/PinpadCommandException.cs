/*
 * Binds a Java exception class as a managed subclass of Java.Lang.Exception, so that when Java
 * throws it, managed code can catch it as PinpadCommandException. Its one accessor reads the
 * pinpad error code by calling getPinPadCommandErrorCode on the wrapped Java exception. A cached
 * delegate lets a managed subclass override that accessor for Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='PinpadCommandException']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/PinpadCommandException", DoNotGenerateAcw=true)]
	public class PinpadCommandException : global::Java.Lang.Exception {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/PinpadCommandException", typeof (PinpadCommandException));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception from its handle; there is no public constructor, so
		/// instances come from Java.
		/// </summary>
		protected PinpadCommandException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getPinPadCommandErrorCode;
#pragma warning disable 0169
		static Delegate GetGetPinPadCommandErrorCodeHandler ()
		{
			if (cb_getPinPadCommandErrorCode == null)
				cb_getPinPadCommandErrorCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr> (n_GetPinPadCommandErrorCode));
			return cb_getPinPadCommandErrorCode;
		}

		/// <summary>
		/// Java-to-managed path: wraps the Java this without taking ownership, reads the property,
		/// possibly overridden, and returns the error-code constant to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPinPadCommandErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.PinpadCommandException __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.PinpadCommandException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PinPadCommandErrorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute sits on the getter, because the Java getter method maps to this
		/// C# property.
		/// </summary>
		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadCommandErrorCode PinPadCommandErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='PinpadCommandException']/method[@name='getPinPadCommandErrorCode' and count(parameter)=0]"
			[Register ("getPinPadCommandErrorCode", "()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadCommandErrorCode;", "GetGetPinPadCommandErrorCodeHandler")]
			get {
				// Key for getPinPadCommandErrorCode(), which returns the nested Java type
				// CardEaseMobileErrorCode$PinpadCommandErrorCode.
				const string __id = "getPinPadCommandErrorCode.()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$PinpadCommandErrorCode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.PinpadCommandErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
