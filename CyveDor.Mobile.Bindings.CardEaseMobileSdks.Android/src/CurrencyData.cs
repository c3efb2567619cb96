/*
 * Wraps a Java currency-data object for managed Android code, exposing a character code, an
 * exponent, a numeric code and a symbol as read-only properties. Each property getter calls the
 * matching Java getter through the shared _members table over JNI and turns a returned Java string
 * into a .NET string. Calls can also come from the Java side: each Register attribute names a
 * handler that builds and caches a delegate. That delegate's n_ method finds the managed wrapper
 * for the Java object and reads the managed property, so an override in a managed subclass is
 * honoured. The only constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex {
	[global::Android.Runtime.Register ("com/zaltavex/CurrencyData", DoNotGenerateAcw=true)]
	public class CurrencyData : global::Java.Lang.Object {
		/// <summary>
		/// Callback delegates are left null until their handler first runs, then reused.
		/// </summary>
		static Delegate cb_getCharCode;
		static Delegate cb_getExponent;
		static Delegate cb_getNumericCode;
		static Delegate cb_getSymbol;
		/// <summary>
		/// Exposes the raw JNI class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member lookup table tied to the Java class name. class_ref, ThresholdClass,
		/// ThresholdType and every getter read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/CurrencyData", typeof (CurrencyData));

		/// <summary>
		/// transfer tells the base wrapper how to treat javaReference, for example whether to take
		/// ownership of it.
		/// </summary>
		protected CurrencyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetCharCodeHandler ()
		{
			// The null check means later calls return the cached delegate instead of creating a
			// new one.
			if (cb_getCharCode == null) cb_getCharCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharCode);
			return cb_getCharCode;
		}

		static IntPtr n_GetCharCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the calling JNI frame.
			global::Com.Zaltavex.CurrencyData __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.CurrencyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value so Java receives a JNI handle
			// rather than a .NET object.
			return global::Android.Runtime.JNIEnv.NewString (__this.CharCode);
		}

		public virtual unsafe string CharCode {
			[global::Android.Runtime.Register ("getCharCode", "()Ljava/lang/String;", "GetGetCharCodeHandler")]
			get {
				const string __id = "getCharCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take over the local reference from the call
					// and release it after copying the text.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetExponentHandler ()
		{
			// The delegate type returns int, so no string conversion happens on this path.
			if (cb_getExponent == null) cb_getExponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExponent);
			return cb_getExponent;
		}

		static int n_GetExponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.CurrencyData __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.CurrencyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Exponent;
		}

		public virtual unsafe int Exponent {
			[global::Android.Runtime.Register ("getExponent", "()I", "GetGetExponentHandler")]
			get {
				const string __id = "getExponent.()I";
				try {
					// A Java int maps directly to Int32, so the result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNumericCodeHandler ()
		{
			if (cb_getNumericCode == null) cb_getNumericCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNumericCode);
			return cb_getNumericCode;
		}

		static IntPtr n_GetNumericCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.CurrencyData __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.CurrencyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This follows the same path as n_GetCharCode, reading NumericCode instead.
			return global::Android.Runtime.JNIEnv.NewString (__this.NumericCode);
		}

		public virtual unsafe string NumericCode {
			[global::Android.Runtime.Register ("getNumericCode", "()Ljava/lang/String;", "GetGetNumericCodeHandler")]
			get {
				const string __id = "getNumericCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with CharCode, the local reference is released once it has been
					// converted.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSymbolHandler ()
		{
			if (cb_getSymbol == null) cb_getSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbol);
			return cb_getSymbol;
		}

		static IntPtr n_GetSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.CurrencyData __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.CurrencyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Symbol value becomes a new Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.Symbol);
		}

		public virtual unsafe string Symbol {
			[global::Android.Runtime.Register ("getSymbol", "()Ljava/lang/String;", "GetGetSymbolHandler")]
			get {
				const string __id = "getSymbol.()Ljava/lang/String;";
				try {
					// The lookup key pairs the Java method name with its JNI signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
