/*
 * Shows a saved quote from history and routes to its edit, email and download screens. Init stores
 * the quote number, which the edit and email commands pass on. Start separately takes Model from
 * the app's current invoicing base, so both must be called before the commands are used. The
 * download command builds its ID from fields of Model rather than from the stored number. Each
 * navigation method catches any exception and records it with Crashes.TrackError instead of
 * passing it to the caller. The download and email methods share the IsBusy flag, so only one of
 * them runs at a time.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.Views;
using NorlaVo.RestControllers;
using RalroVo.NET;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;
using System.Threading.Tasks;
using System.Windows.Input;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class HistoryQuoteDetailsViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Quote number given to Init; only the edit and email commands read it, and it is not used
        /// to load Model.
        /// </summary>
        private string _quoteID;
        private MobileQuote m_Model = new MobileQuote();

        public void Init(string QuoteNo)
        {
            _quoteID = QuoteNo;
        }

        public void Start()
        {
            ShowPrices = Globals.MobileSettings.ShowPrices;
            // The cast throws InvalidCastException if the current invoicing base is some other
            // subtype than MobileQuote.
            Model = (MobileQuote)Globals.GetCurrentInvoicingBase();
            // Assigns Sales back through its own setter, so whatever that setter does runs again
            // on the loaded quote.
            Model.Sales = Model.Sales; //val prop
            // Posted to the main thread, so the totals notification is queued rather than raised
            // inside Start.
            Device.BeginInvokeOnMainThread(() =>
                Model.RaiseTotalsChanged());
        }

        public override ICommand OnAppearCommand
        {
            get
            {
                return new RelayCommand(() => 
                {
                    // Totals are re-raised every time the page appears; the null check skips this
                    // while Model is null.
                    Model?.RaiseTotalsChanged();
                });
            }
        }

        public MobileQuote Model
        {
            get { return m_Model; }
            private set 
            {
                m_Model = value;
                // Both names are raised because MobileInvoicingBase returns this same object, so
                // bindings to either one refresh.
                RaisePropertyChanged(nameof(Model));
                RaisePropertyChanged(nameof(MobileInvoicingBase));
            }
        }

        public MobileInvoicingBase MobileInvoicingBase
{
            get 
            {
                return Model;
            }
        }

        public ICommand EditQuoteCommand
        {
            get
            {
                // Each read of the property builds a new RelayCommand, which passes on the number
                // stored by Init.
                return new RelayCommand(async () => await NavigateIntoQuoteEditDetailsViewModel(_quoteID));
            }
        }

        public ICommand DownloadQuoteCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // Example: Invoice "Q10", CustNo "C5" and LocNo "2" give the ID "Q10:C5:2".
                    string docNo = $"{Model.Invoice}:{Model.CustNo}:{Model.LocNo}";
                    await NavigateIntoDocumentDownloadViewModel(docNo);
                });
            }
        }


        public ICommand EmailQuoteCommand
        {
            get
            {
                return new RelayCommand(async () => await NavigateIntoQuoteEmailViewModel(_quoteID));
            }
        }

        public bool IsSalesListEmpty
        {
            get
            {
                // A null Sales counts as empty. This property and IsSalesdListNotEmpty are always
                // opposites, and the same holds for the accepted and not-accepted pairs below.
                return Model.Sales == null || Model.Sales.Count == 0;
            }
        }

        public bool IsSalesdListNotEmpty
        {
            get
            {
                return Model.Sales != null && Model.Sales.Count > 0;
            }
        }


        public bool IsAcceptedSalesListEmpty
        {
            get
            {
                return Model.AcceptedSales == null || Model.AcceptedSales.Count == 0;
            }
        }

        public bool IsAcceptedSalesdListNotEmpty
        {
            get
            {
                return Model.AcceptedSales != null && Model.AcceptedSales.Count > 0;
            }
        }

        public bool IsNotAcceptedSalesListEmpty
        {
            get
            {
                return Model.NotAcceptedSales == null || Model.NotAcceptedSales.Count == 0;
            }
        }

        public bool IsNotAcceptedSalesdListNotEmpty
        {
            get
            {
                return Model.NotAcceptedSales != null && Model.NotAcceptedSales.Count > 0;
            }
        }

        public bool IsAuthorized
        {
            get
            {
                // True once AuthorizationSignature is non-empty; null or "" both mean not
                // authorized.
                return !string.IsNullOrEmpty(Model.AuthorizationSignature);
            }
        }

      


        public async Task NavigateIntoDocumentDownloadViewModel(string id)
        {
            // Returns at once while another download or email navigation is running; the finally
            // block clears the flag even if navigation throws.
            if (IsBusy) return;
            IsBusy = true;

            try
            {
                var parameters = new DocumentDownloadViewParameters
                {
                    Type = DocumentDownloadViewModel.DocumentType.Quote,
                    ID = id
                };

                await IoCContainer.Resolve<Navigation.INavigationService>().NavigateToAsync(nameof(DocumentDownloadView), parameters);
            }
            catch (System.Exception ex)
            {
                Crashes.TrackError(ex);
            }
            finally 
            {
                IsBusy = false;
            }
        }

        public async System.Threading.Tasks.Task NavigateIntoQuoteEditDetailsViewModel(string quoteID)
        {
            // Editing is only possible in the Tech application type; in any other type this
            // does nothing.
            if (Globals.ApplicationType == Globals.AppType.Tech)
            {
                try
                {
                    // Fetches the quote using the user name from RestBaseController.Credentials,
                    // then stores it as the current invoicing base object and persists it, all
                    // before the edit view is opened.
                    var quote = await QuoteController.Load(quoteID, RestBaseController.Credentials.UserName);
                    Globals.MobileDispatches.CurrentMobileInvoicingBaseObject = quote;
                    await Globals.PersistMobileDispatches();

                    // Dispatch, customer and location are left empty; the edit view receives only
                    // the quote ID and Edit mode.
                    await IoCContainer.Resolve<Navigation.INavigationService>().NavigateToAsync(nameof(QuoteEditDetailsView),
                            new QuoteEditViewParameters 
                            {
                                DispatchId = string.Empty,
                                CustNo = string.Empty,
                                LocNo = string.Empty,
                                QuoteId = quoteID,
                                EditMode = QuoteMode.Edit
                            });
                }
                catch (System.Exception error)
                {
                    Crashes.TrackError(error);
                }
            }

        }

        public async System.Threading.Tasks.Task NavigateIntoQuoteEmailViewModel(string quoteID)
        {
            if (IsBusy) return;
            IsBusy = true;

            try
            {
                // Passes the quote number stored by Init together with an empty dispatch ID.
                await IoCContainer.Resolve<Navigation.INavigationService>().NavigateToAsync(nameof(QuoteEmailView),
                            new ViewParameters 
                            {
                                DispatchId = string.Empty,
                                QuoteId = quoteID
                            });
            }
            catch (System.Exception exc)
            {
                Crashes.TrackError(exc);
            }
            finally
            {

                IsBusy = false;
            }
        }
    }
}
