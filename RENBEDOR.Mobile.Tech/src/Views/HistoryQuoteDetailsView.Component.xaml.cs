/*
 * Builds a scrollable quote detail page in code, binding its labels, item lists and signature to
 * paths under Model on the binding context. Resources are looked up first in the page's own
 * dictionary, then in the application's. The constructor builds the layout, reapplies the
 * navigation control template, and only then swaps in the application resources.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Autofac;
using System.Transactions;
using Xamarin.Essentials;
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.CustomControls;


namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryQuoteDetailsView : RenbedorContentPage, IContentPage
    {
        public HistoryQuoteDetailsView()
        {
            InitializeComponent();

            //Workaround for ScrollView. This line should be placed right after InitializeComponent()
            ControlTemplate = (ControlTemplate)GetStaticResource("NavigationTopTabTemplate");
            // The header, footer and item templates were already resolved from the page dictionary
            // that this line replaces.
            this.Resources = Application.Current.Resources;
        }

        private void InitializeComponent()
        {
            var pageResources = new ResourceDictionary();
            pageResources.Add("HeaderTemplate", new DataTemplate(LoadHeaderTemplate));
            pageResources.Add("FooterTemplate", new DataTemplate(LoadFooterTemplate));
            pageResources.Add("ItemTemplate", new DataTemplate(LoadItemTemplate));
            Resources = pageResources;

            Title = "Quote";
            ControlTemplate = (ControlTemplate)GetStaticResource("NavigationTopTabTemplate");

            var quoteNoLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            quoteNoLayout.Children.Add(CreateSectionLabel("Quote No"));
            quoteNoLayout.Children.Add(CreateValueLabel("Model.Invoice"));

            var dateLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            dateLayout.Children.Add(CreateSectionLabel("Date"));
            dateLayout.Children.Add(CreateValueLabel("Model.PromDate"));

            var headerLayout = new StackLayout
            {
                Padding = new Thickness(0, 7, 0, 0),
                Orientation = StackOrientation.Horizontal
            };
            headerLayout.Children.Add(quoteNoLayout);
            headerLayout.Children.Add(dateLayout);

            var acceptedSalesLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            BindableLayout.SetItemTemplate(acceptedSalesLayout, (DataTemplate)GetStaticResource("ItemTemplate"));
            acceptedSalesLayout.SetBinding(BindableLayout.ItemsSourceProperty, "Model.AcceptedSales");
            acceptedSalesLayout.SetBinding(VisualElement.IsVisibleProperty, CreateEmptinessBinding("Model.AcceptedSales", "inverse"));

            var notAcceptedSalesLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            BindableLayout.SetItemTemplate(notAcceptedSalesLayout, (DataTemplate)GetStaticResource("ItemTemplate"));
            notAcceptedSalesLayout.SetBinding(BindableLayout.ItemsSourceProperty, "Model.NotAcceptedSales");

            var notAcceptedSectionLayout = new StackLayout
            {
                Padding = new Thickness(0, 0, 0, 10)
            };
            notAcceptedSectionLayout.SetBinding(VisualElement.IsVisibleProperty, CreateEmptinessBinding("Model.NotAcceptedSales", "inverse"));
            notAcceptedSectionLayout.Children.Add(CreateSingleItemLayout("HeaderTemplate"));
            notAcceptedSectionLayout.Children.Add(notAcceptedSalesLayout);

            var itemsLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            itemsLayout.Children.Add(CreateSectionLabel("Items"));
            itemsLayout.Children.Add(CreatePlaceholderLabel("No accepted items on the invoice", "Model.AcceptedSales"));
            itemsLayout.Children.Add(CreateSingleItemLayout("HeaderTemplate"));
            itemsLayout.Children.Add(acceptedSalesLayout);
            itemsLayout.Children.Add(CreateSingleItemLayout("FooterTemplate"));
            itemsLayout.Children.Add(CreateSectionLabel("Items Not Authorized"));
            itemsLayout.Children.Add(CreatePlaceholderLabel("No unauthorized items on the invoice", "Model.NotAcceptedSales"));
            itemsLayout.Children.Add(notAcceptedSectionLayout);

            var authorizationGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                RowSpacing = 0
            };
            authorizationGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            authorizationGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            authorizationGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            authorizationGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            authorizationGrid.Children.Add(CreateSectionLabel("Authorization"), 0, 0);

            var signatureView = new SignatureDisplayView();
            signatureView.SetBinding(SignatureDisplayView.SignaturePointsProperty, "Model.AuthorizationSignature");
            authorizationGrid.Children.Add(signatureView, 0, 1);

            var mainLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            mainLayout.Children.Add(headerLayout);
            mainLayout.Children.Add(CreateSectionLabel("Sale Person"));
            mainLayout.Children.Add(CreateValueLabel("Model.SalesmanName"));
            mainLayout.Children.Add(itemsLayout);
            mainLayout.Children.Add(authorizationGrid);

            MainScrollView = new ScrollView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Content = mainLayout
            };

            Content = MainScrollView;
        }

        /// <summary>
        /// Checks the page dictionary first, then falls back to the application dictionary.
        /// </summary>
        private object GetStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            return Application.Current.Resources[key];
        }

        private Label CreateSectionLabel(string text)
        {
            return new Label
            {
                Style = (Style)GetStaticResource("GreenSectionLabel"),
                Text = text
            };
        }

        private Label CreateValueLabel(string path)
        {
            var label = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HeightRequest = 28
            };
            label.SetBinding(Label.TextProperty, path);
            return label;
        }

        private Label CreatePlaceholderLabel(string text, string path)
        {
            var label = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                Style = (Style)GetStaticResource("EmptyPlaceholderLabel"),
                Text = text
            };
            // Passes no converter parameter, unlike the list layouts, which pass "inverse" for the
            // same paths.
            label.SetBinding(VisualElement.IsVisibleProperty, CreateEmptinessBinding(path, null));
            return label;
        }

        private StackLayout CreateSingleItemLayout(string templateKey)
        {
            var layout = new StackLayout();
            BindableLayout.SetItemTemplate(layout, (DataTemplate)GetStaticResource(templateKey));
            // Binds to the whole binding context. The converter turns that single object into the
            // bindable layout's items source, so the header or footer template is applied to it.
            layout.SetBinding(BindableLayout.ItemsSourceProperty,
                new Binding(".", converter: (IValueConverter)GetStaticResource("SingleObjectToListConverter")));
            return layout;
        }

        private Binding CreateEmptinessBinding(string path, object converterParameter)
        {
            return new Binding(path,
                converter: (IValueConverter)GetStaticResource("EmptinessToBooleanValueConverter"),
                converterParameter: converterParameter);
        }
    }
}
