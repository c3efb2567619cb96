namespace RENBEDOR.Mobile.Tech.Models
{
    /// <summary>
    /// The technician's device settings, kept in Preferences by SettingsController; the initial
    /// values are the defaults for a key never stored.
    /// </summary>
    public class PreferencesModel
    {
        public bool AcquireLocation { get; set; }
        public int AcquireLocationFrequency { get; set; } = 300;
        public bool PushNotificationsEnabled { get; set; }
        public string PushNotificationsDeviceIdentifier { get; set; } = "";
        public bool RingtoneEnabled { get; set; } = true;
        public bool VibrateEnabled { get; set; } = true;
        public string Warehouse { get; set; } = "";
        public AlverixDevice.AlverixDeviceTypeEnum AlverixDeviceType { get; set; } = AlverixDevice.AlverixDeviceTypeEnum.None;
        public bool AutoConfigureEMV { get; set; }
    }
}
