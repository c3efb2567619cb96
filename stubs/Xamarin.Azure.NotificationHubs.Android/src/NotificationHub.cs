// Stand-in for Azure Notification Hubs on Android (WindowsAzure.Messaging): no hub service is reached; the hub keeps
// the registrations it receives, by device token, and prints each change.
using System;
using System.Collections.Generic;
using Android.Content;

namespace WindowsAzure.Messaging
{
	public class Registration : Java.Lang.Object
	{
		internal Registration (string pnsHandle, string[] tags)
		{
			PNSHandle = pnsHandle;
			Tags = tags;
		}

		public string PNSHandle { get; }
		public string[] Tags { get; }
	}

	public class NotificationHub : Java.Lang.Object
	{
		static readonly Dictionary<string, Registration> registrations = new Dictionary<string, Registration> ();

		/// <summary>
		/// connectionString and context are ignored; the real hub uses them to reach the service.
		/// </summary>
		public NotificationHub (string notificationHubPath, string connectionString, Context context)
		{
			Path = notificationHubPath;
		}

		public string Path { get; }

		public static IReadOnlyCollection<Registration> Registrations
		{
			get { lock (registrations) return new List<Registration> (registrations.Values); }
		}

		public Registration Register (string pnsHandle, params string[] tags)
		{
			if (string.IsNullOrEmpty (pnsHandle))
				throw new ArgumentException ("no device token", nameof (pnsHandle));
			var registration = new Registration (pnsHandle, tags);
			lock (registrations) registrations[pnsHandle] = registration;
			Console.WriteLine ($"[notification hub {Path}] register {pnsHandle}: {string.Join (", ", tags)}");
			return registration;
		}

		public void UnregisterAll (string pnsHandle)
		{
			lock (registrations) registrations.Remove (pnsHandle);
			Console.WriteLine ($"[notification hub {Path}] unregister {pnsHandle}");
		}
	}
}
