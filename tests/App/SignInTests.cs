using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.App
{
    /// <summary>J1 through the program's start: AndroidHost's launcher activity (Forms.Init, new App()), the app's
    /// navigation and the text screen, against the back-end stand-in on a free loopback port.</summary>
    [Collection("App")]
    public class SignInTests
    {
        /// <summary>The text screen's streams: lines the test types, and what the screen printed.</summary>
        sealed class Screen : TextReader
        {
            readonly BlockingCollection<string> lines = new BlockingCollection<string>();
            readonly StringBuilder printed = new StringBuilder();
            public readonly TextWriter Output;
            public Screen() { Output = TextWriter.Synchronized(new StringWriter(printed)); }
            public override string ReadLine() => lines.Take();
            public string Text { get { lock (Output) return printed.ToString(); } }

            /// <summary>Waits until the screen shows text, and gives the last screen printed.</summary>
            public string WaitFor(string text)
            {
                Assert.True(SpinWait.SpinUntil(() => Text.Contains(text), 30000), "never shown: " + text + "\n" + Text);
                var all = Text;
                return all.Substring(all.LastIndexOf("== ", all.IndexOf(text), StringComparison.Ordinal));
            }

            /// <summary>Types a command at the element whose line (in the last screen) contains label.</summary>
            public void Do(string command, string label, string argument = "")
            {
                var all = Text;
                var screen = all.Substring(all.LastIndexOf("\n== ", StringComparison.Ordinal) + 1);
                var number = Regex.Match(screen, @"\[(\d+)\] [^\n]*" + Regex.Escape(label)).Groups[1].Value;
                lines.Add($"{command} {number} {argument}".TrimEnd());
            }

            public void Send(string line) => lines.Add(line);
        }

        [Fact]
        public void ATechnicianSignsInWithTheServersPasswordAndSeesTheirDispatches()
        {
            using var backend = Backend.Program.Start();
            Environment.SetEnvironmentVariable("RENBEDOR_MIDDLETIER_URL", backend.MiddleTierUrl);
            Environment.SetEnvironmentVariable("ALVERIX_GATEWAY_URL", backend.Url);
            var preferences = Path.Combine(Path.GetTempPath(), "renbedor-sign-in-" + Guid.NewGuid().ToString("N"), "preferences.json");
            Environment.SetEnvironmentVariable("XAMARIN_ESSENTIALS_PREFERENCES", preferences);
            var screen = new Screen();
            var ui = new Thread(() => AndroidHost.Program.Start(screen, screen.Output));
            ui.Start();

            screen.WaitFor("entry (Server ID)");
            screen.Do("type", "entry (Server ID)", "1001");
            screen.Do("type", "entry (User)", "jdoe");
            screen.Do("type", "entry (Password)", "heat");
            screen.Do("tap", "button: Log in");
            screen.WaitFor("The password is incorrect");

            screen.Do("type", "entry (Password)", "tech1");
            screen.Do("tap", "button: Log in");
            var list = screen.WaitFor("Smith Residence");
            Assert.StartsWith("== Dispatches ==", list);
            Assert.Contains("Riverside Diner", list);
            Assert.DoesNotContain("Acme Warehouse", list);

            screen.Send("quit");
            Assert.True(ui.Join(10000));
        }
    }
}
