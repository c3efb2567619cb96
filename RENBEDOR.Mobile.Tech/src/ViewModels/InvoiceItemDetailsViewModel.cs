/*
 * Drives the screen that edits one line of a dispatch or quote invoice. Init or ReloadFromBundle
 * supply the dispatch, quote and list IDs, the navigation source and an optional sale entry.
 * StartCommand then looks up the invoicing model, picks its current sale entry and binds an
 * editable copy of it as SaleEntry. Edits stay on that copy until DoCoreSave writes them back into
 * CurrentSaleEntry, recalculates totals and, for lines opened from the search page, appends the
 * entry to Sales. Save, save-and-add-new and delete then persist all dispatches and close the
 * view, and the first two send messages that the search page reacts to.
 */
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Utilities;
using GarviLio.Core;
using RalroVo.NET;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class InvoiceItemDetailsViewModel : RenbedorViewModel
    {
        #region props
        private string _dispatchID { get; set; }
        private string _quoteID { get; set; }
        private string _listID { get; set; }
        /// <summary>
        /// Where the screen was opened from; Search changes what save, cancel and the Save and add
        /// new button do.
        /// </summary>
        private NavigationSource m_Source;
        /// <summary>
        /// Entry handed in by the caller; when set it wins over looking the line up by list ID. The
        /// search page passes a newly built entry that is not yet in Sales.
        /// </summary>
        private SaleEntry _selectedSaleEntry { get; set; }
        /// <summary>
        /// Set only by ReloadFromBundle; StartCommand lays its values over the copied entry so
        /// in-progress edits survive a state restore.
        /// </summary>
        private SavedState _savedState;
        private MobileInvoicingBase m_InvoicingModel;
        private SaleEntry m_SaleEntry;
        private bool m_IsLaborItem;
        private bool m_IsSaveAndAddNewVisible;

        // Init parameters
        public void Init(string DispatchID, string QuoteID, string ListID, NavigationSource Source, SaleEntry saleEntry)
        {
            _dispatchID = DispatchID;
            _quoteID = QuoteID;
            _listID = ListID;
            m_Source = Source;
            _selectedSaleEntry = saleEntry;
        }

        public override void SaveStateToBundle(RENBEDOR.Mobile.Tech.Models.SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            // Each key written here is read back under the same name in ReloadFromBundle.
            bundle.Data.Add("DispatchID", _dispatchID);
            bundle.Data.Add("QuoteID", _quoteID);
            bundle.Data.Add("ListID", _listID);
            bundle.Data.Add("Source", m_Source);
            bundle.Data.Add("SaleEntry", _selectedSaleEntry);

            // The edits are saved apart from the original entry because they live only on the
            // bound copy, not on CurrentSaleEntry.
            bundle.Data.Add("Amount", SaleEntry?.Amount);
            bundle.Data.Add("Desc", SaleEntry?.Description);
            bundle.Data.Add("Price", SaleEntry?.Price);
            bundle.Data.Add("Quantity", SaleEntry?.Quan);
        }

        public override void ReloadFromBundle(RENBEDOR.Mobile.Tech.Models.SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _quoteID = bundle.Data.Get<string>("QuoteID");
            _listID = bundle.Data.Get<string>("ListID");
            m_Source = bundle.Data.Get<NavigationSource>("Source");
            _selectedSaleEntry = bundle.Data.Get<SaleEntry>("SaleEntry");

            _savedState = new SavedState
            {
                Amount = bundle.Data.Get<double>("Amount"),
                Desc = bundle.Data.Get<string>("Desc"),
                Price = bundle.Data.Get<double>("Price"),
                Quantity = bundle.Data.Get<double>("Quantity")
            };
        }

        public ICommand StartCommand
        {
            // Every read of this property builds a new command.
            get { return new RelayCommand(async () =>
                {
                    try
                    {
                        ShowPrices = Globals.MobileSettings.ShowPrices;

                        // Enable the "Save and add new" button when navigating from the search page
                        if (m_Source == NavigationSource.Search)
                            IsSaveAndAddNewVisible = true;

                        // Guid.Parse throws on a null or malformed ID, which lands in the catch
                        // block before the model lookup, even when a sale entry was passed in.
                        Guid gListID = Guid.Parse(_listID);

                        InvoicingModel = Globals.GetMobileInvoicingBase(_dispatchID, _quoteID);

                        // Set the current sale entry
                        InvoicingModel.CurrentSaleEntry = _selectedSaleEntry ?? InvoicingModel.Sales.FirstOrDefault(s => s.ListID == gListID);

                        // Close the screen if the item really doesn't exist
                        if (InvoicingModel?.CurrentSaleEntry == null)
                        {
                            await CloseView();
                            return;
                        }

                        // The view binds to a fresh copy, so edits stay off the invoice until
                        // DoCoreSave copies them back; closing without saving leaves the invoice
                        // line unchanged.
                        SaleEntry = new SaleEntry();
                        SaleEntry.CopyFrom(InvoicingModel.CurrentSaleEntry);

                        if (_savedState != null)
                        {
                            SaleEntry.Description = _savedState.Desc;
                            SaleEntry.Price = _savedState.Price;
                            SaleEntry.Quan = _savedState.Quantity;
                            SaleEntry.Amount = _savedState.Amount;
                        }

                        // A line counts as a quote line whenever the model is anything other than
                        // a MobileDispatch.
                        SaleEntry.IsQuote = !(InvoicingModel is MobileDispatch);

                        // The search page already puts a blank flat-rate entry first; this adds
                        // one only when the first entry has a repair type, so repeated starts do
                        // not stack blank entries.
                        if (SaleEntry.FRPTypes.Count > 0 && !String.IsNullOrEmpty(SaleEntry.FRPTypes.First().RepType))
                        {
                            SaleEntry.FRPTypes.Insert(0, new FRP { RepType = "" });
                        }

                        SaleEntry.EvalAttention();

                        // "L" is the sales type the search page assigns to labor items, and the
                        // flag is raised only for dispatches.
                        if (InvoicingModel is MobileDispatch && SaleEntry.SalesType.StartsWith("L"))
                        {
                            IsLaborItem = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures are only tracked; the view stays open with whatever was bound
                        // so far.
                        Crashes.TrackError(ex);
                    }
                });
            }
        }

        public ICommand SaveCommand
        { get { return new RelayCommand(async () => { await DoSave(); }); } }

        public async Task DoSave()
        {
            try
            {
                // Guards against a second tap starting another save while one is running.
                if (IsBusy)
                {
                    return;
                }
                IsBusy = true;

                // DoCoreSave rethrows, so a failed write-back skips persisting and closing.
                DoCoreSave();

                await Globals.PersistMobileDispatches();

                if (m_Source == NavigationSource.Search)
                {
                    // The search view subscribes to this message, requests a refresh and closes
                    // itself too, so the user lands back on the invoice.
                    Notify.RaiseShouldTerminate(new Messages.ShouldTerminateMessage { CloseView = true });
                }
                await CloseView();
            }
            catch (Exception e)
            {
                Crashes.TrackError(e);
            }
            finally
            {
                IsBusy = false;
            }
        }

        public ICommand SaveAndAddNewCommand
        { get { return new RelayCommand(async () => { await DoSaveAndAddNew(); }); } }

        // Clears the search field if the item was added from the search page
        private async Task DoSaveAndAddNew()
        {
            try
            {
                if (IsBusy)
                {
                    return;
                }
                IsBusy = true;

                DoCoreSave();

                await Globals.PersistMobileDispatches();

                if (m_Source == NavigationSource.Search)
                {
                    // The search view clears its term and results on this message but stays open
                    // for the next item.
                    Notify.RaiseShouldClearSearchTerm(new Messages.ShouldClearSearchTermMessage { ClearSearch = true });
                }
                await CloseView();
            }
            catch (Exception e)
            {
                Crashes.TrackError(e);
            }
            finally
            {
                IsBusy = false;
            }
        }

        public ICommand DeleteCommand
        { get { return new RelayCommand(async () => { await DoDelete(); }); } }

        private async Task DoDelete()
        {
            try
            {
                if (IsBusy)
                {
                    return;
                }
                IsBusy = true;

                // The view is closed first; removal, the totals update and persisting run after
                // it.
                await CloseView();
                // For a line opened from search this is the new entry, which only DoCoreSave puts
                // into Sales.
                InvoicingModel.Sales.Remove(InvoicingModel.CurrentSaleEntry);
                InvoicingModel.CurrentSaleEntry = null;
                InvoicingModel.UpdateFilteredSaleItems();
                InvoicingModel.CalculateSalesTotals();
                InvoicingModel.RaiseTotalsChanged();
                await Globals.PersistMobileDispatches();
            }
            catch (Exception e)
            {
                Crashes.TrackError(e);
            }
            finally
            {
                IsBusy = false;
            }
        }
        public ICommand CancelCommand
        { get { return m_Source == NavigationSource.Search ? DeleteCommand : new RelayCommand(async () => { await CloseView(); }); } }

        private void DoCoreSave()
        {
            try
            {
                // Amount is recomputed from the entry's own calculation before the special cases
                // below may override it.
                SaleEntry.Amount = SaleEntry.CalculatedAmount;

                // A DISC line with no discount percent gets price 0; a SUB line is zeroed and made
                // non-taxable, matching what the search page does when it adds one.
                if ("DISC".Equals(SaleEntry.Part) && SaleEntry.DiscountPercent == 0) { SaleEntry.Price = 0; }
                if ("SUB".Equals(SaleEntry.Part)) { SaleEntry.Price = 0; SaleEntry.Amount = 0; SaleEntry.Quan = 0; SaleEntry.Taxable = false; }

                InvoicingModel.ItemsModifiedOnDevice = true;
                // Only here do the edits reach the invoice line, and DoLegacyWeirdness runs on
                // that line, not on the copy.
                InvoicingModel.CurrentSaleEntry.CopyFrom(SaleEntry);
                InvoicingModel.CurrentSaleEntry.DoLegacyWeirdness();

                // Add an item from the search page
                if (m_Source == NavigationSource.Search)
                {
                    InvoicingModel.Sales.Add(InvoicingModel.CurrentSaleEntry);
                }

                // The filtered list, totals and the change event are refreshed after every save,
                // in this order.
                InvoicingModel.UpdateFilteredSaleItems();
                InvoicingModel.CalculateSalesTotals();
                InvoicingModel.RaiseTotalsChanged();
            }
            catch (Exception e)
            {
                Crashes.TrackError(e);
                // Rethrown after tracking so DoSave and DoSaveAndAddNew stop before persisting and
                // closing.
                throw;
            }
        }

        public MobileInvoicingBase InvoicingModel
        {
            get { return m_InvoicingModel; }
            set
            {
                m_InvoicingModel = value;
                RaisePropertyChanged();
            }
        }

        public SaleEntry SaleEntry
        {
            get { return m_SaleEntry; }
            set
            {
                m_SaleEntry = value;
                RaisePropertyChanged();
            }
        }

        public bool IsLaborItem
        {
            get
            {
                return m_IsLaborItem;
            }
            set
            {
                m_IsLaborItem = value;
                RaisePropertyChanged();
            }
        }
        public string LaborValue
        {
            get
            {
                // Reading this property also clears IsLaborItem when the model is not a dispatch.
                MobileDispatch dispatch = InvoicingModel as MobileDispatch;
                if (dispatch is null)
                {
                    IsLaborItem = false;
                    return string.Empty;
                }
                Trace.Info("dispatch.Status = " + dispatch.Status);
                Trace.Info("dispatch.Complete = " + dispatch.Complete.ToString());
                // A completed dispatch shows labor plus overtime hours with two decimals, e.g. 3.5
                // and 1.25 give 4.75.
                return dispatch.Complete 
                    ? (dispatch.TotalLaborHours + dispatch.TotalOTHours).ToString("N2") 
                    : "Incomplete dispatch";
            }
        }

        public bool IsSaveAndAddNewVisible
        {
            get { return m_IsSaveAndAddNewVisible; }
            set
            {
                m_IsSaveAndAddNewVisible = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Search is the only value the code checks; Invoice and Quote take the default paths.
        /// </summary>
        public enum NavigationSource
        {
            Search,
            Invoice,
            Quote
        }

        #endregion
    }

    /// <summary>
    /// Edits captured by SaveStateToBundle and reapplied by StartCommand after a reload.
    /// </summary>
    public class SavedState
    {
        public string Desc { get; set; }
        public double Price { get; set; }
        public double Quantity { get; set; }
        public double Amount { get; set; }
    }
}
