using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using RENBEDOR.Mobile.Tech.Models;
using Xamarin.Essentials;

namespace RENBEDOR.Mobile.Tech.Controllers
{
    /// <summary>
    /// Keeps the bundles of the pages that were showing when the app went to sleep, so that the
    /// next start can open them again. The bundles are kept in a file beside the app's database.
    /// </summary>
    public static class AppStateController
    {
        /// <summary>The DidSleep value written once the saved pages are complete.</summary>
        public const int SleptWithSavedState = 6;

        static readonly object gate = new object();
        static readonly List<SaveStateBundle> stack = new List<SaveStateBundle>();

        static string FilePath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "SaveStateStack.json");

        public static int DidSleep
        {
            get => Preferences.Get(nameof(DidSleep), 0);
            private set => Preferences.Set(nameof(DidSleep), value);
        }

        public static void SaveState(SaveStateBundle bundle)
        {
            if (bundle == null)
                return;
            lock (gate)
                stack.Add(bundle);
        }

        public static void SaveFinalState()
        {
            lock (gate)
            {
                var folder = Path.GetDirectoryName(FilePath);
                if (folder != "")
                    Directory.CreateDirectory(folder);
                File.WriteAllText(FilePath, JsonConvert.SerializeObject(stack));
                // The file holds them now; the next sleep saves only its own pages.
                stack.Clear();
            }
            DidSleep = SleptWithSavedState;
        }

        public static IEnumerable<SaveStateBundle> RestoreState()
        {
            lock (gate)
                return File.Exists(FilePath)
                    ? JsonConvert.DeserializeObject<List<SaveStateBundle>>(File.ReadAllText(FilePath)) ?? new List<SaveStateBundle>()
                    : new List<SaveStateBundle>();
        }

        public static void ClearSaveStateStack()
        {
            lock (gate)
            {
                stack.Clear();
                if (File.Exists(FilePath))
                    File.Delete(FilePath);
            }
            DidSleep = 0;
        }

        public static void ResetState() => ClearSaveStateStack();
    }
}
