/*
 * Drives the invoice edit screen for one dispatch. OnStartCommand loads the dispatch by id from
 * Globals, asks the server for an invoice number when the dispatch has none, saves the dispatches
 * and titles the page with that number. Refreshes go through UpdateInvoice, which posts to the
 * main thread to raise the bound properties and recalculate totals; on iOS a refresh message also
 * reloads the dispatch. The commands open the search, item details and barcode views with the
 * dispatch id, and saving only closes the view once no parts need attention.
 */
using System;
using System.Windows.Input;

using NorlaVo.RestControllers;

using RalroVo.NET;

using Microsoft.AppCenter.Crashes;

using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Utilities;

using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class InvoiceEditDetailsViewModel : RenbedorViewModel
    {
        #region [    Properties / Variables   ] 

        /// <summary>
        /// Dispatch model to show in the view.
        /// </summary>
        private string _dispatchID { get; set; }

        private string m_Title;
        public string Title
        {
            get
            {
                return m_Title;
            }
            set
            {
                m_Title = value;
                RaisePropertyChanged("Title");
            }
        }

        /// <summary>
        /// The subscription is active from construction, before Init sets the id; until then the
        /// handler skips the reload because the id is empty.
        /// </summary>
        public InvoiceEditDetailsViewModel()
        {
            SubscribeToMessages();
        }

        void SubscribeToMessages()
        {
            Notify.SubscribeRefreshProperties((sender) =>
            {
                // Only iOS reacts, and only when the message asks for a refresh; the reload is
                // posted to the main thread so that the Dispatch change and its notification
                // happen there.
                if (sender.Refresh && Device.RuntimePlatform == Device.iOS)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (!string.IsNullOrEmpty(_dispatchID))
                        {
                            Dispatch = Globals.GetDispatch(_dispatchID);
                        }
                    });
                }
            });
        }

        MobileDispatch m_dispatch;
        public MobileDispatch Dispatch
        {
            get { return m_dispatch; }
            set
            {
                m_dispatch = value;
                // Unlike the details view, this setter notifies only Dispatch and not
                // MobileInvoicingBase.
                RaisePropertyChanged("Dispatch");
            }
        }

        public MobileInvoicingBase MobileInvoicingBase => Dispatch;

        #endregion

        #region [    Save State   ] 
        /// <summary>
        /// Must be called before Start, because OnStartCommand does nothing while the id is null or
        /// empty.
        /// </summary>
        public void Init(string DispatchID)
        {
            _dispatchID = DispatchID;
        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("DispatchID", _dispatchID);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
        }
        #endregion

        #region [    Events ] 

        public void Start()
        {
            OnStartCommand.Execute(null);
        }
        public ICommand OnStartCommand => new RelayCommand(async () =>
        {
            if (!string.IsNullOrEmpty(_dispatchID))
            {
                //
                // Populate properties
                //
                ShowPrices = Globals.MobileSettings.ShowPrices;
                Dispatch = Globals.GetDispatch(_dispatchID);

                if (Dispatch == null)
                {
                    await CloseView();
                    return;
                }

                // A dispatch without an invoice number gets one from the server; GetInvoiceNo
                // schedules its own refresh, so UpdateInvoice runs only on the other branch.
                if (string.IsNullOrEmpty(Dispatch.Invoice))
                {
                    await GetInvoiceNo();
                }
                else
                {
                    UpdateInvoice();
                }

                // If the number request failed, Invoice stays empty and the title reads only "Edit
                // Invoice ".
                Title = "Edit Invoice " + Dispatch.Invoice;
            }
        });


        public override ICommand OnAppearCommand => new RelayCommand(() =>
        {
            if (Dispatch != null)
            {
                // UpdateInvoice posts to the main thread again itself, so the refresh runs after a
                // second queued hop.
                Device.BeginInvokeOnMainThread(UpdateInvoice);
            }
        });

        public async System.Threading.Tasks.Task GetInvoiceNo()
        {
            IsBusy = true;
            try
            {
                // Errors from the server call are swallowed and leave Invoice unchanged, while the
                // refresh and the save below still run.
                var response = await NorlaVo.RestControllers.InvoiceController.AssignNumber(Dispatch.Dispatch);
                Dispatch.Invoice = response;
            }
            catch (Exception)
            {
                // ignore
            }

            Device.BeginInvokeOnMainThread(UpdateInvoice);

            // Saving the dispatches here keeps a newly assigned number when the app restarts.
            await Globals.PersistMobileDispatches();
            IsBusy = false;
        }

        private void UpdateInvoice()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                RaiseAllPropertiesChanged();
            });
        }

        /// <summary>
        /// The notifications go out before the totals are recalculated; RaiseTotalsChanged then
        /// announces the updated totals.
        /// </summary>
        private void RaiseAllPropertiesChanged()
        {
            RaisePropertyChanged("Dispatch");
            RaisePropertyChanged("IsPartsNeedAttention");             
            RaisePropertyChanged("Sales");

            Dispatch.CalculateSalesTotals();
            Dispatch.RaiseTotalsChanged();
        }

        #endregion

        #region [    Commands   ] 
        public ICommand OpenItemSearchCommand => new RelayCommand(async () =>
        {
            if (IsBusy) { return; }
            IsBusy = true;

            try
            {
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceItemSearchView",
                new ViewParameters { DispatchId = Dispatch.DispatchID });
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
        /// The getter always returns null, so after the setter raises the change, a binding that
        /// rereads it gets null back and the same entry can be picked again.
        /// </summary>
        public SaleEntry SelectedSaleEntry
        {
            get => null;
            set
            {
                if (value == null)
                    return;

                SaleEntrySelectedCommand.Execute(value);
                RaisePropertyChanged(nameof(SelectedSaleEntry));
            }
        }

        /// <summary>
        /// There is no IsBusy guard here. The item details view gets the dispatch id and the
        /// entry's ListID, with Source marking the invoice as the origin.
        /// </summary>
        public ICommand SaleEntrySelectedCommand => new RelayCommand<SaleEntry>(async (m) =>
            {
                IsBusy = true;

                try
                {                
                    // Show the item details view.
                    await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceItemDetailsView",
                        new InvoiceItemDetailsViewParameters { DispatchId = _dispatchID, ListID = m.ListID, 
                            Source = InvoiceItemDetailsViewModel.NavigationSource.Invoice });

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

        public ICommand SaveInvoiceCommand => new RelayCommand(async () =>
        {
            // here we need to check if some parts require attention by the user
            if (Dispatch.HasPartsRequiringAttention())
            {
                // The view stays open while any part still needs attention; otherwise it simply
                // closes.
                await DisplayMessageAsync("Parts Require Attention",
                    "Some parts on the invoice require attention. Please review these parts before saving the invoice.", "OK");
            }
            else
                await CloseView();
        });
      
        public ICommand ScanBarCodeCommand => new RelayCommand(async () =>
        {
            try
            {
                if (IsBusy) { return; }

                IsBusy = true;
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceScanBarcodeView",
                new ViewParameters { DispatchId = _dispatchID });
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
        /// This is evaluated on every read; RaiseAllPropertiesChanged tells the view when to read
        /// it again.
        /// </summary>
        public bool IsPartsNeedAttention => Dispatch.HasPartsRequiringAttention();

        #endregion
    }
}
