using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The constructors the page's callers use, the layout chosen for the payment's type, and the
    // state the page saves when the app sleeps.
    public partial class PaymentDetailsView : RenbedorContentPage, IContentPage
    {
        private PaymentDetailsViewModel viewModel;
        private string dispatchId, quoteId, paymentListId;

        /// <summary>
        /// Only the title is set here. The page's content comes from the ControlTemplate that Open
        /// picks.
        /// </summary>
        private void InitializeComponent()
        {
            Title = "Payment";
        }

        /// <summary>
        /// Chains to the parameterless constructor before opening.
        /// </summary>
        public PaymentDetailsView(string dispatchId, string quoteId, string paymentListId) : this()
        {
            Open(dispatchId, quoteId, paymentListId);
        }

        /// <summary>
        /// The three keys read here must match the ones OnSleep writes.
        /// </summary>
        public PaymentDetailsView(SaveStateBundle bundle) : base(bundle)
        {
            InitializeComponent();
            Open(bundle.Data.Get<string>("DispatchID"), bundle.Data.Get<string>("QuoteID"), bundle.Data.Get<string>("PaymentListID"));
        }

        private void Open(string dispatchId, string quoteId, string paymentListId)
        {
            this.dispatchId = dispatchId;
            this.quoteId = quoteId;
            this.paymentListId = paymentListId;
            viewModel = new PaymentDetailsViewModel();
            viewModel.Init(dispatchId, quoteId, paymentListId);
            viewModel.Start();
            BindingContext = viewModel;
            // With no Model, no template is chosen and the page shows only its title.
            if (viewModel.Model != null)
                ControlTemplate = TemplateFor(viewModel.GetCurrentView());
        }

        /// <summary>Each payment type has its own form; read-only ones show the recorded payment.</summary>
        private ControlTemplate TemplateFor(PaymentDetailsViewModel.PaymentViews view)
        {
            // The default case covers every other view, the manual credit one included.
            switch (view)
            {
                case PaymentDetailsViewModel.PaymentViews.Cash:
                    return CreatePaymentDetailsTemplate();
                case PaymentDetailsViewModel.PaymentViews.Check:
                case PaymentDetailsViewModel.PaymentViews.CheckACH:
                    // The loader gets the page through parentValues before it builds the layout.
                    return FromTemplatedParent(() => new PaymentDetailsTemplateLoader { parentValues = new object[] { this } }.LoadDataTemplate());
                case PaymentDetailsViewModel.PaymentViews.CheckReadOnly:
                    return FromTemplatedParent(LoadDataTemplate);
                case PaymentDetailsViewModel.PaymentViews.CreditCardAlverix:
                    return new ControlTemplate(CreatePaymentTemplateContent);
                case PaymentDetailsViewModel.PaymentViews.CreditCardReadonly:
                    return FromTemplatedParent(() => new PaymentDetailsTemplate { parentValues = new object[] { this } }.LoadDataTemplate());
                default:
                    return CreateCreditManualTemplate();
            }
        }

        // The layouts read "BindingContext.X" from the page they are templated into.
        private static ControlTemplate FromTemplatedParent(System.Func<object> load) => new ControlTemplate(() =>
        {
            var view = (View)load();
            // Binding "." to the templated parent makes the page itself the layout's
            // BindingContext. A path such as "BindingContext.X" then reaches the view model
            // through the page.
            view.SetBinding(BindableObject.BindingContextProperty, new Binding(".", source: RelativeBindingSource.TemplatedParent));
            return view;
        });

        public SaveStateBundle OnSleep()
        {
            // Only the three IDs are saved, not the view model's state. A restored page runs Init
            // and Start again from them.
            var bundle = new SaveStateBundle { PageKey = "PaymentDetailsView" };
            bundle.Data.Add("DispatchID", dispatchId);
            bundle.Data.Add("QuoteID", quoteId);
            bundle.Data.Add("PaymentListID", paymentListId);
            return bundle;
        }
    
        private sealed partial class PaymentDetailsTemplateLoader
        {
            /// <summary>
            /// TemplateFor sets this to hold the page.
            /// </summary>
            internal object[] parentValues;
        }

        private sealed partial class PaymentDetailsTemplate
        {
            internal object[] parentValues;
        }
    }
}
