/*
 * Backs the invoice payment summary screen. Init stores the dispatch and quote IDs, the bundle
 * overrides save and restore the same two IDs, and Start loads the invoice from Globals or closes
 * the view if none matches. The cash, check and credit entries are read straight from the invoice,
 * and each details command opens PaymentDetailsView with that entry's list ID as text. Before it
 * navigates, the credit command refreshes the current customer and location from the server when
 * the reader service is set; for the other listed service, it shows a notice instead of
 * navigating.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RalroVo.NET;
using SolveTia.Models;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class PaymentViewModel : RenbedorViewModel
    {
        private string _dispatchID { get; set; }

        private string _quoteID { get; set; }

        public PaymentViewModel()
        {

        }

        private MobileInvoicingBase m_model;

        public void Init(string dispatchID, string quoteID)
        {
            _dispatchID = dispatchID;
            _quoteID = quoteID;
        }

        public void Start()
        {
            Model = Globals.GetMobileInvoicingBase(_dispatchID, _quoteID);

            if (Model == null)
            {
                CloseViewCommand.Execute(null);
            }
        }

        /// <summary>
        /// Totals are recalculated and the payments read again each time the view appears, so edits
        /// made in PaymentDetailsView show up after returning.
        /// </summary>
        public override ICommand OnAppearCommand => new RelayCommand(() =>
        {
            if (Model != null)
            {
                Model.CalculateSalesTotals();
                Model.RaiseTotalsChanged();
                RaisePropertyChanged(nameof(CashPayment));
                RaisePropertyChanged(nameof(CheckPayment));
                RaisePropertyChanged(nameof(CreditPayment));
            }
        });

        /// <summary>
        /// The keys written here must match the ones read back in ReloadFromBundle.
        /// </summary>
        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("DispatchId", _dispatchID);
            bundle.Data.Add("QuoteId", _quoteID);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchId");
            _quoteID = bundle.Data.Get<string>("QuoteId");
        }

        /// <summary>
        /// Each read is recomputed from Model and throws if Model is null. This is why
        /// OnAppearCommand raises their changes only when a model is loaded.
        /// </summary>
        public PaymentEntry CashPayment => Model.GetCashPayment();
        public PaymentEntry CheckPayment => Model.GetCheckPayment();
        public PaymentEntry CreditPayment => Model.GetCreditPayment();

        /// <summary>
        /// Only a dispatch carries a prepayment, and a quote reports 0. IsQuote is true for any
        /// model that is not a MobileDispatch, null included.
        /// </summary>
        public double PrePaymentAmount
        {
            get
            {
                if (!IsQuote)
                {
                    return (Model as MobileDispatch).Prepayment;
                }

                return 0;
            }
        }

        public ICommand CashDetailsCommand => new RelayCommand(async () =>
        {
            var payments = Model.Payments;
            var cashPaymentListID = Model.GetCashPayment().ListID;
            await IoCContainer.Resolve<INavigationService>()
                .NavigateToAsync("PaymentDetailsView", _dispatchID, _quoteID, Model.GetCashPayment().ListID.ToString());
        });

        public ICommand CheckDetailsCommand => new RelayCommand(async () =>
        {
            await IoCContainer.Resolve<INavigationService>()
                .NavigateToAsync("PaymentDetailsView", _dispatchID, _quoteID, Model.GetCheckPayment().ListID.ToString());
        });

        public ICommand CreditDetailsCommand => new RelayCommand(async () =>
        {
            // This service stops the credit flow here, and PaymentDetailsView is not opened.
            if (Globals.MobileSettings.CreditCardService == MobileSettings.CreditCardServiceEnum.Cayan)
            {
                await DisplayMessageAsync("Attention", "RENBEDOR no longer supports credit card processing through Cayan. Please contact Alverix at (888) 416-0391 to resume accepting payments through RENBEDOR.", "OK");
            }
            else
            {
                if (Globals.MobileSettings.CreditCardService == MobileSettings.CreditCardServiceEnum.Alverix)
                {
                    // Update the mobile dispatch's CurrentLocation with its most recent value (this is important to get the card on file)
                    IsBusy = true;

                    try
                    {
                        // The refreshed bundle replaces the global current customer and location,
                        // so PaymentDetailsViewModel.Start sees the latest card token. If the
                        // location number is not in the bundle, CurrentLocation becomes null, and
                        // no saved card or save option is offered. On any exception, the earlier
                        // stored values stay in place and navigation still goes ahead.
                        var dispatch = Globals.GetDispatch(this._dispatchID);

                        var serverVersion = RestBaseController.ConnectionServerVersion;
                        var bundle = await CustomerController.LoadBundle(dispatch.CustNo, dispatch.LocNo);
                        var currentCustomer = bundle.Customer;

                        Globals.MobileDispatches.CurrentCustomer = bundle;
                        Globals.MobileDispatches.CurrentLocation = currentCustomer.Locations.FirstOrDefault(x => x.LocNo == dispatch.LocNo);
                        await Globals.PersistMobileDispatches();
                    }
                    catch (System.Exception)
                    {
                        // This swallows all exceptions so that an error popup isn't displayed
                    }
                    finally
                    {
                        IsBusy = false;
                    }
                }

                await IoCContainer.Resolve<INavigationService>()
                .NavigateToAsync("PaymentDetailsView", _dispatchID, _quoteID, Model.GetCreditPayment().ListID.ToString());
            }
        });

        /// <summary>
        /// This variable can potentially be useful if the view has to behave differently depending on the type of invoice
        /// </summary>
        public bool IsQuote => !(Model is MobileDispatch);

        public MobileInvoicingBase Model
        {
            get { return m_model; }
            set { m_model = value; RaisePropertyChanged(nameof(Model)); }
        }
    }
}
