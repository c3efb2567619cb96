/*
 * Drives the authorization screen for a dispatch or a quote, where sale lines can be toggled,
 * totals are recomputed and the signature can be set or cleared. ShowRemovableItems is true only
 * while there is no authorization signature and the screen was not opened read-only. Because it is
 * computed, its change is raised by hand after loading, after clearing and on each appearance.
 * Clearing a signature, or discarding unsigned changes, can set every sale line back to accepted
 * before persisting. The dispatch ID, quote ID and read-only flag survive save-state bundles, and
 * StartCommand reloads Model from them.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using Microsoft.AppCenter.Crashes;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Utilities;
using Xamarin.Forms;
using RalroVo.NET;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class InvoiceAuthorizationViewModel : RenbedorViewModel
    {
        private string _dispatchID;
        private string _quoteID;
        private bool _isReadOnly;
        private RalroVo.NET.MobileInvoicingBase m_model;
        public RalroVo.NET.MobileInvoicingBase Model
        {
            get
            {
                return m_model;
            }
            set
            {
                m_model = value;
                RaisePropertyChanged(nameof(Model));
                // MobileInvoicingBase returns this same object, so both names are raised.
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

        public bool ShowRemovableItems
        {
            get
            {
                // A null, empty or whitespace-only signature counts as unsigned; read-only mode
                // hides removal even then.
                return string.IsNullOrWhiteSpace(Model.AuthorizationSignature) && !_isReadOnly;
            }
        }

        public void Init(string DispatchID, string QuoteID, bool ReadOnly)
        {
            _dispatchID = DispatchID;
            _quoteID = QuoteID;
            _isReadOnly = ReadOnly;
        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);

            bundle.Data.Add("DispatchID", _dispatchID);
            bundle.Data.Add("QuoteID", _quoteID);
            // These keys match ReloadFromBundle, which restores all three values.
            bundle.Data.Add("ReadOnly", _isReadOnly);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);

            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _quoteID = bundle.Data.Get<string>("QuoteID");
            _isReadOnly = bundle.Data.Get<bool>("ReadOnly");
        }

        public ICommand StartCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    try
                    {
                        IsBusy = true;
                        ShowPrices = Globals.MobileSettings.ShowPrices;
                        Model = Globals.GetMobileInvoicingBase(_dispatchID, _quoteID);
                        // A missing record clears the busy flag and closes the screen.
                        if (Model == null)
                        {
                            IsBusy = false;
                            await CloseView();
                            return;
                        }
                        // Null and empty settings both become "", so the label and text are never
                        // left null.
                        Model.AuthorizationSignatureContractLabel = !string.IsNullOrEmpty(Globals.MobileSettings.AuthorizationSignatureContractLabel) ? Globals.MobileSettings.AuthorizationSignatureContractLabel : "";
                        Model.AuthorizationSignatureContractText = !string.IsNullOrEmpty(Globals.MobileSettings.AuthorizationSignatureContractText) ? Globals.MobileSettings.AuthorizationSignatureContractText : "";
                        // The Model setter does not raise this computed property, so it is raised
                        // here once Model is in place.
                        RaisePropertyChanged(nameof(ShowRemovableItems));
                        IsBusy = false;
                    }
                    catch (System.Exception ex)
                    {
                        Crashes.TrackError(ex);
                    }
                });
            }
        }

        public override ICommand OnAppearCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    // Re-evaluated every time the page appears, so a signature set or cleared
                    // while it was hidden is reflected.
                    RaisePropertyChanged(nameof(ShowRemovableItems));
                });
            }
        }

        public ICommand ToggleItemAcceptCommand
        {
            get
            {
                return new RelayCommand<SaleEntry>(item => 
                {
                    try
                    {
                        // A null item is skipped, but the totals below are still recalculated.
                        if (item != null)
                            item.Accepted = !item.Accepted;

                        // Recalculation and notification both run on the main thread, in that
                        // order, so the notification reports the new totals.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // recalculate screen totals
                            Model.CalculateSalesTotals();

                            // Have to manually notify outside binding contexts - XAML will handle it otherwise
                            Model.RaiseTotalsChanged();
                        });
                    }
                    catch (System.Exception ex)
                    {
                        Crashes.TrackError(ex);
                    }
                });
            }
        }

        public ICommand ClearOrSignAuthorizationCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    if (IsBusy) return;
                    IsBusy = true;

                    try
                    {
                        // An empty AuthorizationSignature opens the signature screen; any other
                        // value leads to clearing.
                        if (string.IsNullOrEmpty(Model.AuthorizationSignature))
                        {
                            await SignAuthorization();
                        }
                        else
                        {
                            await ClearSignature();
                        }
                    }
                    catch (System.Exception ex)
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

        private async Task SignAuthorization()
        {
                    // Passes both the dispatch ID and the quote ID to the view named
                    // "InvoiceAuthSignatureView".
                    await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceAuthSignatureView", _dispatchID, _quoteID);
        }


        private async Task ClearSignature()
        {
            // The reset runs only if ShowRemovableItems is true at this moment; in read-only mode
            // the accepted flags are kept.
            if (ShowRemovableItems)
            {
                //Back to 100% of the original quote
                foreach (var itme in Model.Sales)
                {
                    itme.Accepted = true;
                }
            }
            // Clears the captured points, persists, then re-raises ShowRemovableItems so the
            // removal controls follow the new state.
            Model.AuthSigCap = string.Empty;
            await Globals.PersistMobileDispatches();

            RaisePropertyChanged(nameof(ShowRemovableItems));
        }

        public ICommand DiscardChangesCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // Acts only while no authorization signature is saved; with a null Model the
                    // command does nothing.
                    if (Model != null && string.IsNullOrEmpty(Model.AuthorizationSignature))
                    {
                        //If the user has not saved the signature by pressing "Sign", discard the changes made to the SaleEntries being accepted

                        if (string.IsNullOrEmpty(Model.AuthSigCap))
                        {
                            // Reached only when AuthSigCap is also empty. Example: with three
                            // lines and one toggled off, leaving without signing marks all three
                            // accepted again (unless read-only) and recalculates the totals.
                            if (ShowRemovableItems)
                            {
                                foreach (var item in Model.Sales)
                                {
                                    item.Accepted = true;
                                }
                            }
                            Model.CalculateSalesTotals();
                            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                            {
                                Model.RaiseTotalsChanged();
                            });
                        }
                        // Persists whenever there is no authorization signature, whether or not
                        // any lines were reset.
                        await Globals.PersistMobileDispatches();
                    }
                });
            }
        }
    }
}
