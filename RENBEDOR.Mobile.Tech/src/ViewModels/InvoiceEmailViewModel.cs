/*
 * Emails the invoice of a recent dispatch. Init or the saved bundle supplies the dispatch id and
 * an optional address. StartCommand then loads the matching RecentDispatchModel row from SQLite,
 * falls back to that row's address and fills the subject and body from the technician preferences.
 * SendEmailCommand sends the model's invoice details through InvoiceController with those three
 * texts and, on success, writes the subject and body back to the preferences so the next email
 * starts with them.
 */
using System;
using System.Windows.Input;

using NorlaVo.RestControllers;

using GarviLio.Core;

using Microsoft.AppCenter.Crashes;

using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Utilities;
using System.Linq;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class InvoiceEmailViewModel : RenbedorViewModel
    {
        private string _dispatchID;

        /// <summary>
        /// These start as empty strings, so the bound fields are blank rather than null before
        /// anything is loaded.
        /// </summary>
        protected string m_szInvoiceEmailAddress = "";
        protected string m_szInvoiceEmailSubject = "";
        protected string m_szInvoiceEmailMessage = "";

        #region [    Save State   ] 
        public void Init(string DispatchID, string EmailAddress)
        {
            _dispatchID = DispatchID;
            InvoiceEmailAddress = EmailAddress;
        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("DispatchID", _dispatchID);
            // The address is saved with the id, so an address the user has edited survives the
            // view being recreated.
            bundle.Data.Add("EmailAddress", InvoiceEmailAddress);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
            InvoiceEmailAddress = bundle.Data.Get<string>("EmailAddress");
        }
        #endregion

        #region [    Events   ] 

        public ICommand StartCommand => new RelayCommand(async () =>
        {
            try
            {
                // Takes the first row whose DispatchID equals the stored id; with no match the
                // view logs the id and closes.
                var recentModel = await IoCContainer.Resolve<ISQLiteService>().GetConnection()
                    .Table<RecentDispatchModel>().FirstOrDefaultAsync(d => d.DispatchID == _dispatchID);
                if (recentModel == null)
                {
                    Trace.Error("Recent Dispatch was not found for DispatchID " + _dispatchID);
                    await CloseView();
                    return;
                }

                Model = recentModel;

                // An address passed to Init or restored from the bundle wins; the row's own
                // address is used only when that one is null or empty.
                if (string.IsNullOrEmpty(InvoiceEmailAddress))
                    InvoiceEmailAddress = recentModel.EmailAddress;

                // The subject and body always start from the technician's last saved texts and
                // overwrite whatever the fields held.
                var tech = DataStore.LoadTechPreferences();
                InvoiceEmailSubject = tech.InvoiceEmailSubject;
                InvoiceEmailMessage = tech.InvoiceEmailBody;
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        });
        #endregion

        #region [    Properties / Variables   ] 

        RecentDispatchModel m_Model;
        public RecentDispatchModel Model
        {
            get => m_Model;
            set
            {
                m_Model = value;
                RaisePropertyChanged("Model");
            }
        }

        #endregion

        #region [    Commands   ] 

        public ICommand SendEmailCommand => new RelayCommand(async () =>
        {
            IsBusy = true;
            // StatusText tracks progress: "Sending message", then "Sent" on success, or cleared on
            // failure.
            StatusText = "Sending message";

            try
            {
                // The technician number comes from the shared REST credentials, while the totals
                // and numbers come from the recent dispatch row.
                await InvoiceController.Email(Model.DispatchNo, Model.Invoice, RestBaseController.Credentials.TechNo, Model.SalesTotal, Model.SalesTotalTax,
                    InvoiceEmailAddress, InvoiceEmailSubject, InvoiceEmailMessage);

                StatusText = "Sent";

                var tech = DataStore.LoadTechPreferences();
                tech.InvoiceEmailSubject = InvoiceEmailSubject;
                tech.InvoiceEmailBody = InvoiceEmailMessage;

                await DataStore.SaveTechPreferencesAsync(tech);
                // The view closes only from the callback, after the user dismisses the success
                // message.
                await DisplayMessageAsync("Email", "The invoice has been emailed successfully.",
                    async () => { await CloseView(); });
            }
            catch (Exception ex)
            {
                // Any failure, including one while saving the preferences after the send, is shown
                // with its message and reported to Crashes.
                StatusText = "";
                await DisplayErrorAsync(ex.Message);
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        });

        public string InvoiceEmailAddress
        {
            get
            {
                return m_szInvoiceEmailAddress;
            }
            set
            {
                m_szInvoiceEmailAddress = value;
                RaisePropertyChanged("InvoiceEmailAddress");
            }
        }

        public string InvoiceEmailSubject
        {
            get
            {
                return m_szInvoiceEmailSubject;
            }
            set
            {
                m_szInvoiceEmailSubject = value;
                RaisePropertyChanged("InvoiceEmailSubject");
            }
        }

        public string InvoiceEmailMessage
        {
            get
            {
                return m_szInvoiceEmailMessage;
            }
            set
            {
                m_szInvoiceEmailMessage = value;
                RaisePropertyChanged("InvoiceEmailMessage");
            }
        }

        #endregion
    }
}
