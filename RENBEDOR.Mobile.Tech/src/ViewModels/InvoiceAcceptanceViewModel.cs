/*
 * Drives the acceptance screen for one dispatch. StartCommand loads the dispatch and copies the
 * acceptance contract wording from the mobile settings onto it. ClearOrSignAcceptanceCommand opens
 * the signature screen when there is no acceptance signature; otherwise it wipes the captured
 * signature and saves. Only the dispatch ID survives a save-state bundle, so StartCommand must run
 * again to reload Model. The sign and clear paths share IsBusy, so a second tap while one of them
 * runs is ignored.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using Microsoft.AppCenter.Crashes;
using NorlaVo.RestControllers;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using RalroVo.NET;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class InvoiceAcceptanceViewModel : RenbedorViewModel
    {
        #region Public Properties

        #region Private Members

        /// <summary>
        /// The dispatch id
        /// </summary>
        private string _dispatchID;
        
        /// <summary>
        /// The model
        /// </summary>
        private RalroVo.NET.MobileDispatch _mModel;
        #endregion

        #endregion

        #region Initialization

        public void Init(string DispatchID)
        {
            _dispatchID = DispatchID;
        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);

            // Stored under "DispatchID" so that ReloadFromBundle can restore it.
            bundle.Data.Add("DispatchID", _dispatchID);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);

            _dispatchID = bundle.Data.Get<string>("DispatchID");
        }
        #endregion

        #region Commands


            /// <summary>
            /// The start command
            /// </summary>
            public ICommand StartCommand
        {
            get
            {
                return new RelayCommand(async () => 
                {
                    ShowPrices = Globals.MobileSettings.ShowPrices;
                    // Looked up again from Globals each time the command runs; a null result
                    // closes the view.
                    Model = Globals.GetDispatch(_dispatchID);
                    if (Model == null)
                    {
                        await CloseView();
                        return;
                    }
                    // Null and empty settings both become "", so neither the label nor the text is
                    // left null.
                    Model.AcceptanceSignatureContractLabel = !string.IsNullOrEmpty(Globals.MobileSettings.AcceptanceSignatureContractLabel) ? Globals.MobileSettings.AcceptanceSignatureContractLabel : "";
                    Model.AcceptanceSignatureContractText = !string.IsNullOrEmpty(Globals.MobileSettings.AcceptanceSignatureContractText) ? Globals.MobileSettings.AcceptanceSignatureContractText : "";


                });
            }
        }

        /// <summary>
        /// The clear or sign acceptance command
        /// </summary>
        public ICommand ClearOrSignAcceptanceCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // Ignores taps while an earlier sign or clear is still running. The finally
                    // block resets the flag even on error, and errors are only recorded.
                    if (IsBusy) return;
                    IsBusy = true;

                    try
                    {
                        // AcceptanceSignature decides the branch: an empty value opens the
                        // signature screen, and any other value leads to clearing.
                        if (string.IsNullOrEmpty(Model.AcceptanceSignature))
                        {
                            await SignAcceptance();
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

        /// <summary>
        /// Navigates to the acceptance signature view.
        /// </summary>
        private async Task SignAcceptance()
        {
                // Passes only the dispatch ID to the view registered as
                // "InvoiceAcceptSignatureView".
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceAcceptSignatureView", _dispatchID);
        }



        /// <summary>
        /// Clears the signature.
        /// </summary>
        private async Task ClearSignature()
        {
            // Empties the captured signature text; the change is then persisted with all
            // dispatches.
            Model.SigCap = string.Empty;

            // Set the invoicing base to reflect changes
            Model.Sales = Model.Sales; // Val Prop
            await Globals.PersistMobileDispatches();
        }
        #endregion 
        public MobileDispatch Model
        {
            get
            {
                return _mModel;
            }
            set
            {
                _mModel = value;
                RaisePropertyChanged(nameof(Model));
            }
        }

        /// <summary>
        /// Returns the same object as Model, typed as its base class.
        /// </summary>
        public MobileInvoicingBase MobileInvoicingBase
        {
            get
            {
                return Model;
            }
        }


    }
}
