/*
 * Gives C# static access to a set of Java checks. One takes a UsbDevice (IsUsbMiuraDevice) and
 * seven validate strings: amounts, email addresses, passwords, phone numbers, references, terminal
 * IDs and transaction keys. Each method marshals its single argument to a JNI value, calls the
 * Java static boolean method through the shared _members table and returns the result unchanged,
 * so the validation rules themselves live on the Java side. The string methods create a Java local
 * string and free it in finally. The UsbDevice method instead keeps its managed wrapper alive for
 * the length of the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileUtils']"
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileUtils", DoNotGenerateAcw=true)]
	public class CardEaseMobileUtils : global::Java.Lang.Object {
	
		/// <summary>
		/// JNI class handle resolved by _members, the same class the static calls below are made
		/// on.
		/// </summary>
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Hands the base class the member table used for this type's JNI calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// Java.Lang.Object base for its dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Only wraps an existing Java object. With no public constructor, C# code reaches this
		/// class through its static methods without creating an instance.
		/// </summary>
		protected CardEaseMobileUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// The "name.signature" strings below must match the Java method names and signatures
		/// exactly, or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileUtils", typeof (CardEaseMobileUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileUtils']/method[@name='isUsbMiuraDevice' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("isUsbMiuraDevice", "(Landroid/hardware/usb/UsbDevice;)Z", "")]
		public static unsafe bool IsUsbMiuraDevice (global::Android.Hardware.Usb.UsbDevice p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as a null Java reference; how that is handled is up to the
				// Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Z is JNI's boolean type, so the result arrives as a C# bool with no reference to
				// release.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isUsbMiuraDevice.(Landroid/hardware/usb/UsbDevice;)Z", __args);
				return __rm;
			} finally {
				// KeepAlive stops the garbage collector from finalizing the UsbDevice wrapper, and
				// with it its Java reference, before the JNI call that uses its Handle returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileUtils']/method[@name='isValidAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidAmount", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidAmount (string p0)
		{
			// A null argument becomes a null Java string rather than an empty one, so the Java
			// check decides how null is treated.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean comes straight from the Java method with no further checks on the
				// managed side.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidAmount.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Released in finally so the local string reference is freed even if the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileUtils']/method[@name='isValidEmailAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidEmailAddress", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidEmailAddress (string p0)
		{
			// Same marshal, call and release steps as IsValidAmount, forwarding to
			// isValidEmailAddress.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidEmailAddress.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileUtils']/method[@name='isValidPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidPassword", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidPassword (string p0)
		{
			// Same steps as IsValidAmount, forwarding to isValidPassword. The string crosses JNI
			// as a Java string, and only its local reference is freed afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidPassword.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileUtils']/method[@name='isValidPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidPhoneNumber", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidPhoneNumber (string p0)
		{
			// Same steps as IsValidAmount, forwarding to isValidPhoneNumber.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidPhoneNumber.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileUtils']/method[@name='isValidReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidReference", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidReference (string p0)
		{
			// Same steps as IsValidAmount, forwarding to isValidReference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidReference.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileUtils']/method[@name='isValidTerminalID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidTerminalID", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidTerminalID (string p0)
		{
			// Same steps as IsValidAmount, forwarding to isValidTerminalID.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidTerminalID.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.cardeasemobile']/class[@name='CardEaseMobileUtils']/method[@name='isValidTransactionKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidTransactionKey", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidTransactionKey (string p0)
		{
			// Same steps as IsValidAmount, forwarding to isValidTransactionKey.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidTransactionKey.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
