/*
 * Collects a feedback text, an email and a type, then sends them to the web service together with
 * the server id and technician number from the REST credentials. SubmitCommand checks the email
 * first and then the text. It prefixes the text with the device platform, sends it, confirms to
 * the user and swaps the main page to the dispatch list. The busy flag blocks repeated submits and
 * is cleared in finally on every path.
 */
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using System;
using System.Windows.Input;
using Xamarin.Forms;


namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class FeedbackViewModel : RenbedorViewModel
    {
        #region Instance data
        public int _selectedType;
        private FeedbackModel m_Model = new FeedbackModel();
        #endregion
        #region Commands
        public ICommand SubmitCommand => new RelayCommand(async () =>
        {
            if (IsBusy)
            {
                return;
            }

            // Set before the try block, so the early returns for invalid input still pass through
            // finally and clear it.
            IsBusy = true;

            try
            {
                // The email is checked first; a missing or malformed address stops the submit
                // before the feedback text is looked at.
                if (string.IsNullOrEmpty(Model.Email) || !IsValidEmail(Model.Email))
                {
                    await DisplayMessageAsync("Email", "Please enter your email so we can get back to you regarding your feedback!", "OK");
                    return;
                }
                else if (string.IsNullOrEmpty(Model.Feedback))
                {
                    await DisplayMessageAsync("Feedback", "Please provide us some feedback!", "OK");
                    return;
                }

                // The type is copied from SelectedType at submit time.
                Model.Type = SelectedType;

                // The sent text starts with the platform name and a fixed marker, with no space
                // before the marker. For example, on Android it reads "AndroidRENBEDOR2: "
                // followed by the feedback.
                string eml = Device.RuntimePlatform;
                eml += "RENBEDOR2: ";
                eml += Model.Feedback;

                await RENBEDORWebServiceController.MobileFeedback(RestBaseController.Credentials.ServerID, RestBaseController.Credentials.TechNo, Model.Type, Model.Email, eml);

                await DisplayMessageAsync("Feedback submitted", "Feedback submitted", "OK");
                await IoCContainer.Resolve<INavigationService>().SwapMainDetailsPage("DispatchListView");
            }
            catch (Exception Ex)
            {
                // Any failure, including the send or the page swap, is tracked and shown as a
                // retry message.
                Crashes.TrackError(Ex);
                await DisplayErrorAsync("Error submitting the feedback. Please try again.");

            }
            finally
            {
                IsBusy = false;
            }
        });
        #endregion
        #region Properties
        public FeedbackModel Model
        {
            get
            {
                return m_Model;
            }
            set
            {
                m_Model = value;
                RaisePropertyChanged();
            }
        }
        public int SelectedType
        {
            get { return _selectedType; }
            set { _selectedType = value; RaisePropertyChanged(); }
        }
        #endregion
        #region Constructor
        public FeedbackViewModel()
        {
        }
        #endregion
        #region Methods
        public bool IsValidEmail(string email)
        {
            try
            {
                // MailAddress throws for null, empty or malformed input, and the catch turns that
                // into false. The equality check also rejects input that parses but is not a bare
                // address. For example, a display name followed by an address in angle brackets
                // parses, but Address holds only the bracketed part, so the comparison fails.
                var addr = new System.Net.Mail.MailAddress(email);
                return addr.Address == email;
            }
            catch
            {
                return false;
            }
        }
        #endregion
        #region Enumerations
        /// <summary>
        /// The members take the default values 0 and 1; SelectedType and Model.Type are plain ints.
        /// </summary>
        public enum TypeEnum
        {
            Suggestion,
            Bug
        }
        #endregion
    }
}
