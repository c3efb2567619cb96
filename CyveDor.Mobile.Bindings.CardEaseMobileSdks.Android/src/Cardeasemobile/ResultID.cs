/*
 * Represents a transaction outcome through four static instances read from the Java class
 * (Approved, Declined, PartialApproval and VoiceReferral), each carrying an int code returned by
 * getResultID. Unlike the enum wrappers, it derives from Java.Lang.Object, so it has no ValueOf or
 * Values helpers. Callers get instances only from the static properties or from Java. A cached
 * delegate and its n_ callback let Java calls to getResultID reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Zaltavex.Cardeasemobile
{
	/// <summary>
	/// <para>Identifies the outcome of a transaction.</para>
	/// </summary>
	/// <java-name>
	/// com/zaltavex/cardeasemobile/ResultID
	/// </java-name>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/ResultID", DoNotGenerateAcw=true)]
	public partial class ResultID : global::Java.Lang.Object {
		/// <java-name>
		/// Approved
		/// </java-name>
		[Register("Approved")]
		public static global::Com.Zaltavex.Cardeasemobile.ResultID Approved {
			get {
				// Reads the Approved static field on every access and wraps the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ResultID>(_members.StaticFields.GetObjectValue ("Approved.Lcom/zaltavex/cardeasemobile/ResultID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Declined
		/// </java-name>
		[Register("Declined")]
		public static global::Com.Zaltavex.Cardeasemobile.ResultID Declined {
			get {
				// Same static-field lookup, for Declined.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ResultID>(_members.StaticFields.GetObjectValue ("Declined.Lcom/zaltavex/cardeasemobile/ResultID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PartialApproval
		/// </java-name>
		[Register("PartialApproval")]
		public static global::Com.Zaltavex.Cardeasemobile.ResultID PartialApproval {
			get {
				// Same lookup for PartialApproval.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ResultID>(_members.StaticFields.GetObjectValue ("PartialApproval.Lcom/zaltavex/cardeasemobile/ResultID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VoiceReferral
		/// </java-name>
		[Register("VoiceReferral")]
		public static global::Com.Zaltavex.Cardeasemobile.ResultID VoiceReferral {
			get {
				// Same lookup for VoiceReferral.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ResultID>(_members.StaticFields.GetObjectValue ("VoiceReferral.Lcom/zaltavex/cardeasemobile/ResultID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ResultID handle, with transfer deciding who owns the reference.
		/// </summary>
		protected ResultID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getResultID, null until first requested.
		/// </summary>
		static Delegate cb_getResultID;
#pragma warning disable 0169
		static Delegate GetGetResultIDHandler ()
		{
			// Created once on first request and returned unchanged afterwards.
			if (cb_getResultID == null)
				cb_getResultID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResultID);
			return cb_getResultID;
		}

		static int n_GetResultID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller's frame.
			global::Com.Zaltavex.Cardeasemobile.ResultID __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ResultID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed GetResultID, so a managed override supplies the int Java
			// receives.
			return __this.GetResultID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='ResultID']/method[@name='getResultID' and count(parameter)=0]"
		[Register ("getResultID", "()I", "GetGetResultIDHandler")]
		public virtual unsafe int GetResultID ()
		{
			// Method name plus JNI signature, used by _members to look up and invoke getResultID.
			const string __id = "getResultID.()I";
			try {
				// Virtual call, so a Java subclass override determines the returned code.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Shared class and method lookups for com/zaltavex/cardeasemobile/ResultID.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/ResultID", typeof (ResultID));
	}
}
