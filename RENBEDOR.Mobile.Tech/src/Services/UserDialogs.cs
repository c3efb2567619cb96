using System.Threading.Tasks;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Services
{
    /// <summary>
    /// Shows the prompts on the app's main page, on the main thread.
    /// </summary>
    public class UserDialogs : IUserDialogs
    {
        /// <summary>
        /// Read on every call, so prompts go to whatever page is MainPage at that moment rather
        /// than to a page captured earlier.
        /// </summary>
        static Page Page => Application.Current.MainPage;

        /// <summary>
        /// Each prompt is sent to the main thread, so callers on background threads can still show
        /// dialogs.
        /// </summary>
        public Task DisplayAlertAsync(string title, string message, string cancel = "OK") =>
            Device.InvokeOnMainThreadAsync(() => Page.DisplayAlert(title, message, cancel));

        public Task<bool> DisplayConfirmationAsync(string title, string message, string accept = "OK", string cancel = "Cancel") =>
            Device.InvokeOnMainThreadAsync(() => Page.DisplayAlert(title, message, accept, cancel));

        public Task<string> DisplayActionSheet(string title, string cancel, params string[] buttons) =>
            Device.InvokeOnMainThreadAsync(() => Page.DisplayActionSheet(title, cancel, null, buttons));

        public Task<string> DisplayPromptAsync(string title, string message, string accept = "OK", string cancel = "Cancel",
            string placeholder = null, int maxLength = -1, Keyboard keyboard = null) =>
            Device.InvokeOnMainThreadAsync(() => Page.DisplayPromptAsync(title, message, accept, cancel, placeholder, maxLength, keyboard));
    }
}
