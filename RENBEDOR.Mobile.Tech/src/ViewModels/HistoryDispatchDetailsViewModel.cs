/*
 * Shows one dispatch from history, read from the dispatch record held in Globals.MobileDispatches,
 * and lets the user open its customer, its invoice, a map of the customer address or one of its
 * tasks. Init or ReloadFromBundle supplies the dispatch number the view expects. StartCommand then
 * loads the shared record and closes the view when there is no record or it belongs to another
 * dispatch. Each drill-down loads an object, stores it on Globals.MobileDispatches and persists
 * it, and only then navigates. CloseCommand clears the shared record before the view closes.
 */
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Resx;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RalroVo.NET;
using SolveTia.Models;
using Microsoft.AppCenter.Crashes;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class HistoryDispatchDetailsViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Dispatch number this view expects to show; set by Init or restored from the bundle, and
        /// compared against the shared record in StartCommand.
        /// </summary>
        protected string m_DispatchNo;

        DispatchModel m_Model;
        /// <summary>
        /// The private setter also raises TitleText, because that text is computed from Model.
        /// </summary>
        public DispatchModel Model
        {
            get
            {
                return m_Model;
            }

            private set
            {
                m_Model = value;
                RaisePropertyChanged("Model");
                RaisePropertyChanged("TitleText");
            }
        }


        public string TitleText
        {
            get
            {
                // Reads as "Dispatch " with nothing after it until Model is set.
                return "Dispatch " + Model?.DispatchNo;
            }
        }



        public void Init(string DispatchNo)
        {
            m_DispatchNo = DispatchNo;
        }

        /// <summary>
        /// Saves the dispatch number under the key "DispatchNo"; ReloadFromBundle must read the
        /// same key to restore it.
        /// </summary>
        public override void SaveStateToBundle(Models.SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("DispatchNo", m_DispatchNo);
        }

        public override void ReloadFromBundle(Models.SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            m_DispatchNo = bundle.Data.Get<string>("DispatchNo");
        }

        public ICommand StartCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // The shared record can be null or can hold a different dispatch number;
                    // either case closes this view rather than showing the wrong dispatch.
                    Model = Globals.GetCurrentDispatchHistoryRecord();

                    if (Model == null || Model.DispatchNo != m_DispatchNo)
                    {
                        await CloseView();
                    }
                });
            }
        }

        public ICommand OpenCustomerDetailsCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    if (Model == null)
                        return;

                    await ShowCustomerDetails(Model);
                });
            }
        }

        /// <summary>
        /// Loads the customer for m into Globals.MobileDispatches.CurrentCustomer, persists it,
        /// then opens the customer details page; any failure is shown to the user, and IsBusy is
        /// cleared in every case.
        /// </summary>
        public async Task ShowCustomerDetails(DispatchModel m)
        {
            IsBusy = true;

            try
            {
                var serverVersion = NorlaVo.RestControllers.RestBaseController.ConnectionServerVersion;
                // When compareVersion returns a negative value for the server version against
                // 14.0.1, the customer is loaded and a bundle is built here from it and its credit
                // rating. A null or empty server version skips the comparison and takes the
                // LoadBundle path.
                if (!string.IsNullOrEmpty(serverVersion) && RENBEDORVersionController.compareVersion(serverVersion, "14.0.1") < 0)
                {
                    var customer = await CustomerController.Load(m.CustNo, m.LocNo);

                    var bundle = new CustomerLocationBundleModel()
                    {
                        Customer = customer,
                        CreditRating = customer.CreditRatingObject
                    };

                    Globals.MobileDispatches.CurrentCustomer = bundle; 
                }
                else
                {
                    // This branch reads the customer and location numbers from Model, not from m.
                    var bundle = await CustomerController.LoadBundle(Model.CustNo, Model.LocNo);
                    Globals.MobileDispatches.CurrentCustomer = bundle; 
                }

                await Globals.PersistMobileDispatches();

                await NavigateIntoCustomerDetailsViewModel(m.CustNo, m.LocNo);
            }
            catch (Exception ex)
            {
                await DisplayErrorAsync(ex.Message);
            }
            finally
            {
                IsBusy = false;
            }
        }


        public ICommand OpenInvoiceCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    if (Model == null)
                        return;
                    // A null or empty invoice number only shows a message; nothing is loaded.
                    if (string.IsNullOrEmpty(Model.Invoice))
                    {
                        await DisplayMessageAsync("Invoice", "This dispatch doesn't have an invoice associated with it.", "OK");
                    }
                    else
                    {
                        try
                        {
                            // The invoice is loaded for the signed-in user name, stored as the
                            // current invoicing object and persisted before
                            // HistoryInvoiceDetailsView opens; that view's Start reads the object
                            // back from Globals.
                            MobileInvoice invoice = await InvoiceController.Load(Model.Invoice, RestBaseController.Credentials.UserName);

                            Globals.MobileDispatches.CurrentMobileInvoicingBaseObject = invoice;
                            await Globals.PersistMobileDispatches();
                            await NavigateIntoHistoryInvoiceDetailsModel(Model.Invoice);
                        }
                        catch (Exception ex)
                        {
                            await DisplayErrorAsync(ex.Message);
                        }
                    }
                });
            }
        }

        public ICommand NavigateCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // Turns the customer's formatted address into a map URL and hands it to the
                    // platform launcher, which opens it in whatever app handles that URI.
                    await Launcher.OpenAsync(new Uri(MapURLController.MapURL(Model.Customer.Address.FormattedAddress)));
                });
            }
        }

        public ICommand TaskSelectedCommand
        {
            get
            {
                return new RelayCommand<DispatchTaskModel>(async (m) =>
                {
                    // Passes the task's EntryID; HistoryDispatchTaskViewModel looks that ID up in
                    // the same shared dispatch record.
                    await NavigateIntoHistoryDispatchTaskViewModel(m.EntryID);
                });
            }
        }

        public ICommand CloseCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // Clearing and persisting the shared record before closing leaves no history
                    // dispatch current after this view goes away.
                    Globals.MobileDispatches.CurrentDispatchHistoryRecord = null;
                    await Globals.PersistMobileDispatches();

                    await CloseView();
                });
            }
        }

        // NAVIGATION

        public async Task NavigateIntoCustomerDetailsViewModel(string custNo, string locNo)
        {
            try
            {
                // Navigation errors are reported only to App Center Crashes and are not shown to
                // the user; the other two navigation helpers follow the same pattern.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync(
                   nameof(Resx.Pages.HistoryCustomerDetailsView),
                   new Models.ViewParameters
                   {
                       CustNo = custNo,
                       LocNo = locNo
                   });
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        public async Task NavigateIntoHistoryDispatchTaskViewModel(string entryID)
        {
            try
            {
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync(
                   nameof(Resx.Pages.HistoryDispatchTaskView),
                   entryID);
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        public async Task NavigateIntoHistoryInvoiceDetailsModel(string invoiceNo)
        {
            try
            {
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync(
                   nameof(Resx.Pages.HistoryInvoiceDetailsView),
                   new Models.ViewParameters
                   {
                       InvoiceNo = invoiceNo
                   });
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }
    }
}
