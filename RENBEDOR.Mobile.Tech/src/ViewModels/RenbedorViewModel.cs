/*
 * Base class for Xamarin.Forms view models. It raises property change notifications for binding
 * and holds busy, price and status flags. It shows dialogs and closes views through services
 * resolved from IoCContainer. Error text set through SetErrorText is cleared after five seconds
 * unless PersistErrorText is set, using a nested one-shot timer built on a cancellation token
 * source. Subclasses override the bundle methods to save and restore their own state.
 */
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Utilities;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public abstract class RenbedorViewModel : System.ComponentModel.INotifyPropertyChanged
    {
        protected bool m_IsBusy;
        protected bool m_showPrices = true;

        #region Error Handling

        private string m_StatusText = string.Empty;
        private string m_ErrorText;
        /// <summary>
        /// Holds the pending clear of ErrorText; each new non-empty, non-persistent message
        /// replaces it, so only the latest message's window applies.
        /// </summary>
        private Timer _timer;

        public RenbedorViewModel() {}

        /// <summary>
        /// virtual to allow custom saving of vm specific data.
        ///  
        /// </summary>
        public virtual void SaveStateToBundle(SaveStateBundle bundle) { }

        /// <summary>
        /// virtual to allow custom reload of vm specfic data.
        ///  
        /// </summary>
        public virtual void ReloadFromBundle(SaveStateBundle bundle) { }

        public virtual ICommand OnAppearCommand { get; }

        public bool IsBusy
        {
            get { return m_IsBusy; }
            set { m_IsBusy = value; RaisePropertyChanged(nameof(IsBusy)); }
        }

        public bool ShowPrices
        {
            get { return m_showPrices; }
            set { m_showPrices = value; RaisePropertyChanged(nameof(ShowPrices)); }
        }

        /// <summary>
        /// Computed on each read and never announced through PropertyChanged, so a binding sees a
        /// changed server version only when it reads the property again.
        /// </summary>
        public bool TimesheetAvailable
        {
            get
            {
                string serverVersion = NorlaVo.RestControllers.RestBaseController.ConnectionServerVersion;

                // No known server version means the feature is reported unavailable.
                if (serverVersion == null) return false;

                // A negative comparison result returns false; zero or positive falls through to
                // true.
                if (RENBEDORVersionController.compareVersion(serverVersion, "14.0.18.0") < 0)
                {
                    return false;
                }

                return true;
            }
        }


        /// <summary>
        /// string for status messages.
        /// </summary>
        public string StatusText
        {
            get { return m_StatusText; }
            set
            {
                m_StatusText = value;
                RaisePropertyChanged(nameof(StatusText));
            }
        }

        /// <summary>
        /// This flag should be set before entering background processwhen it is expected that
        /// and error could occur and be displayed in the ErrorText box.
        /// </summary>
        public bool PersistErrorText { get; set; }


        /// <summary>
        /// Gets the Error text for general background processing or binding errors.
        /// </summary>
        public string ErrorText
        {
            get { return m_ErrorText; }
        }

        /// <summary>
        /// Method to set error state and text for binding( may inherit for detailed control).
        /// </summary>
        /// <param name="Message"></param>
        public void SetErrorText(string Message)
        {
            m_ErrorText = Message;
            RaisePropertyChanged(nameof(ErrorText));

            // A null or empty message clears the text without scheduling anything, and a
            // persistent message stays until SetErrorText is called again.
            if (!string.IsNullOrEmpty(Message) && !PersistErrorText)
            {
                // Cancels any earlier pending clear, so a new message gets a full five seconds: a
                // message at 0 s followed by another at 3 s is cleared at 8 s, not 5 s.
                _timer?.Dispose();
                // Due time is 5000 ms; the nested Timer never reads the period argument, so it
                // fires at most once.
                _timer = new Timer(stateInfo =>
                {
                    try
                    {
                        // Skips the notification when the text was already cleared in the
                        // meantime.
                        if (!string.IsNullOrEmpty(m_ErrorText))
                        {
                            m_ErrorText = string.Empty;
                            RaisePropertyChanged(nameof(ErrorText));
                        }
                    }
                    catch { }
                },
                null,
                5000,
                -1);
            }
        }

        #endregion Error Handling

        #region User Dialogs

        /// <summary>
        /// A null or empty message shows nothing and completes at once.
        /// </summary>
        protected async Task DisplayErrorAsync(string message)
        {
            if (string.IsNullOrEmpty(message))
            {
                return;
            }

            await IoCContainer.Resolve<IUserDialogs>().DisplayAlertAsync("Error", message, "OK");
        }

        protected async Task DisplayMessageAsync(string title, string message, Action okAction)
        {
            if (string.IsNullOrEmpty(message))
            {
                return;
            }

            await IoCContainer.Resolve<IUserDialogs>().DisplayAlertAsync(title, message, "OK");

            // Runs only after the alert has been dismissed, and only when an action was supplied.
            if (okAction != null)
                okAction();
        }

        protected async Task DisplayMessageAsync(string title, string message, string cancel = "OK")
        {
            if (string.IsNullOrEmpty(message))
            {
                return;
            }

            await IoCContainer.Resolve<IUserDialogs>().DisplayAlertAsync(title, message, cancel);
        }

        protected async Task<bool> DisplayConfirmationAsync(string title, string message,
            string accept = "OK", string cancel = "Cancel")
        {
            return await IoCContainer.Resolve<IUserDialogs>().DisplayConfirmationAsync(title, message, accept, cancel);
        }

        protected async Task<string> DisplayActionSheetAsync(string title, string cancel, params string[] buttons)
        {
            return await IoCContainer.Resolve<IUserDialogs>().DisplayActionSheet(title, cancel, buttons);
        }

        protected async Task<string> DisplayPromptAsync(string title, string message, string accept = "OK",
            string cancel = "Cancel", string placeholder = null, int maxLength = -1, Keyboard keyboard = null)
        {
            return await IoCContainer.Resolve<IUserDialogs>()
                .DisplayPromptAsync(title, message, accept, cancel, placeholder, maxLength, keyboard);
        }

        #endregion User Dialogs

        #region Close Views

        /// <summary>
        /// Each read of this property builds a new RelayCommand.
        /// </summary>
        protected ICommand CloseViewCommand => new RelayCommand(async () => { await CloseView(); });

        protected async Task CloseView()
        {
            await IoCContainer.Resolve<INavigationService>().CloseAsync();
        }

        #endregion

        #region RaisePropertyChanged

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The CallerMemberName default lets a property setter omit the name, though the setters
        /// here pass nameof explicitly.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName]string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        /// <summary>
        /// One-shot delay timer: Task.Delay waits on this source's token, and cancelling the token
        /// stops the callback from running.
        /// </summary>
        internal sealed class Timer : System.Threading.CancellationTokenSource, IDisposable
        {
            internal Timer(TimerCallback callback, object state, int dueTime, int period)
            {
                // The continuation is skipped when the delay was cancelled or faulted, and it runs
                // on the default scheduler, so the callback is not on the UI thread.
                System.Threading.Tasks.Task.Delay(dueTime, Token).
                    ContinueWith((t, s) =>
                {
                    // The callback and its state arrive as the continuation's state argument and
                    // are unpacked here.
                    var tuple = (Tuple<TimerCallback, object>)s;
                    tuple.Item1(tuple.Item2);
                }, Tuple.Create(callback, state), System.Threading.CancellationToken.None, System.Threading.Tasks.TaskContinuationOptions.ExecuteSynchronously | System.Threading.Tasks.TaskContinuationOptions.NotOnCanceled | System.Threading.Tasks.TaskContinuationOptions.NotOnFaulted, System.Threading.Tasks.TaskScheduler.Default);
            }
            /// <summary>
            /// Hides the base Dispose and only calls Cancel, which is how SetErrorText drops a
            /// pending clear.
            /// </summary>
            public new void Dispose() { Cancel(); }
        }
        internal delegate void TimerCallback(object state);
    }
}
