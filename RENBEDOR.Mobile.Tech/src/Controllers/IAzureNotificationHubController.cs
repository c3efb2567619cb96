/*
 * Notification hub registration contract: register a device token with tags, swap an old token for
 * a new one, or unregister a token.
 */
using System.Threading.Tasks;

namespace RENBEDOR.Mobile.Tech.Controllers
{
    using System.Threading.Tasks;

    public interface IAzureNotificationHubController
    {
        /// <summary>
        /// Returns true if succeded, otherwise false
        /// </summary>
        Task<bool> Register(string token, string[] tags);
        void Register(string oldToken, string newToken, string[] tags);
        Task Unregister(string token);
    }
}
