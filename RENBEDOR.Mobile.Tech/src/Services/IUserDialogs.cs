/*
 * Declares awaitable alerts, yes/no confirmations, action sheets and text prompts, with default
 * button labels.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Services
{
    public interface IUserDialogs
    {
        Task DisplayAlertAsync(string title, string message, string cancel = "OK");
        Task<bool> DisplayConfirmationAsync(string title, string message, string accept = "OK", string cancel = "Cancel");
        Task<string> DisplayActionSheet(string title, string cancel, params string[] buttons);
        /// <summary>
        /// Also takes an optional placeholder, a maxLength that defaults to -1 and a Xamarin.Forms
        /// Keyboard that defaults to null.
        /// </summary>
        Task<string> DisplayPromptAsync(
            string title,
            string message,
            string accept = "OK",
            string cancel = "Cancel",
            string placeholder = null,
            int maxLength = -1,
            Keyboard keyboard = null);
    }
}
