using System;
using System.Threading.Tasks;
using RENBEDOR.Mobile.Tech.Controllers;
using WindowsAzure.Messaging;

[assembly: Xamarin.Forms.Dependency(typeof(RENBEDOR.Mobile.Tech.Droid.Services.AzureNotificationHubController))]
namespace RENBEDOR.Mobile.Tech.Droid.Services
{
    /// <summary>
    /// Registers the device's push token with the notification hub named by NOTIFICATION_HUB_NAME and
    /// NOTIFICATION_HUB_CONNECTION.
    /// </summary>
    public class AzureNotificationHubController : IAzureNotificationHubController
    {
        /// <summary>
        /// Each access builds a new NotificationHub from the environment, so the two calls in the
        /// three-argument Register use separate instances. A missing variable becomes an empty
        /// string.
        /// </summary>
        static NotificationHub Hub => new NotificationHub(Environment.GetEnvironmentVariable("NOTIFICATION_HUB_NAME") ?? "",
            Environment.GetEnvironmentVariable("NOTIFICATION_HUB_CONNECTION") ?? "", Android.App.Application.Context);

        public Task<bool> Register(string token, string[] tags)
        {
            // Runs the blocking call off the caller's thread. True when Register returned a
            // registration.
            return Task.Run(() => Hub.Register(token, tags) != null);
        }

        public void Register(string oldToken, string newToken, string[] tags)
        {
            Task.Run(() =>
            {
                // The old token is unregistered before the new one is registered.
                Hub.UnregisterAll(oldToken);
                Hub.Register(newToken, tags);
            });
        }

        public Task Unregister(string token)
        {
            return Task.Run(() => Hub.UnregisterAll(token));
        }
    }
}
