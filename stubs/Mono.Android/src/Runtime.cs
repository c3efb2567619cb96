// Stand-in for the Android host (Mono.Android), Android.Runtime part. There is no JVM: every JNI call
// reaches no Java code, handles are zero and values are their defaults, so a binding sees "nothing there".
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	// Partial classes of the bindings repeat [Register] on several of their parts, so it may stand more than once.
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor |
		AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Field)]
	public sealed class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute (string constantType) { ConstantType = constantType; }
		public string ConstantType { get; }
		public string JniField { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public struct JValue
	{
		public readonly long Value;
		public readonly IntPtr Object;
		public JValue (bool value) : this () { Value = value ? 1 : 0; }
		public JValue (sbyte value) : this () { Value = value; }
		public JValue (int value) : this () { Value = value; }
		public JValue (long value) : this () { Value = value; }
		public JValue (double value) : this () { Value = BitConverter.DoubleToInt64Bits (value); }
		public JValue (IntPtr value) : this () { Object = value; }
		public JValue (IJavaObject value) : this () { Object = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Gives the delegate back unwrapped; the real wrapper adds exception marshaling between
		/// Java and managed code.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>The JNI entry points. With no Java VM, lookups give zero handles, calls run no Java code
	/// and give default values, and strings/arrays read from a zero handle are null.</summary>
	public static unsafe class JNIEnv
	{
		public static IntPtr FindClass (string classname) => IntPtr.Zero;
		/// <summary>
		/// Returns the cached handle as given and never looks the class up or fills the cache, so
		/// an empty cache stays zero; the real method stores the found class there.
		/// </summary>
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle) => cachedJniClassHandle;
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetObjectClass (IntPtr jobject) => IntPtr.Zero;
		public static string GetClassNameFromInstance (IntPtr jobject) => null;
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => false;
		/// <summary>
		/// Returns the same handle rather than a new global reference, as the real JNI call would.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => IntPtr.Zero;
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => IntPtr.Zero;
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => IntPtr.Zero;
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => IntPtr.Zero;
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => false;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => false;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => false;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => IntPtr.Zero;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => false;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => false;
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => '\0';
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => 0;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => IntPtr.Zero;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { }

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => false;
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => 0;
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => 0;
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => IntPtr.Zero;
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => false;
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) => 0;
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => 0;
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => 0;
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => IntPtr.Zero;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { }

		public static IntPtr NewString (string text) => IntPtr.Zero;
		/// <summary>
		/// Null for every handle, not only a zero one; the real call reads the Java string.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => null;
		public static IntPtr NewArray (byte[] array) => IntPtr.Zero;
		public static IntPtr NewArray (string[] array) => IntPtr.Zero;
		public static IntPtr NewArray (Array value, Type elementType = null) => IntPtr.Zero;
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;
		public static void CopyArray (IntPtr src, byte[] dest) { }
		public static void CopyArray (byte[] src, IntPtr dest) { }
		public static void CopyArray (IntPtr src, string[] dest) { }
		public static void CopyArray (string[] src, IntPtr dest) { }
		/// <summary>
		/// Gives the object's own handle rather than the new local reference the real runtime
		/// creates.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
	}

	public sealed class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> value) => IntPtr.Zero;
	}

	public class JavaList : Java.Lang.Object
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList items) => IntPtr.Zero;
	}

	public class JavaList<T> : JavaList
	{
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> items) => IntPtr.Zero;
	}

	public class JavaDictionary : Java.Lang.Object
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => IntPtr.Zero;
	}

	public class JavaDictionary<K, V> : JavaDictionary
	{
		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => IntPtr.Zero;
	}

	/// <summary>Maps Java class names to managed types for the packages a binding registers.</summary>
	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packageNames, Converter<string, Type>[] lookups)
		{
			lock (packages)
				for (int i = 0; i < packageNames.Length; i++)
					packages [packageNames [i]] = lookups [i];
		}

		/// <summary>Entries are "java/Name:Managed.Name"; gives the managed name, or null when unlisted.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0)
					return m.Substring (colon + 1);
			}
			return null;
		}
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}
}
