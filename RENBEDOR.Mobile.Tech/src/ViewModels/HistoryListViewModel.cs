/*
 * Lists a customer location's history in pages and opens the record a user picks. RequestMore
 * fetches page m_Block from HistoryController: the first result becomes Model, and later pages are
 * appended to its Items, with ShowMore following the server's More flag. ShowMoreCommand advances
 * the page and RefreshCommand starts over at page zero; both step the page back after a failed
 * request. Selecting an item branches on its record type, loads the full record, stores it on
 * Globals.MobileDispatches, persists it and then navigates to the matching details page.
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
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class HistoryListViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Customer and location numbers sent with every history request; set by Init or restored
        /// from the bundle.
        /// </summary>
        string m_CustNo;
        string m_LocNo;

        /// <summary>
        /// Zero-based page index passed to HistoryController.List; as an int it starts at 0, and it
        /// is not saved in the bundle.
        /// </summary>
        int m_Block;

        HistoryModel m_Model;

        bool m_ShowMore;

        public void Init(string CustNo, string LocNo)
        {
            m_CustNo = CustNo;
            m_LocNo = LocNo;
        }

        public override void SaveStateToBundle(Models.SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            // Both keys must match those read in ReloadFromBundle.
            bundle.Data.Add("CustNo", m_CustNo);
            bundle.Data.Add("LocNo", m_LocNo);
        }

        public override void ReloadFromBundle(Models.SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            m_CustNo = bundle.Data.Get<string>("CustNo");
            m_LocNo = bundle.Data.Get<string>("LocNo");
        }

        public ICommand StartCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // The first load uses the current m_Block, which is 0 on a fresh or restored
                    // instance.
                    await RequestMore();
                });
            }
        }

        private async Task RequestMore()
        {
            // Hiding the button first keeps it hidden while the request runs and after a failure,
            // because it is set again only on success.
            ShowMore = false;

            IsBusy = true;

            try
            {
                HistoryModel m = await HistoryController.List(m_CustNo, m_LocNo, m_Block);

                // A null Model means this is the first page, so the whole result is assigned and
                // the setter raises the list flags.
                if (Model == null)
                {
                    Model = m;
                }
                else
                {
                    // Appending is queued onto the main thread, so the new items may be added
                    // after this method has moved on; More and ShowMore are updated without
                    // waiting for it.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        foreach (HistoryItemModel hi in m.Items)
                        {
                            Model.Items.Add(hi);
                        }
                    });

                    Model.More = m.More;
                }

                ShowMore = Model.More;
            }
            catch (Exception ex)
            {
                // Undoes the increment made by ShowMoreCommand so the next try asks for the same
                // page; for example, page 2 falls back to 1. The clamp keeps a failed first load
                // at 0 rather than -1.
                m_Block--;

                if (m_Block < 0)
                {
                    m_Block = 0;
                }

                await DisplayErrorAsync(ex.Message);
            }
            finally
            {
                IsBusy = false;
            }
        }

        public HistoryModel Model
        {
            get
            {
                return m_Model;
            }
            set
            {
                m_Model = value;
                RaisePropertyChanged("Model");
                RaisePropertyChanged("IsListEmpty");
                RaisePropertyChanged("IsListNotEmpty");
            }
        }

        public bool IsListEmpty
        {
            get
            {
                // Reports false until the first page has loaded.
                return m_Model != null && m_Model.Items.Count == 0;
            }
        }

        public bool IsListNotEmpty
        {
            get
            {
                // Also false before the first page arrives, so both list flags are false until
                // Model is set.
                return m_Model != null && m_Model.Items.Count > 0;
            }
        }

        public bool ShowMore
        {
            get
            {
                return m_ShowMore;
            }
            set
            {
                m_ShowMore = value;
                RaisePropertyChanged("ShowMore");
            }
        }
        bool isRefreshBusy;
        /// <summary>
        /// In this class only RefreshCommand sets this, and only to clear it.
        /// </summary>
        public bool IsRefreshBusy
        {
            get { return isRefreshBusy; }
            set { isRefreshBusy = value; RaisePropertyChanged("IsRefreshBusy"); }
        }

        public ICommand ShowMoreCommand
        {
            get
            {
                return new RelayCommand(async () =>
                    {
                        // Ignores taps while any load is running.
                        if (IsBusy)
                        {
                            return;
                        }

                        IsBusy = true;

                        try
                        {
                            // The page advances only while the server reported more. For example,
                            // after page 0 with More true, m_Block becomes 1 and page 1 is
                            // appended.
                            if (ShowMore)
                            {
                                m_Block++;
                                // RequestMore sets and clears IsBusy itself, so IsBusy is already
                                // false when it returns; the finally below clears it again.
                                await RequestMore();
                            }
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
            }
        }

        public ICommand RefreshCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // Refresh always restarts at page 0 and replaces Model instead of appending,
                    // which resets the list and its flags through the setter.
                    m_Block = 0;

                    ShowMore = false;

                    try
                    {
                        Model = await HistoryController.List(m_CustNo, m_LocNo, m_Block);
                        ShowMore = Model.More;
                    }
                    catch (Exception ex)
                    {
                        // With m_Block at 0 this drops to -1 and the clamp puts it back to 0, so a
                        // failed refresh leaves paging at the first page.
                        m_Block--;

                        if (m_Block < 0)
                            m_Block = 0;

                        await DisplayErrorAsync(ex.Message);
                    }
                    finally
                    {
                        // IsRefreshBusy is cleared on success and on failure alike.
                        IsRefreshBusy = false;
                    }
                });
            }
        }

        /// <summary>
        /// Reading always returns null. Setting a non-null item runs HistoryItemSelectedCommand on
        /// it and then raises the change, so bindings read back null. Null assignments are ignored.
        /// </summary>
        public HistoryItemModel SelectedHistoryItem
        {
            set
            {
                if (value == null)
                    return;
                this.HistoryItemSelectedCommand.Execute(value);
                RaisePropertyChanged("SelectedHistoryItem");
            }
            get { return null; }
        }
        public ICommand HistoryItemSelectedCommand
        {
            get
            {
                return new RelayCommand<HistoryItemModel>(async (item) =>
                 {
                     // Each handled type follows the same steps under an IsBusy guard: load the
                     // full record by item.Key, store it on Globals.MobileDispatches, persist,
                     // then navigate. Record types with no case do nothing, and errors go to
                     // SetErrorText.
                     switch (item.RecordType)
                     {
                         case HistoryItemModel.RecordTypeEnum.Inv:
                             if (IsBusy)
                             {
                                 return;
                             }

                             IsBusy = true;

                             try
                             {
                                 // Inv items load a list of HistoryEntry for the signed-in user
                                 // and open HistoryItemDetailsView, whose Start reads its entries
                                 // through Globals.GetCurrentCustomerHistory.
                                 System.Collections.Generic.List<HistoryEntry> he = await HistoryController.Load(item.Key, RestBaseController.Credentials.UserName);

                                 Globals.MobileDispatches.CurrentCustomerHistoryRecord = he;

                                 await Globals.PersistMobileDispatches();

                                 await NavigateIntoHistoryItemDetailsViewModel(item.Key);
                             }
                             catch (Exception ex)
                             {
                                 SetErrorText(ex.Message);
                             }
                             finally
                             {
                                 IsBusy = false;
                             }
                             break;

                         case HistoryItemModel.RecordTypeEnum.IQot:
                         case HistoryItemModel.RecordTypeEnum.Qot:
                             if (IsBusy)
                             {
                                 return;
                             }

                             IsBusy = true;

                             try
                             {
                                 // IQot and Qot both load through InvoiceController as a
                                 // MobileInvoice and open the invoice details page, which casts
                                 // the stored object back to MobileInvoice.
                                 MobileInvoice invoice = await InvoiceController.Load(item.Key, RestBaseController.Credentials.UserName);

                                 Globals.MobileDispatches.CurrentMobileInvoicingBaseObject = invoice;
                                 await Globals.PersistMobileDispatches();

                                 await NavigateIntoHistoryInvoiceDetailsViewModel(item.Key);
                             }
                             catch (Exception ex)
                             {
                                 SetErrorText(ex.Message);
                             }
                             finally
                             {
                                 IsBusy = false;
                             }
                             break;

                         case HistoryItemModel.RecordTypeEnum.Quo:
                             if (IsBusy)
                             {
                                 return;
                             }

                             IsBusy = true;

                             try
                             {
                                 // Quotes share the CurrentMobileInvoicingBaseObject slot with
                                 // invoices, so opening one replaces any invoice stored there.
                                 MobileQuote quote = await QuoteController.Load(item.Key, RestBaseController.Credentials.UserName);

                                 Globals.MobileDispatches.CurrentMobileInvoicingBaseObject = quote;
                                 await Globals.PersistMobileDispatches();

                                 await NavigateIntoHistoryQuoteDetailsViewModel(item.Key);
                             }
                             catch (Exception ex)
                             {
                                 SetErrorText(ex.Message);
                             }
                             finally
                             {
                                 IsBusy = false;
                             }
                             break;

                         case HistoryItemModel.RecordTypeEnum.Dis:
                             if (IsBusy)
                             {
                                 return;
                             }

                             IsBusy = true;

                             try
                             {
                                 // The dispatch number is passed as DispatchId;
                                 // HistoryDispatchDetailsViewModel closes itself if the stored
                                 // record's DispatchNo differs from the number it was given.
                                 DispatchModel dm = await DispatchController.Load(item.Key);

                                 Globals.MobileDispatches.CurrentDispatchHistoryRecord = dm;
                                 await Globals.PersistMobileDispatches();

                                 await NavigateIntoDispatchDetailsViewModel(item.Key);
                             }
                             catch (Exception ex)
                             {
                                 SetErrorText(ex.Message);
                             }
                             finally
                             {
                                 IsBusy = false;
                             }
                             break;

                     }
                 });
            }

        }

       


        public async Task NavigateIntoDispatchDetailsViewModel(string dispatchNo)
        {
            try
            {
                // As in the other navigation helpers, failures are reported only to App Center
                // Crashes, and the user sees no message.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync(
                   nameof(Resx.Pages.HistoryDispatchDetailsView),
                   new Models.ViewParameters
                   {
                       DispatchId = dispatchNo
                   });
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        public async Task NavigateIntoHistoryInvoiceDetailsViewModel(string invoiceNo)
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

        public async Task NavigateIntoHistoryItemDetailsViewModel(string invoiceNo)
        {
            try
            {
                // The item key is passed on as InvoiceNo to the item details page.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync(
                   nameof(Resx.Pages.HistoryItemDetailsView),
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

        public async Task NavigateIntoHistoryQuoteDetailsViewModel(string quoteNo)
        {
            try
            {
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync(
                   nameof(Resx.Pages.HistoryQuoteDetailsView),
                   new Models.ViewParameters
                   {
                       QuoteId = quoteNo
                   });
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }
    }
}
