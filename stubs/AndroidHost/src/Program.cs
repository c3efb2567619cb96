// Stand-in for Android's part of starting the app: finds the launcher activity ([Activity(MainLauncher = true)]) in
// the app's assembly, as Android finds it in the manifest, creates it, calls OnCreate, and runs the text screen.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
	public static class Program
	{
		public const string AppAssembly = "RENBEDOR.Mobile.Tech.Droid";

		public static void Main () => Start (Console.In, Console.Out);

		/// <summary>Starts the app on the calling thread, which becomes its UI thread, and returns after `quit`, once the activity is paused.</summary>
		public static void Start (TextReader input, TextWriter output)
		{
			// Android gives every app its own documents and data folders.
			Directory.CreateDirectory (Environment.GetFolderPath (Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.DoNotVerify));
			Directory.CreateDirectory (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify));
			TextScreen.Input = input;
			TextScreen.Output = output;
			Activity activity = null;
			TextScreen.Run (() => {
				var launcher = Assembly.Load (AppAssembly).GetTypes ()
					.First (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
				activity = (Activity) Activator.CreateInstance (launcher);
				launcher.GetMethod ("OnCreate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (activity, new object[] { null });
			}, () => {
				// Leaving the app pauses its activity before the process ends.
				activity?.GetType ().GetMethod ("OnPause", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (activity, null);
			});
		}
	}
}
