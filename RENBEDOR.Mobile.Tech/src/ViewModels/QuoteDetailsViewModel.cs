/*
 * Shows one stored quote for viewing. Init receives the dispatch and quote ids, and the bundle
 * overrides carry them across a state save and restore. Start then looks the quote up through
 * Globals, copies the price-display setting and decides whether editing is offered. Bindings read
 * the model, its totals and the empty/not-empty flags of its sales lists.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;
using RalroVo.NET;
using System.Windows.Input;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class QuoteDetailsViewModel : RenbedorViewModel
    {
        private string _dispatchID;
        private string _quoteID;

        /// <summary>
        /// Must run before Start, which reads both ids. A null or empty DispatchID makes Start
        /// leave CanEdit false.
        /// </summary>
        public void Init(string DispatchID, string QuoteID)
        {
            _dispatchID = DispatchID;
            _quoteID = QuoteID;
        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            // These keys must match the ones ReloadFromBundle reads, so that a restored page gets
            // back the same dispatch and quote ids.
            bundle.Data.Add("DispatchID", _dispatchID);
            bundle.Data.Add("QuoteID", _quoteID);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _quoteID = bundle.Data.Get<string>("QuoteID");
        }

        public void Start()
        {
            ShowPrices = Globals.MobileSettings.ShowPrices;
            // The direct cast throws InvalidCastException if the lookup returns another
            // MobileInvoicingBase type, but a null result passes through as null.
            Model = (MobileQuote)Globals.GetMobileInvoicingBase(_dispatchID, _quoteID);
            // Editing is offered only when the quote came with a non-empty dispatch id. For
            // example, "" or null gives CanEdit false.
            CanEdit = !string.IsNullOrEmpty(_dispatchID);
        }

        private MobileQuote m_Model;
        public MobileQuote Model
        {
            get
            {
                return m_Model;
            }
            set
            {

                m_Model = value;
                RaisePropertyChanged(nameof(Model));
                // MobileInvoicingBase is computed from Model, so its change is raised here too for
                // views bound to the base type.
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
        public override ICommand OnAppearCommand => new RelayCommand(() =>
        {
            // The totals change is raised each time the page appears, so bound totals are read
            // again from the current model.
            Model.RaiseTotalsChanged();
        });

        public ICommand EditQuoteCommand => new RelayCommand(() =>
        {

        });

        public ICommand DownloadQuoteCommand => new RelayCommand(() =>
        {
            string data = $"{Model.Invoice}:{Model.CustNo}:{Model.LocNo}";
        });

        public ICommand EmailQuoteCommand => new RelayCommand(() => {
        });

        public ICommand CloseCommand => new RelayCommand(() =>
        {

        });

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

        public bool IsAuthorized
        {
            // Any non-empty signature counts as authorized; the signature's content is not
            // checked.
            get { return !string.IsNullOrEmpty(Model.AuthorizationSignature); }
        }

        private bool m_CanEdit;
        public bool CanEdit
        {
            get
            {
                return m_CanEdit;
            }
            // Only Start sets this, and each assignment raises a change even when the value is the
            // same.
            private set
            {
                m_CanEdit = value;
                RaisePropertyChanged(nameof(CanEdit));
            }
        }
    }
}
