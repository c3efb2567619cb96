/*
 * Wraps the Java class com/dbconnection/dblibrarybeta/APIPostClass as a .NET peer that exposes no
 * calls and only lets existing Java instances of it be represented in C#.
 */
using System;

using Android.Runtime;

namespace Com.Dbconnection.Dblibrarybeta {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dbconnection.dblibrarybeta']/class[@name='APIPostClass']"
	[Register ("com/dbconnection/dblibrarybeta/APIPostClass", DoNotGenerateAcw=true)]
	public partial class APIPostClass : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first read fills java_class_handle through the ref argument, and every later
				// read returns that cached class reference.
				return JNIEnv.FindClass ("com/dbconnection/dblibrarybeta/APIPostClass", ref java_class_handle); 
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (APIPostClass); }
		}

		/// <summary>
		/// Adopts a Java reference created elsewhere, with transfer deciding who releases it.
		/// </summary>
		protected APIPostClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
