/*
 * Shows one dispatch's invoice as read-only and decides whether it may be edited. Init or
 * ReloadFromBundle supplies the dispatch id and the editable flag. StartCommand then loads the
 * dispatch from Globals and recalculates its totals, and OnAppearCommand refreshes the title, the
 * totals and the derived flags each time the page shows. IsEditVisible is the shared gate: it
 * writes the reason for a lock into StatusText, feeds DisplayEditControls and blocks
 * EditInvoiceCommand. The other navigation commands check only IsBusy and EditableMode, and
 * authorization and acceptance also need sales; each passes only the dispatch id on in
 * ViewParameters.
 */
using System;
using System.Windows.Input;

using GarviLio.Core;

using RalroVo.NET;

using Microsoft.AppCenter.Crashes;

using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.Navigation;
using System.Linq;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    /// <summary>
    /// Only the dispatch id and the editable flag are kept as saved state; the dispatch object
    /// itself is fetched again from Globals whenever the view starts.
    /// </summary>
    public class InvoiceDetailsViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Dispatch model to show in the view.
        /// </summary>
        private string _dispatchID;

        MobileDispatch m_dispatch;
        public MobileDispatch Dispatch
        {
            get { return m_dispatch; }
            set
            {
                m_dispatch = value;
                RaisePropertyChanged("Dispatch");
                // MobileInvoicingBase returns this same object, so bindings to it must also be
                // told that it changed.
                RaisePropertyChanged("MobileInvoicingBase");
            }
        }

        public MobileInvoicingBase MobileInvoicingBase { get { return Dispatch; } }

        /// <summary>
        /// Is edit visible from controll.
        /// </summary>
        private bool _editableMode = false;
        /// <summary>
        /// Setting this also recomputes DisplayEditControls through IsEditVisible, which rewrites
        /// StatusText as a side effect.
        /// </summary>
        public bool EditableMode
        {
            get => _editableMode;
            set
            {
                _editableMode = value;
                RaisePropertyChanged("EditableMode");
                DisplayEditControls = IsEditVisible();
            }
        }

        bool _displayEditControls;
        /// <summary>
        /// Holds the last result of IsEditVisible for binding; it is refreshed only when
        /// EditableMode is set or the page appears.
        /// </summary>
        public bool DisplayEditControls
        {
            get => _displayEditControls;
            set
            {
                _displayEditControls = value;
                RaisePropertyChanged("DisplayEditControls");
            }
        }

        string _mTitle = null;
        public string Title
        {
            get
            {
                return _mTitle;
            }
            set
            {
                _mTitle = value;
                RaisePropertyChanged("Title");
            }
        }

        #region [    Save State   ] 
        /// <summary>
        /// Writes the backing fields directly, so no change notifications fire and
        /// DisplayEditControls is not recomputed here; OnAppearCommand recomputes it later.
        /// </summary>
        public void Init(string DispatchID, bool EditableMode)
        {
            _dispatchID = DispatchID;
            _editableMode = EditableMode;
        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            // These keys must match the ones read in ReloadFromBundle, or the id and mode are lost
            // when the view is recreated.
            bundle.Data.Add("DispatchID", _dispatchID);
            bundle.Data.Add("EditableMode", _editableMode);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _editableMode = bundle.Data.Get<bool>("EditableMode");
        }
        #endregion

        #region [    Events ] 
        /// <summary>
        /// The property is expression-bodied, so each read builds a new RelayCommand.
        /// </summary>
        public ICommand StartCommand => new RelayCommand(async () =>
        {
            try
            {
                ShowPrices = Globals.MobileSettings.ShowPrices;
                Dispatch = Globals.GetDispatch(_dispatchID);

                if (Dispatch == null)
                {
                    // Closing does not return; the steps below each check Dispatch for null
                    // themselves, so they are skipped instead.
                    await CloseView();
                }

                if (Dispatch != null && !string.IsNullOrEmpty(Dispatch.Invoice))
                {
                    UpdateInvoice();
                }

                // The small tolerance ignores floating-point residue: 1.5 regular hours plus 0.5
                // overtime gives 2.0 and marks a labor item, while a sum of 0.0 leaves IsLaborItem
                // as it was.
                if (Dispatch != null && (Dispatch.TotalLaborHours + Dispatch.TotalOTHours) > 0.00001)
                {
                    IsLaborItem = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure during loading is logged and reported, and the view stays open.
                Trace.Error("InvoiceDetailsViewModel.Init, Exception: " + ex.Message);
                Crashes.TrackError(ex);
            }
        });


        /// <summary>
        /// Totals are recalculated before RaiseTotalsChanged so the bound views read the new
        /// values.
        /// </summary>
        private void UpdateInvoice()
        {
            Dispatch.CalculateSalesTotals();
            Dispatch.RaiseTotalsChanged();
        }

        public override ICommand OnAppearCommand => new RelayCommand(() =>
        {
            try
            {
                // Relies on StartCommand having loaded Dispatch; if it is null, this dereference
                // throws and the catch only reports it, so the title, totals and flags stay
                // unchanged.
                if (!string.IsNullOrEmpty(Dispatch.Invoice))
                {
                    Title = "Invoice " + Dispatch.Invoice;
                }

                UpdateInvoice();

                DisplayEditControls = IsEditVisible();
                // These computed properties raise no notifications themselves, so the view rereads
                // them only when they are named here.
                RaisePropertyChanged("IsAcceptedSalesListEmpty");
                RaisePropertyChanged("IsSalesListEmpty");
                RaisePropertyChanged("IsAuthorized");
                RaisePropertyChanged("IsAccepted");
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        });

        #endregion

        #region [    Methods   ] 

        /// <summary>
        /// Checks run in a fixed order and the first match wins, so StatusText carries a single
        /// reason: an invoice that is both accepted and paid reports acceptance. With no dispatch
        /// loaded, it returns true and leaves StatusText empty.
        /// </summary>
        bool IsEditVisible()
        {
            StatusText = "";
            if (Dispatch != null)
            {
                if (Dispatch.InvoiceReadOnly)
                {
                    StatusText = "Invoice is read-only because parts were entered in the office.";
                    return false;
                }
                else if (!string.IsNullOrEmpty(Dispatch.AcceptanceSignature))
                {
                    StatusText = "Invoice is read-only because it has been accepted.";
                    return false;
                }
                else if (Dispatch.GetCashPayment().Amount + Dispatch.GetCreditPayment().Amount + Dispatch.GetCheckPayment().Amount > 0.0)
                {
                    StatusText = "Invoice is read-only because there are payments entered.";
                    return false;
                }
                else if (!string.IsNullOrEmpty(Dispatch.AuthorizationSignature))
                {
                    StatusText = "Invoice is read-only because it has been authorized.";
                    return false;
                }
                else if (!EditableMode)
                {
                    StatusText = "Invoice is read-only because the dispatch has been completed.";
                    return false;
                }
            }
            return true;
        }
        #endregion




        #region [Commands]

        public ICommand EditInvoiceCommand => new RelayCommand(async () =>
        {
            if (IsBusy) { return; }
            try
            {
                // The rules are checked again at tap time rather than read from
                // DisplayEditControls, and the reason IsEditVisible has just stored in StatusText
                // is shown.
                if (!IsEditVisible())
                {
                    await DisplayErrorAsync(StatusText); 
                    return;
                }

                IsBusy = true;
                // The edit view receives only the dispatch id and loads the dispatch itself.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceEditDetailsView", new ViewParameters { DispatchId = Dispatch.DispatchID });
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
            // Payments require only EditableMode, not the full IsEditVisible check.
            if (IsBusy || !EditableMode) { return; }
            IsBusy = true;
            try
            {
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("PaymentView", new ViewParameters { DispatchId = Dispatch.DispatchID });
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
            // Authorization additionally needs at least one sale on the dispatch; acceptance below
            // applies the same rule.
            if (IsBusy || !EditableMode || !Dispatch.Sales.Any()) { return; }

            IsBusy = true;
            try
            {
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceAuthorizationView",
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

        public ICommand OpenInvoiceAcceptanceCommand => new RelayCommand(async () =>
        {
            if (IsBusy || !EditableMode || !Dispatch.Sales.Any()) { return; }
            IsBusy = true;
            try
            {
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("InvoiceAcceptanceView",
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

        public ICommand CancelCommand => new RelayCommand(async () =>
        {
            await CloseView();
        });
        #endregion

        #region [    Properties   ] 
        /// <summary>
        /// Authorized means that a non-empty authorization signature is stored on the dispatch.
        /// </summary>
        public bool IsAuthorized
        {
            get
            {
                return !string.IsNullOrEmpty(Dispatch.AuthorizationSignature);
            }
        }

        public bool IsAccepted
        {
            get
            {
                return !string.IsNullOrEmpty(Dispatch.AcceptanceSignature);
            }
        }

        /// <summary>
        /// A null list counts as empty, and each NotEmpty property below returns the exact negation
        /// of its Empty partner.
        /// </summary>
        public bool IsSalesListEmpty
        {
            get
            {
                return Dispatch.Sales == null || Dispatch.Sales.Count == 0 ? true : false;
            }
        }

        public bool IsSalesdListNotEmpty
        {
            get
            {
                return Dispatch.Sales != null && Dispatch.Sales.Count > 0 ? true : false;
            }
        }

        public bool IsAcceptedSalesListEmpty
        {
            get
            {
                return Dispatch.AcceptedSales == null || Dispatch.AcceptedSales.Count == 0 ? true : false;
            }
        }

        public bool IsAcceptedSalesdListNotEmpty
        {
            get
            {
                return Dispatch.AcceptedSales != null && Dispatch.AcceptedSales.Count > 0 ? true : false;
            }
        }

        public bool IsNotAcceptedSalesListEmpty
        {
            get
            {
                return Dispatch.NotAcceptedSales == null || Dispatch.NotAcceptedSales.Count == 0 ? true : false;
            }
        }

        public bool IsNotAcceptedSalesdListNotEmpty
        {
            get
            {
                return Dispatch.NotAcceptedSales != null && Dispatch.NotAcceptedSales.Count > 0 ? true : false;
            }
        }

        private bool m_IsLaborItem;
        public bool IsLaborItem
        {
            get { return m_IsLaborItem; }
            set
            {
                m_IsLaborItem = value;
                RaisePropertyChanged("IsLaborItem");
            }
        }

        /// <summary>
        /// Reading this has a side effect, because with no dispatch it clears IsLaborItem. For a
        /// complete dispatch with 3.25 regular and 1.5 overtime hours it gives 4.75 under the N2
        /// format, using the current culture's separators.
        /// </summary>
        public string LaborValue
        {
            get
            {
                if (Dispatch == null)
                {
                    IsLaborItem = false;
                    return string.Empty;
                }

                Trace.Info("dispatch.Status = " + Dispatch.Status);
                Trace.Info("dispatch.Complete = " + Dispatch.Complete);

                if (Dispatch.Complete)
                {
                    return (Dispatch.TotalLaborHours + Dispatch.TotalOTHours).ToString("N2");
                }

                // A dispatch that is not marked Complete shows this text instead of hours.
                return "Incomplete dispatch";
            }
        }

        #endregion
    }
}
