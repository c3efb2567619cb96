using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace RENBEDOR.Mobile.Tech.Controllers
{
    /// <summary>
    /// Sends the technician's feedback to the feedback service at RENBEDOR_FEEDBACK_URL (POST /feedback).
    /// </summary>
    public static class RENBEDORWebServiceController
    {
        public static string BaseUrl => (Environment.GetEnvironmentVariable("RENBEDOR_FEEDBACK_URL") ?? "http://127.0.0.1:5080").TrimEnd('/');

        /// <summary>
        /// Type is 0 for a suggestion, 1 for a bug. Throws when the service does not accept it.
        /// </summary>
        public static async Task MobileFeedback(string ServerID, string TechID, int Type, string Email, string Feedback)
        {
            var body = JsonConvert.SerializeObject(new { serverId = ServerID, techNo = TechID, type = Type, email = Email, feedback = Feedback });
            using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(60) })
            {
                var reply = await client.PostAsync(BaseUrl + "/feedback", new StringContent(body, Encoding.UTF8, "application/json"));
                if (!reply.IsSuccessStatusCode)
                    throw new HttpRequestException("Feedback was not accepted: " + await reply.Content.ReadAsStringAsync());
            }
        }
    }
}
