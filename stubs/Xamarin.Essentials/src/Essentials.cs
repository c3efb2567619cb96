// Stand-in for Xamarin.Essentials on a desktop host: Preferences are kept in a JSON file under the user's
// local application data; Launcher, PhoneDialer and Email print what they would open; DeviceDisplay is a phone.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        static readonly object gate = new object();
        static Dictionary<string, string> values;
        static string valuesPath;

        // File holding the preferences; XAMARIN_ESSENTIALS_PREFERENCES overrides it (tests use their own file).
        public static string FilePath =>
            Environment.GetEnvironmentVariable("XAMARIN_ESSENTIALS_PREFERENCES") ??
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Xamarin.Essentials", "preferences.json");

        static Dictionary<string, string> Values
        {
            get
            {
                // Read again when the file changes (a test's new device).
                if (values == null || valuesPath != FilePath)
                    values = File.Exists(valuesPath = FilePath)
                        ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath)) ?? new Dictionary<string, string>()
                        : new Dictionary<string, string>();
                return values;
            }
        }

        static string Read(string key)
        {
            lock (gate)
                return Values.TryGetValue(key, out var v) ? v : null;
        }

        static void Write(string key, string value)
        {
            lock (gate)
            {
                if (value == null) Values.Remove(key); else Values[key] = value;
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                File.WriteAllText(FilePath, JsonSerializer.Serialize(Values));
            }
        }

        public static string Get(string key, string defaultValue) => Read(key) ?? defaultValue;
        public static bool Get(string key, bool defaultValue) => bool.TryParse(Read(key), out var v) ? v : defaultValue;
        public static int Get(string key, int defaultValue) => int.TryParse(Read(key), out var v) ? v : defaultValue;
        public static void Set(string key, string value) => Write(key, value);
        public static void Set(string key, bool value) => Write(key, value.ToString());
        public static void Set(string key, int value) => Write(key, value.ToString());
        public static bool ContainsKey(string key) => Read(key) != null;
        public static void Remove(string key) => Write(key, null);

        public static void Clear()
        {
            lock (gate)
            {
                values = new Dictionary<string, string>();
                if (File.Exists(FilePath)) File.Delete(FilePath);
            }
        }
    }

    public static class Launcher
    {
        public static Task OpenAsync(Uri uri)
        {
            Console.WriteLine("[open] " + uri);
            return Task.CompletedTask;
        }
    }

    public static class PhoneDialer
    {
        public static void Open(string number)
        {
            if (string.IsNullOrWhiteSpace(number))
                throw new ArgumentNullException(nameof(number));
            Console.WriteLine("[dial] " + number);
        }
    }

    public class EmailMessage
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public List<string> To { get; set; } = new List<string>();
        public List<string> Cc { get; set; } = new List<string>();
        public List<string> Bcc { get; set; } = new List<string>();
    }

    public static class Email
    {
        public static Task ComposeAsync(EmailMessage message)
        {
            Console.WriteLine("[e-mail] to " + string.Join(", ", message.To ?? new List<string>()) + " subject '" + message.Subject + "'");
            return Task.CompletedTask;
        }
    }

    public enum DisplayOrientation { Unknown, Portrait, Landscape }

    public readonly struct DisplayInfo
    {
        public DisplayInfo(double width, double height, double density, DisplayOrientation orientation)
        {
            Width = width; Height = height; Density = density; Orientation = orientation;
        }
        public double Width { get; }
        public double Height { get; }
        public double Density { get; }
        public DisplayOrientation Orientation { get; }
    }

    public static class DeviceDisplay
    {
        // A common phone screen: 1080 x 2340 pixels at density 2.75, portrait.
        public static DisplayInfo MainDisplayInfo { get; } = new DisplayInfo(1080, 2340, 2.75, DisplayOrientation.Portrait);
    }
}
