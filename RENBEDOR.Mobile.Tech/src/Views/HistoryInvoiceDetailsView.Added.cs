using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The constructors the page's callers use, and the state it saves when the app sleeps.
    public partial class HistoryInvoiceDetailsView : RenbedorContentPage, IContentPage
    {
        private HistoryInvoiceDetailsViewModel viewModel;

        public HistoryInvoiceDetailsView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new HistoryInvoiceDetailsViewModel();
            // Only the invoice number is taken from the parameters.
            viewModel.Init(parameters.InvoiceNo);
            viewModel.Start();
            BindingContext = viewModel;
            AddToolbarItems();
        }

        public HistoryInvoiceDetailsView(SaveStateBundle bundle) : base(bundle)
        {
            InitializeComponent();
            viewModel = new HistoryInvoiceDetailsViewModel();
            // Unlike the fresh page, a restored page does not call Start.
            viewModel.ReloadFromBundle(bundle);
            BindingContext = viewModel;
            AddToolbarItems();
        }

        public SaveStateBundle OnSleep()
        {
            var bundle = new SaveStateBundle { PageKey = "HistoryInvoiceDetailsView" };
            viewModel.SaveStateToBundle(bundle);
            return bundle;
        }

        private void AddToolbarItems()
        {
        }
    }
}

namespace RENBEDOR.Mobile.Tech.Views
{
    // The templates InitializeComponent uses.
    public partial class HistoryInvoiceDetailsView
    {
        private ScrollView MainScrollView;

        /// <summary>
        /// DataTemplate calls each of these whenever it builds content, so every call creates a new
        /// view tree. The header creates a new PartsHeaderTemplate each time.
        /// </summary>
        private object LoadHeaderTemplate() => new PartsHeaderTemplate().LoadDataTemplate();
        private object LoadFooterTemplate() => InvoiceTemplates.Totals();
        private object LoadItemTemplate() => CreateInvoiceLineView();
    }
}
