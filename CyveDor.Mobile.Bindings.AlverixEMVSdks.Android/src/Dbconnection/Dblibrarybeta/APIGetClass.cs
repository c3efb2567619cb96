/*
 * Wraps the Java class com/dbconnection/dblibrarybeta/APIGetClass as a .NET peer with no callable
 * members, so it only resolves the Java class and lets existing Java instances of it be used from
 * C#.
 */
using System;

using Android.Runtime;

namespace Com.Dbconnection.Dblibrarybeta {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/class[@name='APIGetClass']"
	[Register ("com/dbconnection/dblibrarybeta/APIGetClass", DoNotGenerateAcw=true)]
	public partial class APIGetClass : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class on first use and stores it in java_class_handle
				// through the ref argument, so later reads reuse that value.
				return JNIEnv.FindClass ("com/dbconnection/dblibrarybeta/APIGetClass", ref java_class_handle); 
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (APIGetClass); }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer decides whether this peer takes over
		/// that reference.
		/// </summary>
		protected APIGetClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
