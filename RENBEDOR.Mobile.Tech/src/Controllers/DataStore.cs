using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using RalroVo.NET;
using RENBEDOR.Mobile.Tech.Models;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Controllers
{
    /// <summary>
    /// Keeps the technician's data on the device, one JSON file each beside the app's database:
    /// the downloaded dispatches, the server's mobile settings, the e-mail preferences and the
    /// equipment settings. A load gives null when nothing (readable) is stored, except the e-mail preferences.
    /// </summary>
    public static class DataStore
    {
        const string MobileDispatchesFile = "MobileDispatches.json";
        const string MobileSettingsFile = "MobileSettings.json";
        const string TechPreferencesFile = "TechPreferences.json";
        const string EquipmentSettingsFile = "EquipmentSettings.json";

        static readonly object gate = new object();

        // Collections the models expose without a setter (a dispatch's quotes, equipment, status
        // entries...) are filled in place.
        static readonly JsonSerializerSettings settings = new JsonSerializerSettings
        {
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
        };

        static string PathOf(string file) => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), file);

        static T Load<T>(string file) where T : class
        {
            try
            {
                lock (gate)
                    return File.Exists(PathOf(file)) ? JsonConvert.DeserializeObject<T>(File.ReadAllText(PathOf(file)), settings) : null;
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
                return null;
            }
        }

        // The models change on the UI thread, so they are read there too; only the file is
        // written in the background.
        static async Task Save(string file, object value)
        {
            Func<string> serialize = () => JsonConvert.SerializeObject(value, settings);
            var json = Device.IsInvokeRequired ? await Device.InvokeOnMainThreadAsync(serialize) : serialize();
            await Task.Run(() =>
            {
                lock (gate)
                {
                    var folder = Path.GetDirectoryName(PathOf(file));
                    if (folder != "")
                        Directory.CreateDirectory(folder);
                    File.WriteAllText(PathOf(file), json);
                }
            });
        }

        public static Task<MobileDispatches> LoadMobileDispatches() => Task.Run(() => Load<MobileDispatches>(MobileDispatchesFile));

        public static Task SaveMobileDispatchesAsync(MobileDispatches dispatches) => Save(MobileDispatchesFile, dispatches);

        public static MobileSettings LoadMobileSettings() => Load<MobileSettings>(MobileSettingsFile);

        public static Task SaveMobileSettingsAsync(MobileSettings mobileSettings) => Save(MobileSettingsFile, mobileSettings);

        // The e-mail preferences start as the defaults until some are saved.
        public static TechPreferencesModel LoadTechPreferences() => Load<TechPreferencesModel>(TechPreferencesFile) ?? new TechPreferencesModel();

        public static Task SaveTechPreferencesAsync(TechPreferencesModel preferences) => Save(TechPreferencesFile, preferences);

        public static EquipmentSettings LoadEquipmentSettings() => Load<EquipmentSettings>(EquipmentSettingsFile);

        public static Task SaveEquipmentSettingsAsync(EquipmentSettings equipmentSettings) => Save(EquipmentSettingsFile, equipmentSettings);

        /// <summary>
        /// Removes everything this store keeps (used when the technician logs out).
        /// </summary>
        public static Task PurgeAsync() => Task.Run(() =>
        {
            lock (gate)
                foreach (var file in new[] { MobileDispatchesFile, MobileSettingsFile, TechPreferencesFile, EquipmentSettingsFile })
                    if (File.Exists(PathOf(file)))
                        File.Delete(PathOf(file));
        });
    }
}
