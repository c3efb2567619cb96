// Stand-in for the Android host (Mono.Android), Java.* and Org.Json part. No JVM: a Java peer's handle is
// zero, wrapping a zero handle gives null, and the types are the opaque shapes the bindings pass around.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public interface IObject : IJavaObject, IJavaPeerable { }
	public interface IComparable : IJavaObject { }
	public interface IRunnable : IJavaObject { }

	public class Object : IJavaObject, IJavaPeerable
	{
		public Object () { }
		public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

		public IntPtr Handle { get; private set; }
		public virtual JniPeerMembers JniPeerMembers => null;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => GetType ();

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { Handle = value; }

		/// <summary>Wraps a Java reference; with no VM every reference is zero, which wraps to null.</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}
		/// <summary>
		/// This stub releases nothing, whereas a Mono.Android peer frees its JNI reference on
		/// dispose.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }
	}

	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		public Throwable (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }
		public IntPtr Handle { get; private set; }
		public virtual JniPeerMembers JniPeerMembers => null;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => GetType ();
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { Handle = value; }
		public void Dispose () { }
	}

	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public abstract class Enum : Object, IComparable, Java.IO.ISerializable
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public abstract class Number : Object, Java.IO.ISerializable
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Integer : Number, IComparable
	{
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class StringBuilder : Object, Java.IO.ISerializable
	{
		internal StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class Thread : Object, IRunnable
	{
		protected Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public static class JavaSystem
	{
		public static long CurrentTimeMillis () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
	}
}

namespace Java.IO
{
	public interface ISerializable : IJavaObject { }

	public abstract class Writer : Java.Lang.Object
	{
		protected Writer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A path on the local file system.</summary>
	public class File : Java.Lang.Object, Java.Lang.IComparable, ISerializable
	{
		public File (string pathname) { Path = pathname; }
		public File (File parent, string child)
		{
			Path = child.Length == 0 ? parent.Path : parent.Path.TrimEnd ('/') + "/" + child;
		}

		public string Path { get; }
		public string Name => System.IO.Path.GetFileName (Path);
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);
		public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);

		public bool Mkdirs ()
		{
			if (Exists ())
				return false;
			// A failed create throws here, whereas Java's mkdirs returns false.
			System.IO.Directory.CreateDirectory (Path);
			return true;
		}

		/// <summary>
		/// This stub ignores the argument and changes no permissions, whereas Java's setReadable
		/// changes the read permission and reports whether that worked.
		/// </summary>
		public bool SetReadable (bool readable) => Exists ();
		public override string ToString () => Path;
	}
}

namespace Java.Math
{
	public class BigDecimal : Java.Lang.Number, Java.Lang.IComparable
	{
		protected BigDecimal (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util
{
	public class Date : Java.Lang.Object, Java.Lang.IComparable, Java.IO.ISerializable
	{
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class LinkedList : Java.Lang.Object, Java.IO.ISerializable
	{
		protected LinkedList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class UUID : Java.Lang.Object, Java.Lang.IComparable, Java.IO.ISerializable
	{
		internal UUID (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class Vector : Java.Lang.Object, Java.IO.ISerializable
	{
		protected Vector (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Logging
{
	// Imported by 007 but not used; the namespace needs one type.
	public class Logger : Java.Lang.Object
	{
		protected Logger (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Json
{
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
