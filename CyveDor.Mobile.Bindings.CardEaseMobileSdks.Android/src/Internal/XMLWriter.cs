/*
 * Wraps a Java XML writer so managed code can drive it: each public method forwards to the Java
 * method of the same name through _members, and the Java object keeps all writer state. String
 * arguments become Java local references that are freed in a finally block whatever the call does.
 * Every virtual method also has a cached delegate and a static n_ callback, named in its Register
 * attribute, so that when Java code calls the method on an object whose managed type overrides it,
 * the managed override runs. Both constructors create the Java object only when the runtime has
 * not already attached one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']"
	[global::Android.Runtime.Register ("com/zaltavex/internal/XMLWriter", DoNotGenerateAcw=true)]
	public class XMLWriter : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference for com/zaltavex/internal/XMLWriter, looked up through
		/// _members. The `new` modifier hides the base class_ref, so code that asks this type for
		/// its class gets this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared lookup table so base-class helpers resolve methods against this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the declaring type; for managed
		/// subclasses the runtime invokes these methods nonvirtually, so a base call from an
		/// override does not recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java XMLWriter enters managed code; the ownership value decides
		/// whether the wrapper takes over the reference or only borrows it.
		/// </summary>
		protected XMLWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, created at type initialisation and shared by both constructors and
		/// all methods.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zaltavex/internal/XMLWriter", typeof (XMLWriter));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/constructor[@name='XMLWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register (".ctor", "(Ljava/io/Writer;)V", "")]
		public unsafe XMLWriter (global::Java.IO.Writer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime already bound a Java object, so creating another
			// would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack array holds one slot per Java parameter and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer is passed as a Java null; otherwise the writer wrapper's handle is
				// lent to the call, not released.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Start and finish must use the same signature and arguments, with SetHandle
				// between them so the new reference belongs to this wrapper before the Java
				// constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;)V", this, __args);
			} finally {
				// Keeps the writer wrapper reachable until the Java constructor returns, so
				// collection cannot release its handle during the call.
				global::System.GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/constructor[@name='XMLWriter' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='com.zaltavex.XMLEncoding']]"
		[Register (".ctor", "(Ljava/io/Writer;Lcom/zaltavex/XMLEncoding;)V", "")]
		public unsafe XMLWriter (global::Java.IO.Writer p0, global::Com.Zaltavex.XMLEncoding p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: skip creation when a Java object is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null encoding is passed as a Java null; how the Java constructor treats it is
				// decided on the Java side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;Lcom/zaltavex/XMLEncoding;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;Lcom/zaltavex/XMLEncoding;)V", this, __args);
			} finally {
				// Both argument wrappers stay reachable until after the Java call, for the same
				// reason as in the one-argument constructor.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Creates the close callback on first use and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Called from Java for a managed subclass that overrides Close; this is borrowed, so no
		/// reference is released here.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Internal.XMLWriter __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Internal.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// No arguments, so a null argument pointer is passed and the finally block has
				// nothing to free.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_writeAttributeString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback whose four parameters match the environment, this and the two
		/// string references.
		/// </summary>
		static Delegate GetWriteAttributeString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeAttributeString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeAttributeString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteAttributeString_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeAttributeString_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_WriteAttributeString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zaltavex.Internal.XMLWriter __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Internal.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer reads the Java strings without taking ownership, since Java still
			// holds and frees these argument references.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteAttributeString (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeAttributeString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeAttributeString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteAttributeString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteAttributeString (string p0, string p1)
		{
			// Both strings become Java local references before the call; a null string is passed
			// as Java null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeAttributeString.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally even when the Java method throws, so repeated calls do not fill
				// the thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_writeComment_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the one-string comment callback.
		/// </summary>
		static Delegate GetWriteComment_Ljava_lang_String_Handler ()
		{
			if (cb_writeComment_Ljava_lang_String_ == null)
				cb_writeComment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteComment_Ljava_lang_String_);
			return cb_writeComment_Ljava_lang_String_;
		}

		static void n_WriteComment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Internal.XMLWriter __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Internal.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string to a managed string before handing it to the
			// possibly overridden method.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteComment (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeComment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeComment", "(Ljava/lang/String;)V", "GetWriteComment_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteComment (string p0)
		{
			// One local reference is made for the text and deleted in the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeComment.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_writeElementString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same two-string callback shape as the attribute writer, cached in its own field.
		/// </summary>
		static Delegate GetWriteElementString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeElementString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeElementString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteElementString_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeElementString_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_WriteElementString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zaltavex.Internal.XMLWriter __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Internal.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are read without ownership, then passed in order to the managed
			// method.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteElementString (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeElementString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeElementString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteElementString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteElementString (string p0, string p1)
		{
			// Each string becomes its own local reference; both are deleted in finally whatever
			// the Java call does.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeElementString.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_writeEndDocument;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the no-argument end-document callback, built once.
		/// </summary>
		static Delegate GetWriteEndDocumentHandler ()
		{
			if (cb_writeEndDocument == null)
				cb_writeEndDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteEndDocument);
			return cb_writeEndDocument;
		}

		static void n_WriteEndDocument (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows this and forwards to the managed method; nothing to convert or free.
			global::Com.Zaltavex.Internal.XMLWriter __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Internal.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEndDocument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeEndDocument' and count(parameter)=0]"
		[Register ("writeEndDocument", "()V", "GetWriteEndDocumentHandler")]
		public virtual unsafe void WriteEndDocument ()
		{
			try {
				// Forwards with no arguments, so nothing needs releasing in the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeEndDocument.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_writeEndElement;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the no-argument end-element callback, built once.
		/// </summary>
		static Delegate GetWriteEndElementHandler ()
		{
			if (cb_writeEndElement == null)
				cb_writeEndElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteEndElement);
			return cb_writeEndElement;
		}

		static void n_WriteEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Internal.XMLWriter __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Internal.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEndElement ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeEndElement' and count(parameter)=0]"
		[Register ("writeEndElement", "()V", "GetWriteEndElementHandler")]
		public virtual unsafe void WriteEndElement ()
		{
			try {
				// Forwards straight to Java with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeEndElement.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_writeStartDocument;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless start-document overload, kept apart from the boolean
		/// overload below.
		/// </summary>
		static Delegate GetWriteStartDocumentHandler ()
		{
			if (cb_writeStartDocument == null)
				cb_writeStartDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteStartDocument);
			return cb_writeStartDocument;
		}

		static void n_WriteStartDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Internal.XMLWriter __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Internal.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteStartDocument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeStartDocument' and count(parameter)=0]"
		[Register ("writeStartDocument", "()V", "GetWriteStartDocumentHandler")]
		public virtual unsafe void WriteStartDocument ()
		{
			try {
				// Parameterless overload; Java resolves it by the "()V" signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeStartDocument.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The _Z suffix follows the JNI boolean signature letter and keeps this overload's
		/// callback apart from the parameterless one.
		/// </summary>
		static Delegate cb_writeStartDocument_Z;
#pragma warning disable 0169
		static Delegate GetWriteStartDocument_ZHandler ()
		{
			if (cb_writeStartDocument_Z == null)
				cb_writeStartDocument_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_WriteStartDocument_Z);
			return cb_writeStartDocument_Z;
		}

		/// <summary>
		/// The boolean arrives as a value, so no reference conversion or release is needed.
		/// </summary>
		static void n_WriteStartDocument_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zaltavex.Internal.XMLWriter __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Internal.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteStartDocument (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeStartDocument' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("writeStartDocument", "(Z)V", "GetWriteStartDocument_ZHandler")]
		public virtual unsafe void WriteStartDocument (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A boolean is stored directly in the argument slot; there is no Java reference to
				// delete, so the finally stays empty.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeStartDocument.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_writeStartElement_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the one-string start-element method.
		/// </summary>
		static Delegate GetWriteStartElement_Ljava_lang_String_Handler ()
		{
			if (cb_writeStartElement_Ljava_lang_String_ == null)
				cb_writeStartElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteStartElement_Ljava_lang_String_);
			return cb_writeStartElement_Ljava_lang_String_;
		}

		static void n_WriteStartElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Internal.XMLWriter __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Internal.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the element name from a borrowed Java reference before calling the managed
			// method.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteStartElement (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeStartElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeStartElement", "(Ljava/lang/String;)V", "GetWriteStartElement_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteStartElement (string p0)
		{
			// The name becomes a local reference, deleted in finally after the Java call returns
			// or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeStartElement.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_writeString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the one-string text writer.
		/// </summary>
		static Delegate GetWriteString_Ljava_lang_String_Handler ()
		{
			if (cb_writeString_Ljava_lang_String_ == null)
				cb_writeString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteString_Ljava_lang_String_);
			return cb_writeString_Ljava_lang_String_;
		}

		static void n_WriteString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Internal.XMLWriter __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Internal.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read without ownership; Java frees the argument reference itself.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeString", "(Ljava/lang/String;)V", "GetWriteString_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteString (string p0)
		{
			// The text becomes a Java local reference, with null passed as Java null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeString.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally so an exception from the Java method still frees the
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
