using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The constructors the page's callers use, and the state it saves when the app sleeps.
    public partial class InvoiceDetailsView : RenbedorContentPage, IContentPage
    {
        private InvoiceDetailsViewModel viewModel;

        public InvoiceDetailsView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new InvoiceDetailsViewModel();
            viewModel.Init(parameters.DispatchId, parameters.EditableMode);
            // Init receives EditableMode, which is set before StartCommand runs.
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
            AddToolbarItems();
        }

        public InvoiceDetailsView(SaveStateBundle bundle) : base(bundle)
        {
            InitializeComponent();
            viewModel = new InvoiceDetailsViewModel();
            viewModel.ReloadFromBundle(bundle);
            // StartCommand runs on restore too, after ReloadFromBundle has set the state it starts
            // from.
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
            AddToolbarItems();
        }

        public SaveStateBundle OnSleep()
        {
            var bundle = new SaveStateBundle { PageKey = "InvoiceDetailsView" };
            viewModel.SaveStateToBundle(bundle);
            return bundle;
        }

        /// <summary>
        /// Items appear in the order added; each Command is copied from the view model now, so
        /// viewModel must already be set and later replacements are not seen.
        /// </summary>
        private void AddToolbarItems()
        {
            ToolbarItems.Add(new ToolbarItem { Text = "Edit", Order = ToolbarItemOrder.Primary, Command = viewModel.EditInvoiceCommand });
            ToolbarItems.Add(new ToolbarItem { Text = "Payments", Order = ToolbarItemOrder.Primary, Command = viewModel.OpenPaymentsCommand });
        }
    }
}

namespace RENBEDOR.Mobile.Tech.Views
{
    // The templates InitializeComponent uses.
    public partial class InvoiceDetailsView
    {
        /// <summary>
        /// Header and Totals bind ShowPrices and MobileInvoicingBase paths, so this page's binding
        /// context must expose them or the rows show nothing.
        /// </summary>
        private object LoadHeaderTemplate() => InvoiceTemplates.Header();
        private object LoadFooterTemplate() => InvoiceTemplates.Totals();
        private object LoadItemTemplate() => LoadInvoiceLineTemplate();
    }
}
