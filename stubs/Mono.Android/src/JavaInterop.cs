// Stand-in for the Android host (Mono.Android), Java.Interop part. No JVM: peer members resolve to zero
// references, invocations run no Java code and return default values.
using System;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
		public readonly IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	public struct JniArgumentValue
	{
		public readonly long Value;
		public readonly IntPtr Object;
		public JniArgumentValue (bool value) : this () { Value = value ? 1 : 0; }
		public JniArgumentValue (int value) : this () { Value = value; }
		public JniArgumentValue (IntPtr value) : this () { Object = value; }
	}

	public sealed class JniType
	{
		internal JniType (string name) { Name = name; }
		public string Name { get; }
		/// <summary>
		/// Always an invalid zero reference; the real JniType holds a reference to the loaded Java
		/// class.
		/// </summary>
		public JniObjectReference PeerReference => default;
	}

	/// <summary>The members of one Java class as its binding reaches them.</summary>
	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceFields = new JniInstanceFields ();
			InstanceMethods = new JniInstanceMethods ();
			StaticFields = new JniStaticFields ();
			StaticMethods = new JniStaticMethods ();
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticFields StaticFields { get; }
		public JniStaticMethods StaticMethods { get; }

		public sealed class JniInstanceFields
		{
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => default;
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
		}

		public sealed unsafe class JniInstanceMethods
		{
			/// <summary>
			/// Creates no Java object and always gives an invalid reference; the real call
			/// allocates the Java instance.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default;
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
		}

		public sealed class JniStaticFields
		{
			public JniObjectReference GetObjectValue (string encodedMember) => default;
		}

		public sealed unsafe class JniStaticMethods
		{
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => false;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => default;
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
		}
	}

	/// <summary>Wires a C# event to a Java listener: one implementor per source, created on the first
	/// handler and handed to the source, dropped again when its last handler is removed.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
			Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
			Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (default);
				impl.Dispose ();
				implementor = null;
			}
		}
	}
}
