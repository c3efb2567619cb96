/*
 * Lets the user find an inventory item and turn it into a new sale line on a dispatch or quote.
 * StartCommand loads the invoicing model for the stored dispatch and quote IDs and resets the
 * search; DoSearch fills SearchResults from InventoryController.List, and tapping a result reaches
 * DoItemSelected through SelectedItem. That method builds a SaleEntry from the item, prices it
 * from the model's price code, maps the item's enums to the entry's letter codes and copies its
 * flat-rate breakdown. SUB items are added to the model and persisted at once; all others go to
 * the details screen, whose save messages either close this view or clear its search.
 */
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using GarviLio.Core;
using RalroVo.NET;
using SolveTia.Models;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

using static SolveTia.Models.InventoryItemModel;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class InvoiceItemSearchViewModel : RenbedorViewModel
    {
        #region Properties and Fields
        
        private string m_SearchTerm;
        /// <summary>
        /// Starts empty so NoResultsFound can read Count before any search has run.
        /// </summary>
        private List<InventoryItemListModel> m_SearchResults = new List<InventoryItemListModel>();
        /// <summary>
        /// Set after the first search attempt and never cleared, so an empty list before any search
        /// does not show the no-results state.
        /// </summary>
        private bool _searchExecuted;
        private MobileInvoicingBase m_model;
        private string _dispatchID { get; set; }
        private string _quoteID { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Subscribing in the constructor lets the details screen's messages reach this instance
        /// while it is alive.
        /// </summary>
        public InvoiceItemSearchViewModel()
        {
            SubscribeToMessages();
        }
        #endregion

        #region Methods
        private void SubscribeToMessages()
        {
            // Sent when the details screen saves a searched item: a refresh is requested and this
            // view closes as well.
            Notify.SubscribeShouldTerminate(async sender =>
            {
                if (sender.CloseView)
                {
                    Notify.RaiseRefreshProperties(new Messages.RefreshMessage { Refresh = true });
                    await CloseView();
                }
            });
            Notify.SubscribeShouldClearSearchTerm(sender =>
            {
                if (sender.ClearSearch)
                {
                    // Marshalled onto the main thread because the bound properties are changed
                    // here.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        SearchTerm = string.Empty;
                        SearchResults = new List<InventoryItemListModel>();
                    });
                }
            });
        }

        public override ICommand OnAppearCommand => new RelayCommand(() =>
        {
        });

        // Init parameters
        public void Init(string DispatchID, string QuoteID)
        {
            _dispatchID = DispatchID;
            _quoteID = QuoteID;
        }

        public override void SaveStateToBundle(RENBEDOR.Mobile.Tech.Models.SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("DispatchID", _dispatchID);
            bundle.Data.Add("QuoteID", _quoteID);
        }

        public override void ReloadFromBundle(RENBEDOR.Mobile.Tech.Models.SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _quoteID = bundle.Data.Get<string>("QuoteID");
        }

        public ICommand StartCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // A null model closes the view before any search can use it.
                    Model = Globals.GetMobileInvoicingBase(_dispatchID, _quoteID);


                    if (Model == null)
                    {
                        await CloseView();
                        return;
                    }

                    // Each start clears the term and the results; _searchExecuted keeps its value.
                    SearchTerm = string.Empty;
                    SearchResults = new List<InventoryItemListModel>();
                });
            }
        }

        #endregion

        #region View Properties

        public string SearchTerm
        {
            get
            {
                return m_SearchTerm;
            }
            set
            {
                m_SearchTerm = value;
                RaisePropertyChanged();
            }
        }

        public List<InventoryItemListModel> SearchResults
        {
            get
            {
                return m_SearchResults;
            }
            set
            {
                m_SearchResults = value;
                RaisePropertyChanged();
                // NoResultsFound is computed from the results, so bindings are told it changed
                // too.
                RaisePropertyChanged("NoResultsFound");
            }
        }

        public bool NoResultsFound
        {
            get
            {
                // True only when a search has run and the list is empty.
                if ((m_SearchResults.Count == 0) && _searchExecuted)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

        }
        #endregion

        #region View Commands
        public ICommand SearchCommand => new RelayCommand<string>(async (searchTerm) => { await DoSearch(searchTerm); });
        public async Task DoSearch(string searchTerm)
        {
            IsBusy = true;

            SetErrorText("");
            try
            {
                // On failure the previous results stay in place and the exception message is shown
                // as error text.
                SearchResults = await NorlaVo.RestControllers.InventoryController.List(searchTerm);
            }
            catch (Exception ex)
            {
                SetErrorText(ex.Message);
            }
            finally
            {
                // Runs on success and on failure, so the no-results state is re-evaluated either
                // way.
                _searchExecuted = true;
                RaisePropertyChanged("NoResultsFound");
                IsBusy = false;
            }
        }

        /// <summary>
        /// The getter always returns null, so no row stays selected and tapping the same row again
        /// still reaches the setter, which forwards the item to ItemSelectedCommand.
        /// </summary>
        public InventoryItemListModel SelectedItem
        {
            set
            {
                if (value == null)
                    return;

                ItemSelectedCommand.Execute(value);
                RaisePropertyChanged();
            }
            get
            {
                return null;
            }
        }

        public ICommand ItemSelectedCommand => new RelayCommand<InventoryItemListModel>(DoItemSelected);
        /// <summary>
        /// async void: the caller cannot catch an exception, so errors are shown here.
        /// </summary>
        public async void DoItemSelected(InventoryItemListModel item)
        {
            Trace.Info("InvoiceItemSearchViewModel:DoItemSelected");

            IsBusy = true;

            try
            {
            // Description prefers the customer description when it is not empty; quantity starts
            // at 1.
            var saleEntry = new SaleEntry
            {
                Accepted = true,
                CustomerDescription = item.CustomerDescription,
                Description = !String.IsNullOrEmpty(item.CustomerDescription) ? item.CustomerDescription : item.Description,
                DiscountAmount = 0,
                DiscountPercent = 0,
                EnteredOffline = false,
                EPAType = item.UsageType,
                NotFound = false,
                Part = item.Name,
                Quan = 1,
                Repair = "",
                Serial = "",
                Source = "",
                Tax1 = 0,
                Tax2 = 0,
                Tax3 = 0,
                Tax4 = 0,
                Tax5 = 0,
                Tax6 = 0,
                Taxable = item.Taxable,
                Usage = 0
            };

            // SUB lines skip the details screen: zeroed, made non-taxable, added to Sales, totals
            // recalculated, persisted and this view closed.
            if (saleEntry.Part.Equals("SUB"))
            {
                saleEntry.Price = 0;
                saleEntry.Amount = 0;
                saleEntry.Quan = 0;
                saleEntry.Taxable = false;

                saleEntry.IsQuote = !(Model is MobileDispatch);
                Model.Sales.Add(saleEntry);
                Model.UpdateFilteredSaleItems();
                Model.CalculateSalesTotals();

                await Globals.PersistMobileDispatches();

                await CloseView();
                IsBusy = false;
                return;
            }

            // Price by the model's price code: A and any other code take Price; B and C take
            // PriceB or PriceC and fall back to Price when that is 0, e.g. code B with PriceB 0
            // and Price 12.50 gives 12.50.
            switch (Model.PriceCode)
            {
                case "A":
                default: saleEntry.Price = (double)item.Price;
                    break;
                case "B": saleEntry.Price = (double)item.PriceB;
                    if (saleEntry.Price == 0)
                    {
                        saleEntry.Price = (double)item.Price;
                    }
                    break;
                case "C": saleEntry.Price = (double)item.PriceC;
                    if (saleEntry.Price == 0)
                    {
                        saleEntry.Price = (double)item.Price;
                    }
                    break;
            }

            // Item types not listed here leave InvType at the entry's default.
            switch (item.ItemType)
            {
                case ItemTypeEnum.Body:
                    saleEntry.InvType = "B"; break;
                case ItemTypeEnum.Chassis:
                    saleEntry.InvType = "P"; break;
                case ItemTypeEnum.None:
                    saleEntry.InvType = "I"; break;
                case ItemTypeEnum.Room:
                    saleEntry.InvType = ""; break;
            }
            switch (item.PartType)
            {
                case PartTypeEnum.None:
                    saleEntry.PartType = ""; break;
                case PartTypeEnum.Stock:
                    saleEntry.PartType = "Stock"; break;
                case PartTypeEnum.Serial:
                    saleEntry.PartType = "Serial"; break;
                case PartTypeEnum.Assembly:
                    saleEntry.PartType = "Assembly"; break;
            }
            switch (item.SalesType)
            {
                case SalesTypeEnum.None:
                    saleEntry.SalesType = ""; break;
                case SalesTypeEnum.Labor:
                    saleEntry.SalesType = "L"; break;
                case SalesTypeEnum.Part:
                    saleEntry.SalesType = "C"; break;
                case SalesTypeEnum.Overnight:
                    saleEntry.SalesType = "O"; break;
                // For discount items the item's Price is also stored as the discount percent, on
                // top of the price already set from the price code.
                case SalesTypeEnum.Discount:
                    saleEntry.SalesType = "D";
                    saleEntry.DiscountPercent = (double)item.Price;
                    break;
                case SalesTypeEnum.Hours:
                    saleEntry.SalesType = "H"; break;
                case SalesTypeEnum.GasTax:
                    saleEntry.SalesType = "E"; break;
                case SalesTypeEnum.Mileage:
                    saleEntry.SalesType = "M"; break;
                case SalesTypeEnum.Assessorial:
                    saleEntry.SalesType = "A"; break;
            }
            // A zero price falls back to the model's labor rate for L lines and to its helper rate
            // for H lines.
            if (saleEntry.Price == 0)
            {
                if (saleEntry.SalesType == "L")
                {
                    saleEntry.Price = Model.LaborRate;
                }
                else if (saleEntry.SalesType == "H")
                {
                    saleEntry.Price = Model.HelperRate;
                }
            }

            if (saleEntry.PartType == "B" && saleEntry.Price == 0) { saleEntry.Quan = 0; }

            // Records the price as chosen here, before any edits on the details screen.
            saleEntry.PriceFromInventory = saleEntry.Price;
            // The line's own price, which a flat-rate line goes back to when no repair is picked (SetRepair).
            saleEntry.FRPPrice = saleEntry.Price;
            // Initial amount is price times quantity, e.g. 45 at quantity 1 gives 45.
            saleEntry.Amount = saleEntry.Price * saleEntry.Quan;

            // Any existing flat-rate entries are dropped and rebuilt from the item's breakdown.
            saleEntry.FRPTypes.Clear();
            foreach (InventoryFlatRateBreakdownModel f in item.FlatRateList)
            {
                var frp = new FRP
                {
                    RepType = f.RepairType,
                    Labor = (double)f.Labor,
                    Material = (double)f.Material,
                    MatlAddr = (double)f.MaterialAdder,
                    Tax = (double)f.Tax,
                    Total = (double)f.Total,
                    Trip = (double)f.Trip
                };
                saleEntry.FRPTypes.Add(frp);
            }

            if (saleEntry.FRPTypes.Count > 0)
            {
                // A blank entry goes first only when a breakdown exists; the details screen then
                // sees an empty first RepType and adds no second one.
                saleEntry.FRPTypes.Insert(0, new FRP { RepType = "" });
            }

            // Same rule as the details screen: anything but a MobileDispatch makes this a quote
            // line.
            saleEntry.IsQuote = !(Model is MobileDispatch);

            // The entry is not added to Sales here; the details screen, opened with Source Search,
            // adds it on save and runs its delete path on cancel.
            await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceItemDetailsView", new InvoiceItemDetailsViewParameters
            {
                DispatchId = _dispatchID,
                ListID = saleEntry.ListID,
                QuoteId = _quoteID,
                SaleEntry = saleEntry,
                Source = InvoiceItemDetailsViewModel.NavigationSource.Search
            });
            }
            catch (Exception ex)
            {
                SetErrorText(ex.Message);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Set by StartCommand; DoItemSelected reads its price code, labor and helper rates and
        /// Sales.
        /// </summary>
        public MobileInvoicingBase Model
        {
            get
            {
                return m_model;
            }
            set
            {
                m_model = value;
                RaisePropertyChanged();
            }
        }
        #endregion
    }
}
