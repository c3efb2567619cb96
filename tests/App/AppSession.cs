using System;
using System.Collections.Concurrent;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.App
{
	/// <summary>The text screen's streams: lines the test types, and what the screen printed.</summary>
	public sealed class Screen : TextReader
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
			Assert.True(number != "", "not on the screen: " + label + "\n" + screen);
			lines.Add($"{command} {number} {argument}".TrimEnd());
		}

		public void Send(string line) => lines.Add(line);

		/// <summary>The screen printed last.</summary>
		public string Last { get { var all = Text; return all.Substring(all.LastIndexOf("\n== ", StringComparison.Ordinal) + 1); } }

		/// <summary>Once the screen has settled (its numbers hold), acts, then waits until the last screen shows text; gives that screen.</summary>
		public string Step(Action act, string text)
		{
			for (int printed = -1; printed != Text.Length; Thread.Sleep(400))
				printed = Text.Length;
			act();
			Assert.True(SpinWait.SpinUntil(() => Last.Contains(text), 30000), "never shown: " + text + "\n" + Text);
			return Last;
		}
	}

	/// <summary>
	/// The program as a user meets it: the back-end stand-in on a free loopback port, and the app started through
	/// AndroidHost (Forms.Init, new App()) on the text screen of a new device (its own home folder).
	/// Tests that use it carry [Collection("App")]: Forms and the server settings are process-wide.
	/// </summary>
	public sealed class AppSession : IDisposable
	{
		public readonly Backend.BackendHost Backend;
		public readonly Screen Screen = new Screen();
		Thread ui;

		public AppSession()
		{
			Backend = global::Backend.Program.Start();
			Environment.SetEnvironmentVariable("RENBEDOR_MIDDLETIER_URL", Backend.MiddleTierUrl);
			Environment.SetEnvironmentVariable("ALVERIX_GATEWAY_URL", Backend.Url);
			Environment.SetEnvironmentVariable("RENBEDOR_FEEDBACK_URL", Backend.Url);
			Environment.SetEnvironmentVariable("RENBEDOR_GEOCODING_URL", Backend.Url);
			var device = Path.Combine(Path.GetTempPath(), "renbedor-device-" + Guid.NewGuid().ToString("N"));
			Environment.SetEnvironmentVariable("HOME", device);
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(device, ".local", "share"));
			Environment.SetEnvironmentVariable("XAMARIN_ESSENTIALS_PREFERENCES", Path.Combine(device, "preferences.json"));
			// A new process holds no sign-in until the app loads the device's own (the last session's stays in memory here).
			global::NorlaVo.RestControllers.RestBaseController.Credentials = null;
			ui = new Thread(() => AndroidHost.Program.Start(Screen, Screen.Output));
			ui.Start();
			Screen.WaitFor("entry (Server ID)");
		}

		/// <summary>Signs in as a seed technician and waits for the dispatch list.</summary>
		public string SignIn(string user = "jdoe", string password = "tech1")
		{
			Screen.Do("type", "entry (Server ID)", "1001");
			Screen.Do("type", "entry (User)", user);
			Screen.Do("type", "entry (Password)", password);
			Screen.Do("tap", "button: Log in");
			return Screen.WaitFor("== Dispatches ==");
		}

		/// <summary>Quits the app (it sleeps) and starts it again on the same device, as a new process (no sign-in in memory); waits for its first screen.</summary>
		public void Restart()
		{
			Screen.Send("quit");
			Assert.True(ui.Join(10000), "the app did not quit");
			global::NorlaVo.RestControllers.RestBaseController.Credentials = null;
			var printed = Screen.Text.Length;
			ui = new Thread(() => AndroidHost.Program.Start(Screen, Screen.Output));
			ui.Start();
			Assert.True(SpinWait.SpinUntil(() => Screen.Text.Length > printed, 30000), "the app did not start again");
		}

		public void Dispose()
		{
			Screen.Send("quit");
			Assert.True(ui.Join(10000), "the app did not quit");
			Backend.Dispose();
		}
	}
}
