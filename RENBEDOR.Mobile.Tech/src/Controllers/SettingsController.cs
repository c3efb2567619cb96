/*
 * Stores login credentials and app preferences in Xamarin.Essentials Preferences, keying each
 * value by the name of the model property it belongs to. The load methods build a new model and
 * fill it from stored values. The save methods write every property back inside Task.Run, so
 * callers await a background write. Load and save must use the same keys, so a property handled in
 * only one of them either never persists or never reloads.
 */
using SolveTia.Models;
using Xamarin.Essentials;
using RENBEDOR.Mobile.Tech.Models;
using System.Threading.Tasks;
using static RENBEDOR.Mobile.Tech.Models.AlverixDevice;

namespace RENBEDOR.Mobile.Tech.Controllers
{
    public static class SettingsController
    {
        public static CredentialsModel LoadCredentials()
        {
            // A credential that has never been saved loads as an empty string, because "" is the
            // default passed to each Get.
            return new CredentialsModel
            {
                ServerID = Preferences.Get(nameof(CredentialsModel.ServerID), ""),
                UserName = Preferences.Get(nameof(CredentialsModel.UserName), ""),
                Password = Preferences.Get(nameof(CredentialsModel.Password), ""),
                TechNo = Preferences.Get(nameof(CredentialsModel.TechNo), ""),
            };
        }

        /// <summary>
        /// The keys come from nameof, so renaming a CredentialsModel property changes its key, and
        /// a value saved under the old name is no longer read back.
        /// </summary>
        public async static Task SaveCredentailsAsync(CredentialsModel m)
        {
            await Task.Run(() =>
            {
                Preferences.Set(nameof(CredentialsModel.ServerID), m.ServerID);
                Preferences.Set(nameof(CredentialsModel.UserName), m.UserName);
                Preferences.Set(nameof(CredentialsModel.Password), m.Password);
                Preferences.Set(nameof(CredentialsModel.TechNo), m.TechNo);
            });
        }

        public static PreferencesModel LoadSettings()
        {
            // The new model's initial property values are the defaults for any key that has never
            // been saved, as on first launch.
            PreferencesModel m = new PreferencesModel();

            m.AcquireLocation = Preferences.Get(nameof(PreferencesModel.AcquireLocation), m.AcquireLocation);
            m.AcquireLocationFrequency = Preferences.Get(nameof(PreferencesModel.AcquireLocationFrequency), m.AcquireLocationFrequency);
            m.PushNotificationsEnabled = Preferences.Get(nameof(PreferencesModel.PushNotificationsEnabled), m.PushNotificationsEnabled);
            m.PushNotificationsDeviceIdentifier = Preferences.Get(nameof(PreferencesModel.PushNotificationsDeviceIdentifier), m.PushNotificationsDeviceIdentifier);
            m.RingtoneEnabled = Preferences.Get(nameof(PreferencesModel.RingtoneEnabled), m.RingtoneEnabled);
            m.VibrateEnabled = Preferences.Get(nameof(PreferencesModel.VibrateEnabled), m.VibrateEnabled);
            m.Warehouse = Preferences.Get(nameof(PreferencesModel.Warehouse), m.Warehouse);
            // The card-reader enum is stored as its int value and cast back on load, so
            // renumbering AlverixDeviceTypeEnum members changes which reader a saved setting
            // selects.
            m.AlverixDeviceType = (AlverixDeviceTypeEnum)Preferences.Get(nameof(PreferencesModel.AlverixDeviceType), (int)m.AlverixDeviceType);
            m.AutoConfigureEMV = Preferences.Get(nameof(PreferencesModel.AutoConfigureEMV), m.AutoConfigureEMV);

            return m;
        }

        public async static Task SaveSettingsAsync(PreferencesModel m)
        {
            // Awaiting the Task.Run means all nine values have been written before the caller
            // continues.
            await Task.Run(() =>
            {
                Preferences.Set(nameof(PreferencesModel.AcquireLocation), m.AcquireLocation);
                Preferences.Set(nameof(PreferencesModel.AcquireLocationFrequency), m.AcquireLocationFrequency);
                Preferences.Set(nameof(PreferencesModel.PushNotificationsEnabled), m.PushNotificationsEnabled);
                Preferences.Set(nameof(PreferencesModel.PushNotificationsDeviceIdentifier), m.PushNotificationsDeviceIdentifier);
                Preferences.Set(nameof(PreferencesModel.RingtoneEnabled), m.RingtoneEnabled);
                Preferences.Set(nameof(PreferencesModel.VibrateEnabled), m.VibrateEnabled);
                Preferences.Set(nameof(PreferencesModel.Warehouse), m.Warehouse);
                // The card-reader type is written as an int so that the cast in LoadSettings reads
                // it back.
                Preferences.Set(nameof(PreferencesModel.AlverixDeviceType), (int)m.AlverixDeviceType);
                Preferences.Set(nameof(PreferencesModel.AutoConfigureEMV), m.AutoConfigureEMV);
            });
        }
    }
}
