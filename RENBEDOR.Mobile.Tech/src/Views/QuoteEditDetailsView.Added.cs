using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The constructors the page's callers use, and the state it saves when the app sleeps.
    public partial class QuoteEditDetailsView : RenbedorContentPage, IContentPage
    {
        private QuoteEditDetailsViewModel viewModel;

        public QuoteEditDetailsView(QuoteEditViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new QuoteEditDetailsViewModel();
            viewModel.Init(parameters.DispatchId, parameters.QuoteId, parameters.CustNo, parameters.LocNo, parameters.EditMode);
            viewModel.Start();
            BindingContext = viewModel;
            // Needs viewModel assigned, since each item takes its command from it. Items are added
            // once per constructor; a second call would duplicate them.
            AddToolbarItems();
        }

        public QuoteEditDetailsView(SaveStateBundle bundle) : base(bundle)
        {
            InitializeComponent();
            viewModel = new QuoteEditDetailsViewModel();
            // Only the bundle's state is loaded. Start runs only when the page is opened from
            // parameters.
            viewModel.ReloadFromBundle(bundle);
            BindingContext = viewModel;
            AddToolbarItems();
        }

        public SaveStateBundle OnSleep()
        {
            var bundle = new SaveStateBundle { PageKey = "QuoteEditDetailsView" };
            viewModel.SaveStateToBundle(bundle);
            return bundle;
        }

        private void AddToolbarItems()
        {
            // Items appear in the order they are added here.
            ToolbarItems.Add(new ToolbarItem { Text = "Save", Order = ToolbarItemOrder.Primary, Command = viewModel.SaveQuoteCommand });
            ToolbarItems.Add(new ToolbarItem { Text = "Add item", Order = ToolbarItemOrder.Primary, Command = viewModel.OpenItemSearchCommand });
            ToolbarItems.Add(new ToolbarItem { Text = "Scan", Order = ToolbarItemOrder.Primary, Command = viewModel.ScanBarCodeCommand });
            ToolbarItems.Add(new ToolbarItem { Text = "Payments", Order = ToolbarItemOrder.Primary, Command = viewModel.OpenPaymentsCommand });
            ToolbarItems.Add(new ToolbarItem { Text = "Authorization", Order = ToolbarItemOrder.Primary, Command = viewModel.OpenInvoiceAuthorizationCommand });
        }
    }
}

namespace RENBEDOR.Mobile.Tech.Views
{
    // The page's content: the quote's lines (priced or not, by ShowPrices) with their totals.
    public partial class QuoteEditDetailsView
    {
        /// <summary>
        /// The priced template gets the page through parentValues. The selection binding is
        /// two-way, so the row selected on screen and SelectedSaleEntry always follow each other.
        /// </summary>
        private void InitializeComponent()
        {
            Title = "Quote";
            var selector = new TemplateSelectors.InvoiceEditDetailsDataTemplateSelector
            {
                InvoiceEditDetailsTemplate = new DataTemplate(() => new cd { parentValues = new object[] { this } }.LoadDataTemplate()),
                InvoiceEditDetailsNoPriceTemplate = CreateQuoteLineTemplate()
            };

            var attention = new Label { Text = "Some items need attention.", TextColor = Color.Red };
            attention.SetBinding(VisualElement.IsVisibleProperty, "IsPartsNeedAttention");

            var sales = new CollectionView
            {
                SelectionMode = SelectionMode.Single,
                ItemTemplate = selector,
                Header = InvoiceTemplates.Header(),
                Footer = InvoiceTemplates.Totals(),
                EmptyView = "There are no items on this quote.",
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            sales.SetBinding(ItemsView.ItemsSourceProperty, "Model.Sales");
            sales.SetBinding(SelectableItemsView.SelectedItemProperty, new Binding("SelectedSaleEntry", BindingMode.TwoWay));

            var layout = new StackLayout { Padding = new Thickness(7d) };
            layout.Children.Add(attention);
            layout.Children.Add(sales);
            Content = layout;
        }

        private sealed partial class cd
        {
            internal object[] parentValues;
        }
    }
}
