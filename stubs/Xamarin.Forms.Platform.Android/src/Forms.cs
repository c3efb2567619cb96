// Stand-in for Xamarin.Forms.Platform.Android: Forms.Init sets Xamarin.Forms up for a phone whose one UI thread
// runs the text screen (TextScreen.Run): main-thread calls, timers and await continuations are posted to it.
// Application.Properties are kept in a file of the device's local application data.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static class Forms
	{
		public static bool IsInitialized { get; private set; }

		/// <summary>The activity the renderers are made for.</summary>
		internal static Context Activity { get; private set; }

		public static void Init (Context activity, Bundle bundle)
		{
			Activity = activity;
			Looper.Prepare ();
			Device.PlatformServices = new AndroidPlatformServices ();
			Device.Info = new AndroidDeviceInfo ();
			Device.SetIdiom (TargetIdiom.Phone);
			DependencyService.Register<ResourcesProvider> ();
			DependencyService.Register<IDeserializer, Deserializer> ();
			Registrar.RegisterAll (new[] { typeof (ExportRendererAttribute) });
			TextScreen.Hook ();
			IsInitialized = true;
		}
	}

	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target) { }
	}
}

namespace Xamarin.Forms.Platform.Android
{
	/// <summary>
	/// The UI thread's message queue: posted actions, and the command lines the text screen reads. Until the text
	/// screen runs there is no UI thread, and posted actions run on the thread pool.
	/// </summary>
	static class Looper
	{
		static BlockingCollection<object> queue = new BlockingCollection<object> ();
		internal static Thread Thread { get; private set; }
		internal static bool Running { get; private set; }

		internal static void Prepare ()
		{
			if (Running)
				return;
			Thread = Thread.CurrentThread;
			queue = new BlockingCollection<object> ();
		}

		/// <summary>Makes the calling thread the UI thread, with await continuations posted back to it.</summary>
		internal static void Start ()
		{
			Prepare ();
			Thread = Thread.CurrentThread;
			Running = true;
			SynchronizationContext.SetSynchronizationContext (new LooperContext (++runs));
		}

		internal static void Stop ()
		{
			Running = false;
			SynchronizationContext.SetSynchronizationContext (null);
		}

		internal static void Post (object item)
		{
			if (Running || !(item is Action action))
				queue.Add (item);
			else
				ThreadPool.QueueUserWorkItem (_ => action ());
		}

		internal static bool Take (out object item, int millisecondsTimeout) => queue.TryTake (out item, millisecondsTimeout);

		static int runs;

		/// <summary>Continuations of one run: once that app has quit (its process gone), they run no more.</summary>
		sealed class LooperContext : SynchronizationContext
		{
			readonly int run;
			public LooperContext (int run) { this.run = run; }
			public override void Post (SendOrPostCallback d, object state)
			{
				if (Running && run == runs)
					Looper.Post ((Action) (() => d (state)));
			}
			public override SynchronizationContext CreateCopy () => this;
		}
	}

	class AndroidPlatformServices : IPlatformServices
	{
		static readonly HashSet<Timer> timers = new HashSet<Timer> ();

		public bool IsInvokeRequired => Looper.Running && Thread.CurrentThread != Looper.Thread;
		public string RuntimePlatform => Device.Android;
		public OSAppTheme RequestedTheme => OSAppTheme.Light;

		public void BeginInvokeOnMainThread (Action action) => Looper.Post (action);
		public Ticker CreateTicker () => new LooperTicker ();
		public Assembly[] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();
		public string GetHash (string input) => GetMD5Hash (input);
		public string GetMD5Hash (string input) => Convert.ToHexString (MD5.HashData (Encoding.UTF8.GetBytes (input))).ToLowerInvariant ();
		public Color GetNamedColor (string name) => Color.Default;
		public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken) => new HttpClient ().GetStreamAsync (uri, cancellationToken);
		public IIsolatedStorageFile GetUserStoreForApplication () => throw new NotSupportedException ("no isolated storage on this host");
		public void OpenUriAction (Uri uri) => TextScreen.Output.WriteLine ("[open] " + uri);
		public void QuitApplication () => TextScreen.Quit ();
		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest (new Size (0, 0));

		/// <summary>Android's text sizes in scaled pixels.</summary>
		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size) {
			case NamedSize.Micro: return 10;
			case NamedSize.Small: return 12;
			case NamedSize.Medium: return 16;
			case NamedSize.Large: return 20;
			case NamedSize.Body: return 16;
			case NamedSize.Header: return 96;
			case NamedSize.Title: return 24;
			case NamedSize.Subtitle: return 16;
			case NamedSize.Caption: return 12;
			default: return 14;
			}
		}

		/// <summary>Runs the callback on the UI thread every interval for as long as it returns true.</summary>
		public void StartTimer (TimeSpan interval, Func<bool> callback)
		{
			Timer timer = null;
			timer = new Timer (_ => Looper.Post ((Action) (() => {
				if (callback ())
					timer.Change (interval, Timeout.InfiniteTimeSpan);
				else
					lock (timers) { timers.Remove (timer); timer.Dispose (); }
			})));
			lock (timers) timers.Add (timer);
			timer.Change (interval, Timeout.InfiniteTimeSpan);
		}
	}

	/// <summary>Animation frames, 60 a second, on the UI thread.</summary>
	class LooperTicker : Ticker
	{
		Timer timer;
		protected override void EnableTimer () => timer = new Timer (_ => Looper.Post ((Action) (() => SendSignals ())), null, 16, 16);
		protected override void DisableTimer ()
		{
			timer?.Dispose ();
			timer = null;
		}
	}

	/// <summary>A phone: 1080 x 2340 pixels at density 2.75, portrait.</summary>
	class AndroidDeviceInfo : DeviceInfo
	{
		public override Size PixelScreenSize => new Size (1080, 2340);
		public override Size ScaledScreenSize => new Size (1080 / ScalingFactor, 2340 / ScalingFactor);
		public override double ScalingFactor => 2.75;
	}

	/// <summary>Keeps Application.Properties in one file of the app's local data, as the platform keeps them in its storage.</summary>
	class Deserializer : IDeserializer
	{
		static string FilePath => Path.Combine (System.Environment.GetFolderPath (System.Environment.SpecialFolder.LocalApplicationData), "ApplicationProperties.xml");

		public Task<IDictionary<string, object>> DeserializePropertiesAsync ()
		{
			if (!File.Exists (FilePath))
				return Task.FromResult<IDictionary<string, object>> (null);
			using (var stream = File.OpenRead (FilePath))
				return Task.FromResult ((IDictionary<string, object>) new DataContractSerializer (typeof (Dictionary<string, object>)).ReadObject (stream));
		}

		public Task SerializePropertiesAsync (IDictionary<string, object> properties)
		{
			using (var stream = File.Create (FilePath))
				new DataContractSerializer (typeof (Dictionary<string, object>)).WriteObject (stream, new Dictionary<string, object> (properties));
			return Task.CompletedTask;
		}
	}

	class ResourcesProvider : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources () => new ResourceDictionary ();
	}
}
