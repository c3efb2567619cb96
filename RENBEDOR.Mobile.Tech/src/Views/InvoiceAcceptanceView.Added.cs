using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The constructors the page's callers use, and the state it saves when the app sleeps.
    public partial class InvoiceAcceptanceView : RenbedorContentPage, IContentPage
    {
        private InvoiceAcceptanceViewModel viewModel;

        public InvoiceAcceptanceView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new InvoiceAcceptanceViewModel();
            // Only DispatchId is read from the parameters, which must not be null.
            viewModel.Init(parameters.DispatchId);
            viewModel.StartCommand.Execute(null);
            // Set after StartCommand has been executed, so the first binding pass sees the started
            // view model.
            BindingContext = viewModel;
            AddToolbarItems();
        }

        /// <summary>
        /// This constructor also hands the bundle to the base page; the view model's state comes
        /// from ReloadFromBundle.
        /// </summary>
        public InvoiceAcceptanceView(SaveStateBundle bundle) : base(bundle)
        {
            InitializeComponent();
            viewModel = new InvoiceAcceptanceViewModel();
            viewModel.ReloadFromBundle(bundle);
            BindingContext = viewModel;
            AddToolbarItems();
        }

        public SaveStateBundle OnSleep()
        {
            // The key is the class name as a fixed string, so it does not follow a rename of the
            // class.
            var bundle = new SaveStateBundle { PageKey = "InvoiceAcceptanceView" };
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
    // The accepted-item template InitializeComponent uses (built by bb).
    public partial class InvoiceAcceptanceView
    {
        private ScrollView MainScrollView;

        private object CreateItemTemplateContent() => new bb { parentValues = new object[] { this } }.LoadDataTemplate();

        private sealed partial class bb
        {
            internal object[] parentValues;
        }
    }
}
