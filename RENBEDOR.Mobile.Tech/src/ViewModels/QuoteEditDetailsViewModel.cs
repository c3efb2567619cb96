/*
 * Edits one quote that belongs to a dispatch, either a newly added one or an existing one,
 * depending on Mode. Init supplies the ids and mode, and Start looks the quote up through Globals.
 * Commands then navigate to item search, barcode scan, item details, payments and authorization,
 * passing the same dispatch and quote ids so those pages work on the same stored quote. When the
 * page appears again, totals are recalculated and the dependent flags are re-raised. Saving sends
 * the quote to QuoteController.Add or Modify according to Mode, records the invoice number, and
 * sets QuoteSaved, which makes both save commands do nothing afterwards.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RalroVo.NET;
using SolveTia.Models;
using Microsoft.AppCenter.Crashes;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class QuoteEditDetailsViewModel : RenbedorViewModel
    {
        private string _dispatchID;
        private string _quoteID;
        private string _custNo;
        private string _locNo;
        /// <summary>
        /// Start and every navigation command read _dispatchID and _quoteID, so Init must run
        /// first. EditMode decides both whether Save adds or modifies and whether IsReadonly is
        /// forced.
        /// </summary>
        public void Init(string DispatchID, string QuoteID, string CustNo, string LocNo, QuoteMode EditMode)
        {
            _dispatchID = DispatchID;
            _quoteID = QuoteID;
            _custNo = CustNo;
            _locNo = LocNo;
            Mode = EditMode;
        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("DispatchID", _dispatchID);
            bundle.Data.Add("QuoteID", _quoteID);
            // Mode is stored under "EditMode" and read back in ReloadFromBundle as an int, then
            // cast to QuoteMode.
            bundle.Data.Add("EditMode", this.Mode);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _quoteID = bundle.Data.Get<string>("QuoteID");
            Mode = (QuoteMode)bundle.Data.Get<int>("EditMode");
        }

        public void Start()
        {
            try
            {
                // The "as" cast gives null when the lookup returns something other than a
                // MobileQuote. If the lookup throws, the error goes to App Center and Model keeps
                // its previous value, which is null on a first start.
                Model = Globals.GetMobileInvoicingBase(_dispatchID, _quoteID) as MobileQuote;
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        // Lines added on other pages (item search, scanner) show with their totals when the page appears again.
        public override ICommand OnAppearCommand => new RelayCommand(() =>
        {
            // Model can still be null here when Start failed or the cast gave null, so the refresh
            // is skipped.
            if (Model != null)
                NotifyModelChanged();
        });

        /// <summary>
        /// Totals must be recalculated before RaiseTotalsChanged, otherwise listeners would read
        /// the old sums. Both flags are re-raised because they are computed from the model and have
        /// no backing field to change.
        /// </summary>
        private void NotifyModelChanged()
        {
            Model.CalculateSalesTotals();
            Model.RaiseTotalsChanged();

            RaisePropertyChanged("IsPartsNeedAttention");
            RaisePropertyChanged("IsReadonly");
        }

        private MobileQuote m_model;
        public MobileQuote Model
        {
            get
            {
                return m_model;
            }
            set
            {
                m_model = value;
                RaisePropertyChanged("Model");
                // The raw string names must match the property names exactly, or bindings to Model
                // and MobileInvoicingBase would not refresh.
                RaisePropertyChanged("MobileInvoicingBase");
            }
        }

        public MobileInvoicingBase MobileInvoicingBase
        {
            get { return Model; }
        }

        /// <summary>
        /// Only Add and Edit are handled. Any other value makes Save throw, and Edit always makes
        /// IsReadonly true.
        /// </summary>
        public QuoteMode Mode { get; set; }


        /// <summary>
        /// The checks run in a fixed order and the first match wins. For example, an Add-mode quote
        /// with a prepayment and a signature gets the prepayment message, not the authorized one.
        /// </summary>
        public bool IsReadonly
        {
            get
            {
                // Each read resets StatusText and then sets it again, so reading IsReadonly,
                // including when OpenInvoiceAuthorizationCommand passes it along, also updates the
                // status line.
                StatusText = "";

                if (Mode == QuoteMode.Edit)
                {
                    StatusText = "Quote is read-only. You may still collect prepayments and signature.";
                    return true;
                }
                if (Model.IsPaymentEntered())
                {
                    StatusText = "Quote is read-only because there are prepayments entered.";
                    return true;
                }
                if (!string.IsNullOrEmpty(Model.AuthorizationSignature))
                {
                    StatusText = "Quote is read-only because it has been authorized.";
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Set only by Save after Add or Modify returns. Once it is true, SaveQuoteCommand and
        /// SaveCommand return immediately.
        /// </summary>
        public bool QuoteSaved { get; set; }

        public ICommand OpenItemSearchCommand => new RelayCommand(async () =>
        {
            // Taps are ignored while another command holds IsBusy, so a double tap cannot push the
            // search page twice.
            if (IsBusy) return;
            IsBusy = true;
            try
            {
                // The item search page gets only the dispatch and quote ids, so it must find the
                // same stored quote on its own.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceItemSearchView", new ViewParameters()
                {
                    DispatchId = _dispatchID,
                    QuoteId = _quoteID
                });
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        });

        /// <summary>
        /// The getter always returns null, so bound views read no lasting selection. The setter
        /// acts as a tap handler.
        /// </summary>
        public SaleEntry SelectedSaleEntry
        {
            get { return null; }
            set
            {
                if (value is null)
                    return;
                // Each read of SaleEntrySelectedCommand builds a new RelayCommand, so this runs a
                // fresh instance on every selection.
                SaleEntrySelectedCommand.Execute(value);
                RaisePropertyChanged(nameof(SelectedSaleEntry));
            }
        }

        /// <summary>
        /// The item details page finds the line by its ListID within this quote. Source tells that
        /// page the line belongs to a quote.
        /// </summary>
        public ICommand SaleEntrySelectedCommand => new RelayCommand<SaleEntry>(async m =>
        {
            IsBusy = true;
            try
            {
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceItemDetailsView", new InvoiceItemDetailsViewParameters()
                {
                    DispatchId = _dispatchID,
                    ListID = m.ListID,
                    QuoteId = _quoteID,
                    Source = InvoiceItemDetailsViewModel.NavigationSource.Quote
                });
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        });

        /// <summary>
        /// The barcode page gets the same dispatch and quote ids, and scanned lines show here
        /// through OnAppearCommand when this page comes back.
        /// </summary>
        public ICommand ScanBarCodeCommand => new RelayCommand(async () =>
        {
            try
            {
                if (IsBusy) return;
                IsBusy = true;

                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceScanBarcodeView", new ViewParameters()
                {
                    DispatchId = _dispatchID,
                    QuoteId = _quoteID
                });
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        });

        public ICommand OpenPaymentsCommand => new RelayCommand(async () =>
        {
            if (IsBusy) return;
            if (IsBusy) return;
            IsBusy = true;
            try
            {
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("PaymentView", new ViewParameters()
                {
                    DispatchId = _dispatchID,
                    QuoteId = _quoteID,
                });
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        });

        public ICommand OpenInvoiceAuthorizationCommand => new RelayCommand(async () =>
        {
            if (IsBusy) return;
            if (IsBusy) return;
            // Authorization needs at least one sale line; with an empty Sales list the tap does
            // nothing.
            if (!Model.Sales.Any()) return;
            IsBusy = true;
            try
            {
                // ReadOnly is taken from IsReadonly at the moment of navigation, so the
                // authorization page follows the same Mode, prepayment and signature rules.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceAuthorizationView", new ViewParameters()
                {
                    DispatchId = _dispatchID,
                    QuoteId = _quoteID,
                    ReadOnly = IsReadonly
                });
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        });

        public ICommand SaveQuoteCommand => new RelayCommand(async () =>
        {
            // After one successful save, any further save does nothing.
            if (IsBusy || QuoteSaved)
                return;

            IsBusy = true;

            try
            {
                // The return inside try still runs finally, so IsBusy is cleared and the user can
                // fix the parts and save again.
                if (Model.HasPartsRequiringAttention())
                {
                    await DisplayMessageAsync("Parts Require Attention", "Some parts on the quote require attention. Please review these parts before saving the quote.", "OK");
                    return;
                }

                // Save throws on a server error or an unknown mode, and control then goes to the
                // catch below.
                string notification = await Save();
                if (!string.IsNullOrEmpty(notification))
                {
                    // The view closes only after the notification is dismissed, through the
                    // callback.
                    await DisplayMessageAsync("Notification", notification, async () =>
                    {
                        await CloseView();
                    });
                }
                else
                {
                    await CloseView();
                }
            }
            catch (Exception ex)
            {
                // Choosing OK closes the page without a saved quote. Choosing Cancel keeps it
                // open, and because QuoteSaved is still false, saving can be tried again.
                bool ok = await DisplayConfirmationAsync("Error Saving - Exit Anyway?", ex.Message, "OK", "Cancel");
                if (ok)
                {
                    await CloseView();
                }
            }
            finally
            {
                IsBusy = false;
            }

        });

        public ICommand SaveCommand => new RelayCommand(async () =>
        {
            // Saves without the parts check and without closing the page. An error is shown and
            // the page stays open.
            if (IsBusy || QuoteSaved)
                return;

            IsBusy = true;

            try
            {
                string notification = await Save();
            }
            catch (Exception ex)
            {
                await DisplayMessageAsync("Error Saving", ex.Message, "OK");
            }
            finally
            {
                IsBusy = false;
            }
            return;
        });

        /// <summary>
        /// Returns the server's notification text, which may be null or empty. QuoteSaved is set
        /// only when Add or Modify returns without throwing.
        /// </summary>
        private async Task<string> Save()
        {
            QuoteAddModifyResponseModel results;
            if (Mode == QuoteMode.Add)
            {
                results = await QuoteController.Add(RestBaseController.Credentials.TechNo, Model);
            }
            else if (Mode == QuoteMode.Edit)
            {
                results = await QuoteController.Modify(RestBaseController.Credentials.TechNo, Model);
            }
            else
            {
                throw new Exception("Unknown mode " + Mode.ToString());
            }

            // The invoice number and promise date and time are filled in only when the quote has
            // no invoice yet, so an existing invoice number is never replaced. The date and time
            // use the device's local short format.
            if (string.IsNullOrEmpty(Model.Invoice))
            {
                Model.Invoice = results.Invoice;
                Model.PromDate = DateTime.Now.ToShortDateString();
                Model.PromTime = DateTime.Now.ToShortTimeString();
            }
            QuoteSaved = true;

            return results.Notification;
        }

        /// <summary>
        /// The null guard lets bindings read this before Start has set a model.
        /// </summary>
        public bool IsPartsNeedAttention
        {
            get
            {
                if (Model is null) return false;
                return Model.HasPartsRequiringAttention();
            }
        }

        /// <summary>
        /// Each Is...Empty property and its ...NotEmpty twin always return opposite values, and a
        /// null list counts as empty.
        /// </summary>
        public bool IsSalesListEmpty
        {
            get { return Model.Sales is null || Model.Sales.Count == 0; }
        }
        public bool IsSalesdListNotEmpty
        {
            get { return !(Model.Sales is null || Model.Sales.Count == 0); }
        }
        public bool IsAcceptedSalesListEmpty
        {
            get { return Model.AcceptedSales is null || Model.AcceptedSales.Count == 0; }
        }
        public bool IsAcceptedSalesdListNotEmpty
        {
            get { return !(Model.AcceptedSales is null || Model.AcceptedSales.Count == 0); }
        }
        public bool IsNotAcceptedSalesListEmpty
        {
            get { return Model.NotAcceptedSales is null || Model.NotAcceptedSales.Count == 0; }
        }
        public bool IsNotAcceptedSalesdListNotEmpty
        {
            get { return !(Model.NotAcceptedSales is null || Model.NotAcceptedSales.Count == 0); }
        }
    }
}
