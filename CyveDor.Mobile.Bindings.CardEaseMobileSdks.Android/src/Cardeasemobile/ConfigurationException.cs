/*
 * Surfaces a Java exception class in managed code, where it can be caught as a
 * Java.Lang.Exception, and exposes its error code through the ConfigurationErrorCode property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ConfigurationException']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/ConfigurationException", DoNotGenerateAcw=true)]
	public class ConfigurationException : global::Java.Lang.Exception
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/ConfigurationException", typeof (ConfigurationException));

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
		/// Only this handle-wrapping constructor is declared, so instances come from Java when the
		/// exception is thrown and passed into managed code.
		/// </summary>
		protected ConfigurationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		static Delegate cb_getConfigurationErrorCode;
#pragma warning disable 0169
		static Delegate GetGetConfigurationErrorCodeHandler ()
		{
			if (cb_getConfigurationErrorCode == null)
				cb_getConfigurationErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurationErrorCode);
			return cb_getConfigurationErrorCode;
		}

		static IntPtr n_GetConfigurationErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurationException __this = global::Java.Lang.Object.GetObject<ConfigurationException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, or a zero
			// handle when the property yields null.
			return JNIEnv.ToLocalJniHandle (__this.ConfigurationErrorCode);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode ConfigurationErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ConfigurationException']/method[@name='getConfigurationErrorCode' and count(parameter)=0]"
			[Register ("getConfigurationErrorCode", "()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;", "GetGetConfigurationErrorCodeHandler")]
			get {
				try {
					// The $ in the descriptor marks ConfigurationErrorCode as a class nested
					// inside CardEaseMobileErrorCode. A managed subclass override is honoured both
					// here, through virtual dispatch, and from Java, through
					// n_GetConfigurationErrorCode.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfigurationErrorCode.()Lcom/zaltavex/cardeasemobile/CardEaseMobileErrorCode$ConfigurationErrorCode;", this, null);
					// GetObject takes over and releases the local reference the call returned, and
					// a null result from Java gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileErrorCode.ConfigurationErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
