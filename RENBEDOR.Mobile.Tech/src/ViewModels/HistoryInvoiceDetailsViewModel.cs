/*
 * Shows a past invoice that was loaded and stored in Globals before navigation to this view. Start
 * copies the price-visibility setting, takes the current invoicing object as a MobileInvoice and
 * adds up its payments. The Is... properties give the views complementary empty and non-empty
 * flags for each sales list, plus whether a signature exists.
 */
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using RalroVo.NET;
using Microsoft.AppCenter.Crashes;
using Xamarin.Essentials;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class HistoryInvoiceDetailsViewModel : RenbedorViewModel
    {
        string m_InvoiceNo;

        public void Init(string InvoiceNo)
        {
            m_InvoiceNo = InvoiceNo;
        }

        public override void SaveStateToBundle(Models.SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("InvoiceNo", m_InvoiceNo);
        }

        public override void ReloadFromBundle(Models.SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            m_InvoiceNo = bundle.Data.Get<string>("InvoiceNo");
        }

        public void Start()
        {
            ShowPrices = Globals.MobileSettings.ShowPrices;
            // The explicit cast throws if the stored object is not a MobileInvoice; a null result
            // skips the payment loop.
            Model = (MobileInvoice)Globals.GetCurrentInvoicingBase();

            if (Model != null)
            {
                // Adds each payment amount onto PaymentsTotal; Model.Payments must be non-null
                // here, or the foreach throws.
                foreach (PaymentEntry pe in Model.Payments)
                {
                    Model.PaymentsTotal += pe.Amount;
                }
            }
        }

        /// <summary>
        /// Starts as an empty MobileInvoice so that bindings evaluated before Start have an object
        /// to read.
        /// </summary>
        private MobileInvoice m_Model = new MobileInvoice();
        public MobileInvoice Model
        {
            get
            {
                return m_Model;
            }
            private set
            {
                m_Model = value;
                RaisePropertyChanged("Model");
                RaisePropertyChanged("MobileInvoicingBase");
            }
        }

        /// <summary>
        /// Same object as Model, exposed as its base type; the Model setter raises this name too,
        /// so both bindings refresh together.
        /// </summary>
        public MobileInvoicingBase MobileInvoicingBase
        {
            get
            {
                return (MobileInvoicingBase)Model;
            }
        }

        public bool IsSalesListEmpty
        {
            get
            {
                // Each Empty property treats a null list as empty, and its NotEmpty partner
                // requires a non-null list with at least one item, so the two in each pair are
                // always opposite.
                return Model.Sales == null || Model.Sales.Count == 0;
            }
        }

        public bool IsSalesdListNotEmpty
        {
            get
            {
                return Model.Sales != null && Model.Sales.Count > 0;
            }
        }

        public bool IsAcceptedSalesListEmpty
        {
            get
            {
                return Model.AcceptedSales == null || Model.AcceptedSales.Count == 0;
            }
        }

        public bool IsAcceptedSalesdListNotEmpty
        {
            get
            {
                return Model.AcceptedSales != null && Model.AcceptedSales.Count > 0;
            }
        }

        public bool IsNotAcceptedSalesListEmpty
        {
            get
            {
                return Model.NotAcceptedSales == null || Model.NotAcceptedSales.Count == 0;
            }
        }

        public bool IsNotAcceptedSalesdListNotEmpty
        {
            get
            {
                return Model.NotAcceptedSales != null && Model.NotAcceptedSales.Count > 0;
            }
        }

        public bool IsAuthorized
        {
            get
            {
                // True when AuthorizationSignature holds any non-empty string.
                return !string.IsNullOrEmpty(Model.AuthorizationSignature);
            }
        }
    }
}
