/*
 * Wraps any Java TransactionTokenRequestAdapter as ITransactionTokenRequestAdapter. It has no
 * call-through methods, only the shared setup: Validate checks the handle against the interface,
 * the constructor keeps a global reference to the concrete class, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Alverix.Idtech.Android.Token.Services {
	[global::Android.Runtime.Register ("com/alverix/idtech/android/token/services/TransactionTokenRequestAdapter", DoNotGenerateAcw=true)]
	internal class ITransactionTokenRequestAdapterInvoker : global::Java.Lang.Object, global::Com.Alverix.Idtech.Android.Token.Services.ITransactionTokenRequestAdapter {

		/// <summary>
		/// Interface class looked up once for the type; Validate checks each handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alverix/idtech/android/token/services/TransactionTokenRequestAdapter");

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper typed as ITransactionTokenRequestAdapter.
		/// </summary>
		public static new global::Com.Alverix.Idtech.Android.Token.Services.ITransactionTokenRequestAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alverix.Idtech.Android.Token.Services.ITransactionTokenRequestAdapter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of any other Java type gives an InvalidCastException with both class names,
			// before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alverix.idtech.android.token.services.TransactionTokenRequestAdapter"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference at most once, then disposes the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is made global and then freed, so class_ref outlives this JNI
		/// frame until Dispose.
		/// </summary>
		public ITransactionTokenRequestAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITransactionTokenRequestAdapterInvoker); }
		}

	}
}
