using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	// The two IDT_Augusta methods that no other slice holds; their IDs and trampolines stand in IDT_Augusta.cs
	// and MachineBindings.cs.
	public partial class IDT_Augusta : global::Java.Lang.Object {

		/// <summary>
		/// Reads the reader's encryption control setting into respData.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='config_getEncryptionControl' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I", "GetConfig_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Config_getEncryptionControl (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (respData);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getEncryptionControl", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			} finally {
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Starts waiting for a card swipe with the reader's default timeout.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_startMSRSwipe' and count(parameter)=0]"
		[Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
		public virtual unsafe int Msr_startMSRSwipe ()
		{
			if (id_msr_startMSRSwipe == IntPtr.Zero)
				id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
		}
	}
}
