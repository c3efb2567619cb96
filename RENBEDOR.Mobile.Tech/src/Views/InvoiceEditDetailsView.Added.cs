using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The constructors the page's callers use, and the state it saves when the app sleeps.
    public partial class InvoiceEditDetailsView : RenbedorContentPage, IContentPage
    {
        private InvoiceEditDetailsViewModel viewModel;

        public InvoiceEditDetailsView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new InvoiceEditDetailsViewModel();
            viewModel.Init(parameters.DispatchId);
            viewModel.Start();
            BindingContext = viewModel;
            // Called last, because its toolbar items read commands from the view model created
            // above.
            AddToolbarItems();
        }

        public InvoiceEditDetailsView(SaveStateBundle bundle) : base(bundle)
        {
            InitializeComponent();
            viewModel = new InvoiceEditDetailsViewModel();
            viewModel.ReloadFromBundle(bundle);
            // Start runs again after the bundle is reloaded, so the restored page starts from the
            // saved state.
            viewModel.Start();
            BindingContext = viewModel;
            AddToolbarItems();
        }

        public SaveStateBundle OnSleep()
        {
            var bundle = new SaveStateBundle { PageKey = "InvoiceEditDetailsView" };
            viewModel.SaveStateToBundle(bundle);
            return bundle;
        }

        private void AddToolbarItems()
        {
            // Toolbar order follows Add order: Save, Add item, Scan. Commands are copied once, not
            // bound.
            ToolbarItems.Add(new ToolbarItem { Text = "Save", Order = ToolbarItemOrder.Primary, Command = viewModel.SaveInvoiceCommand });
            ToolbarItems.Add(new ToolbarItem { Text = "Add item", Order = ToolbarItemOrder.Primary, Command = viewModel.OpenItemSearchCommand });
            ToolbarItems.Add(new ToolbarItem { Text = "Scan", Order = ToolbarItemOrder.Primary, Command = viewModel.ScanBarCodeCommand });
        }
    }
}

namespace RENBEDOR.Mobile.Tech.Views
{
    // The sale-line templates InitializeComponent uses: with prices and without.
    public partial class InvoiceEditDetailsView
    {
        private CollectionView SalesEntryCollection;

        private sealed class InvoiceEditDetailsTemplateLoader
        {
            /// <summary>
            /// parentValues is not read by LoadDataTemplate below.
            /// </summary>
            internal object[] parentValues;
            internal InvoiceEditDetailsView root;

            /// <summary>
            /// root must be set before this is called. CreatePartItemTemplate builds a new
            /// DataTemplate on every call, and CreateContent returns one new row from it.
            /// </summary>
            internal object LoadDataTemplate() => root.CreatePartItemTemplate().CreateContent();
        }

        private sealed class InvoiceEditDetailsNoPriceTemplateLoader
        {
            internal object[] parentValues;
            internal InvoiceEditDetailsView root;

            /// <summary>
            /// Same contract as the price loader, but the row comes from CreateDetailItemTemplate.
            /// </summary>
            internal object LoadDataTemplate() => root.CreateDetailItemTemplate().CreateContent();
        }
    }
}
