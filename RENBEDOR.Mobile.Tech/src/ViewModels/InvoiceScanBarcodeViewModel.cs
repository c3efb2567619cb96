/*
 * Turns scanned barcodes into sale lines on the invoice or quote that Init or ReloadFromBundle
 * names. StartCommand looks up the invoicing model by those two IDs and opens the scanner page.
 * Each barcode message from the scanner goes to HandleScanResult, which either adds a line to
 * Items or raises the quantity of a matching one. DoneCommand sends Items, with the model's
 * customer and location numbers, to InvoiceController.BatchProcessScanned. It then adds the
 * returned lines to the model's Sales, recalculates totals, persists and closes the page.
 * CancelCommand only closes the page, so Items is dropped without reaching the model.
 */
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using GarviLio.Core;
using RalroVo.NET;
using SolveTia.Models;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    /// <summary>
    /// Collects scanned codes into a local list, then sends them in one batch to be turned into
    /// invoice lines.
    /// </summary>
    public class InvoiceScanBarcodeViewModel : RenbedorViewModel
    {
        #region Properties and Fields

        private string _dispatchID { get; set; }
        private string _quoteID { get; set; }
        private MobileInvoicingBase m_model;
        /// <summary>
        /// Holds placeholder lines with only Part, Description and Quan set; these are sent to the
        /// batch call, and only the lines it returns go into the model's Sales.
        /// </summary>
        private ObservableCollection<RalroVo.NET.SaleEntry> m_Items = new ObservableCollection<SaleEntry>();

        #endregion

        #region Constructors
        public InvoiceScanBarcodeViewModel()
        {
            // Subscribing here means barcode messages reach this instance while the scanner page
            // is in front of it.
            SubscribeToMessages();
        }
        #endregion

        #region Methods

        private void SubscribeToMessages()
        {
            Notify.SubscribeBarcodeFound((sender) =>
            {
                // Scan results arrive from the scanner page, so list changes are made on the UI
                // thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await HandleScanResult(sender.Barcode);
                });
            });

        }

        // Init parameters
        public void Init(string DispatchID, string QuoteID)
        {
            _dispatchID = DispatchID;
            _quoteID = QuoteID;
        }

        /// <summary>
        /// Only the two IDs are stored, so after a state reload the scanned Items list starts out
        /// empty.
        /// </summary>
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

        #region ViewModel Commands
        /// <summary>
        /// If no model matches the IDs, the page closes before the scanner is opened.
        /// </summary>
        public ICommand StartCommand
        {
            get
            {
                return new RelayCommand(async () => {
                    try
                    {
                        Model = Globals.GetMobileInvoicingBase(_dispatchID, _quoteID);

                        if (Model == null)
                        {
                            await CloseView();
                            return;
                        }

                        // Opens the scanner once the page is shown, so the scanner comes over it.
                        Device.BeginInvokeOnMainThread(() => ScanBarcodeCommand.Execute(null));
                    }
                    catch (Exception ex)
                    {
                        await DisplayErrorAsync(ex.Message);
                    }
                });


            }
        }

        public ICommand ScanBarcodeCommand
        {
            get
            {
                return new RelayCommand(async () => {
                    try
                    {
                        await IoCContainer.Resolve<INavigationService>().NavigateToAsync("ScannerPage");
                    }
                    catch (Exception ex)
                    {
                        await DisplayErrorAsync(ex.Message);
                    }
                });
            }
        }

        /// <summary>
        /// Errors here are shown to the user rather than recorded, and the list is left as it was.
        /// </summary>
        public async Task HandleScanResult(string szCode)
        {
            try
            {
                // Only the stored part is upper-cased, so a scanned code with lower-case letters
                // never matches and gets its own line.
                var item = Items.FirstOrDefault(i => i.Part.ToUpper() == szCode);

                if (item == null)
                {
                    // The first scan of a code adds a placeholder line with quantity 1; each
                    // further scan adds one, so three scans give quantity 3.
                    Items.Add(new SaleEntry() { Part = szCode, Description = szCode, Quan = 1 });
                }
                else
                {
                    item.Quan += 1;
                }
                // Raising Items lets bindings reread the list after a quantity change as well as
                // after an add.
                RaisePropertyChanged("Items");
            }
            catch (Exception e)
            {
                await DisplayErrorAsync(e.Message);
            }
        }

        public ICommand CancelCommand
        {
            get
            {
                return new RelayCommand(async () => { await CloseView(); });
            }
        }

        public ICommand DoneCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    Trace.Info("DoneCommand");

                    // Only a non-empty list is sent to the batch call.
                    if (Items.Count > 0)
                    {
                        // A second Done tap while a batch is running returns here, so the same
                        // codes are not sent twice.
                        if (IsBusy)
                        {
                            return;
                        }

                        IsBusy = true;

                        // Set once the main-thread work has been queued; from then on that work
                        // clears IsBusy in its own finally, so the outer finally clears it only
                        // when the batch call failed.
                        bool dispatched = false;
                        try
                        {
                            List<SaleEntry> returnedParts = null;

                            try
                            {
                                // Items.ToList passes a separate list, so later scans do not
                                // change the collection being sent.
                                returnedParts = await InvoiceController.BatchProcessScanned(Model.CustNo, Model.LocNo, Items.ToList());
                                // The lines are added on the main thread; IsBusy stays set until
                                // that work has finished.
                                Device.BeginInvokeOnMainThread(async () => {
                                    try
                                    {
                                        // A null result from the batch call throws when it is
                                        // enumerated; the catch below shows the error and the page
                                        // stays open.
                                        foreach (var newSaleEntry in returnedParts)
                                        {
                                            // As elsewhere in the app, any model that is not a
                                            // MobileDispatch marks its lines as quote lines.
                                            newSaleEntry.IsQuote = !(Model is MobileDispatch);
                                            newSaleEntry.EvalAttention();
                                            Model.Sales.Add(newSaleEntry);
                                        }
                                        // The filtered list and the totals are rebuilt once after
                                        // all returned lines are added, not once per line.
                                        Model.UpdateFilteredSaleItems();
                                        Model.CalculateSalesTotals();
                                        await Globals.PersistMobileDispatches();

                                        await CloseView();
                                    }
                                    catch (Exception ex)
                                    {
                                        await DisplayErrorAsync(ex.Message);
                                    }
                                    finally
                                    {
                                        IsBusy = false;
                                    }
                                });
                                dispatched = true;
                            }
                            catch (Exception ex)
                            {
                                await DisplayErrorAsync(ex.Message);
                            }
                        }
                        finally
                        {
                            if (!dispatched)
                            {
                                IsBusy = false;
                            }
                        }
                    }
                    else
                    {
                        // With nothing scanned, Done just closes the page.
                        await CloseView();
                    }
                });
            }
        }
        #endregion
        #endregion

        #region View Properties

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
        /// <summary>
        /// The property has no setter, so the page keeps the same collection for its whole life and
        /// its bindings stay attached.
        /// </summary>
        public ObservableCollection<SaleEntry> Items
        {
            get { return m_Items; }
        }
        #endregion
    }
}
