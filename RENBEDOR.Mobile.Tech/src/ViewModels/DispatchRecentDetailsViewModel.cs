/*
 * Shows one recently finished dispatch from the stored history record and opens its invoice, map
 * route, tasks and customer from it. Init stores the dispatch number and counter. StartCommand
 * then reads the current history record from Globals and closes the view when the record is
 * missing or belongs to another dispatch number, so Init must run before StartCommand. The invoice
 * commands join number and counter with a colon, e.g. "1234" and "2" give "1234:2", and pass that
 * as the identifier to the download or email view. The customer path loads a customer bundle,
 * stores it in the shared dispatch state and persists it before navigating.
 */
using System;
using RENBEDOR.Mobile.Tech.Utilities;
using Xamarin.Forms;
using RENBEDOR.Mobile.Tech.Controllers;
using SolveTia.Models;
using RENBEDOR.Mobile.Tech.Models;
using System.Threading.Tasks;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Views;
using Microsoft.AppCenter.Crashes;
using System.Windows.Input;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using RENBEDOR.Mobile.Tech.Helpers;
using RalroVo.NET;
using RENBEDOR.Mobile.Tech.Services;
using Xamarin.Essentials;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class DispatchRecentDetailsViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Set only by Init; StartCommand compares it with the loaded record's DispatchNo, and it
        /// forms the first part of the invoice identifier.
        /// </summary>
        protected string m_DispatchNo;
        /// <summary>
        /// Second part of the invoice identifier, after the colon.
        /// </summary>
        protected string m_Counter;
        #region Command
        private DispatchModel m_Model;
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
                // TitleText is computed from Model, so it has to be raised here as well or the
                // title keeps showing the previous number.
                RaisePropertyChanged("TitleText");
            }
        }

        public string TitleText
        {
            get
            {
                // With no model loaded the null-conditional yields null, and the title reads
                // "Dispatch " with nothing after it.
                return "Dispatch " + Model?.DispatchNo;
            }
        }

        public void Init(string DispatchNo, string Counter)
        {
            m_DispatchNo = DispatchNo;
            m_Counter = Counter;
        }

        public ICommand StartCommand
            => new RelayCommand(async () =>
            {
                ShowPrices = Globals.MobileSettings.ShowPrices;
                Model = Globals.GetCurrentDispatchHistoryRecord();
                if (Model == null || Model.DispatchNo != m_DispatchNo)
                {
                    await CloseView();
                }
            });
        public ICommand DownloadInvoiceCommand
            => new RelayCommand(async () =>
            {
                string id = m_DispatchNo + ":" + m_Counter;
                await IoCContainer.Resolve<INavigationService>()
                .NavigateToAsync(nameof(DocumentDownloadView),
                    new DocumentDownloadViewParameters()
                    {
                        Type = DocumentDownloadViewModel.DocumentType.Invoice,
                        ID = id
                    });
            });
        public ICommand EmailInvoiceCommand
            => new RelayCommand(async () =>
            {
                string id = m_DispatchNo + ":" + m_Counter;
                await IoCContainer.Resolve<INavigationService>()
                .NavigateToAsync(nameof(InvoiceEmailView),
                    new InvoiceEmailViewParameters()
                    {
                        DispatchId = id,
                        EmailAddress = string.Empty
                    });
            });
        public ICommand NavigateCommand
            => new RelayCommand(async () =>
            {
                    // Builds a map URL from the customer's formatted address and opens it with the
                    // system launcher.
                    await Launcher.OpenAsync(new Uri(MapURLController.MapURL(Model.Customer.Address.FormattedAddress)));
                

            });
        public ICommand TaskSelectedCommand
            => new RelayCommand<DispatchTaskModel>(async (m) =>
            {
                // Only the task's EntryID is passed on to the task view.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync(nameof(HistoryDispatchTaskView), m.EntryID);
            });

        #endregion
        public ICommand OpenCustomerDetailsCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // Nothing happens until StartCommand has loaded a model.
                    if (Model == null)
                    {
                        return;
                    }
                    await ShowCustomerDetails(Model);
                });
            }
        }
        /// <summary>
        /// Loads the customer bundle for the dispatch into the shared dispatch state, persists it
        /// and opens the customer. IsBusy is cleared after a failure too, because the catch
        /// swallows the exception.
        /// </summary>
        public async Task ShowCustomerDetails(DispatchModel m)
        {
            IsBusy = true;
            try
            {
                string ver = NorlaVo.RestControllers.RestBaseController.ConnectionServerVersion;
                CustomerLocationBundleModel cliLoc = null;

                // An empty server version falls to the bundle branch. Only a known version for
                // which compareVersion returns a negative value against "14.0.1" loads the
                // customer alone and wraps it, with its credit rating, in a bundle built here.
                if (!string.IsNullOrEmpty(ver) && RENBEDORVersionController.compareVersion(ver, "14.0.1") < 0)
                {
                    var cli = await NorlaVo.RestControllers.CustomerController.Load(m.CustNo, m.LocNo);
                    cliLoc = new SolveTia.Models.CustomerLocationBundleModel() { Customer = cli, CreditRating = cli.CreditRatingObject };
                    Globals.MobileDispatches.CurrentCustomer = cliLoc;
                }
                else
                {
                    cliLoc = await NorlaVo.RestControllers.CustomerController.LoadBundle(m.CustNo, m.LocNo);
                    Globals.MobileDispatches.CurrentCustomer = cliLoc;
                }

                // The shared state is saved before navigating, so it is stored even if navigation
                // then fails; a failed load or save skips navigation and goes to the catch.
                await Globals.PersistMobileDispatches();
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync(nameof(HistoryCustomerDetailsView), new ViewParameters { CustNo = m.CustNo, LocNo = m.LocNo });
            }
            catch (Exception ex)
            {
                await DisplayErrorAsync(ex.Message);
            }
            IsBusy = false;
            
        }
    }
}
