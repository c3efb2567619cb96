/*
 * Prepares and sends a quote by email. Start loads the quote, fills in a default recipient if none
 * is set, and always replaces the subject and body with the ones saved in the tech preferences.
 * SendEmailCommand sends through QuoteController. After a successful send, it writes the subject
 * and body back to the preferences so the next quote email starts from them, then closes the page.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RalroVo.NET;
using System;
using System.Windows.Input;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class QuoteEmailViewModel : RenbedorViewModel
    {
        private string _dispatchID;
        private string _quoteID;

        public void Init(string DispatchID, string QuoteID)
        {
            _dispatchID = DispatchID;
            _quoteID = QuoteID;
        }

        public void Start()
        {
            Model = (MobileQuote)Globals.GetMobileInvoicingBase(_dispatchID, _quoteID);
            // The dispatch's default invoice email is used only when no address is set yet, so an
            // address already on the quote is kept.
            if (string.IsNullOrEmpty(Model.InvoiceEmailAddress))
            {
                Model.InvoiceEmailAddress = Model.DefaultInvoiceEmail;
            }

            var pref = Controllers.DataStore.LoadTechPreferences();
            // Subject and body are overwritten on every Start, even when the quote already holds
            // text.
            Model.InvoiceEmailSubject = pref.QuoteEmailSubject;
            Model.InvoiceEmailMessage = pref.QuoteEmailBody;
        }

        private MobileQuote m_Model;
        public MobileQuote Model
        {
            get
            {
                return m_Model;
            }
            set
            {

                m_Model = value;
                RaisePropertyChanged(nameof(Model));
            }
        }

        public MobileInvoicingBase MobileInvoicingBase
        {
            get
            {
                return Model;
            }
        }

        public ICommand SendEmailCommand => new RelayCommand(async () =>
        {
            if (IsBusy) return;
            IsBusy = true;
            try
            {
                StatusText = "Sending message";
                // The server identifies the quote by customer, location and invoice number,
                // together with the logged-in tech's number.
                await QuoteController.Email(Model.CustNo, Model.LocNo, Model.Invoice,
                    RestBaseController.Credentials.TechNo,
                    Model.InvoiceEmailAddress, Model.InvoiceEmailSubject, Model.InvoiceEmailMessage);

                StatusText = "Sent";
                // Preferences are saved only after the send succeeds, so a failed send leaves the
                // stored subject and body unchanged.
                var pref = Controllers.DataStore.LoadTechPreferences();
                pref.QuoteEmailSubject = Model.InvoiceEmailSubject;
                pref.QuoteEmailBody = Model.InvoiceEmailMessage;
                await Controllers.DataStore.SaveTechPreferencesAsync(pref);

                await DisplayMessageAsync("Email", "The quote has been emailed successfully.", "OK");
                await CloseView();
            }
            catch (Exception ex)
            {
                // On failure the page stays open with its edits, and the status line is cleared so
                // it no longer shows "Sending message".
                StatusText = "";
                await DisplayErrorAsync(ex.Message);
            }
            finally
            {
                IsBusy = false;
            }
        });
    }
}
