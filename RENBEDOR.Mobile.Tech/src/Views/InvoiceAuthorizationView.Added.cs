using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The constructors the page's callers use, and the state it saves when the app sleeps.
    public partial class InvoiceAuthorizationView : RenbedorContentPage, IContentPage
    {
        private InvoiceAuthorizationViewModel viewModel;

        public InvoiceAuthorizationView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new InvoiceAuthorizationViewModel();
            // ReadOnly is passed to the view model only; the page adds the same toolbar either
            // way.
            viewModel.Init(parameters.DispatchId, parameters.QuoteId, parameters.ReadOnly);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
            // Must come after viewModel is assigned, because it reads DiscardChangesCommand;
            // called earlier it throws NullReferenceException.
            AddToolbarItems();
        }

        public InvoiceAuthorizationView(SaveStateBundle bundle) : base(bundle)
        {
            InitializeComponent();
            viewModel = new InvoiceAuthorizationViewModel();
            // The bundle is passed to the base page as well; StartCommand is not executed on this
            // path.
            viewModel.ReloadFromBundle(bundle);
            BindingContext = viewModel;
            AddToolbarItems();
        }

        public SaveStateBundle OnSleep()
        {
            var bundle = new SaveStateBundle { PageKey = "InvoiceAuthorizationView" };
            viewModel.SaveStateToBundle(bundle);
            return bundle;
        }

        private void AddToolbarItems()
        {
            // The command is read once here, not bound, so a command the view model assigns later
            // is not picked up by this item.
            ToolbarItems.Add(new ToolbarItem { Text = "Discard", Order = ToolbarItemOrder.Primary, Command = viewModel.DiscardChangesCommand });
        }
    }
}

namespace RENBEDOR.Mobile.Tech.Views
{
    // The item template InitializeComponent uses.
    public partial class InvoiceAuthorizationView
    {
        private ScrollView MainScrollView;

        private object CreateItemTemplate() => CreateInvoiceItemTemplate().CreateContent();
    }
}
