/*
 * Builds the invoice screen in code. InitializeComponent puts the header, footer and item
 * templates in the page's own resources, then stacks sections that show or hide through bindings
 * on IsAuthorized, IsLaborItem and whether the Dispatch sale lists are empty. Shared styles,
 * converters and the control template are resolved through GetResource, which falls back to
 * application resources.
 */
using RENBEDOR.Mobile.Tech.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Autofac;
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech;
using RENBEDOR.Mobile.Tech.Behaviors;

namespace RENBEDOR.Mobile.Tech.Views
{
    /**********************************************
     * The Invoice screen is for Repair and Services to present charge and labor items,
     * and let the user know they are authorized.
     * 
     */



    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceDetailsView : RenbedorContentPage , RENBEDOR.Mobile.Tech.Navigation.IContentPage
    {
        /// <summary>
        /// Assigned once in InitializeComponent, where it wraps the whole section stack and becomes
        /// the page's Content.
        /// </summary>
        private ScrollView MainScrollView;

        public InvoiceDetailsView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Looks in this page's own dictionary first, then the application's; a key missing from
        /// both throws.
        /// </summary>
        private object GetResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }

        /// <summary>
        /// Builds the page in code; page resources must be set first because the templates are
        /// looked up right after.
        /// </summary>
        private void InitializeComponent()
        {
            Resources = new ResourceDictionary
            {
                { "HeaderTemplate", new DataTemplate(LoadHeaderTemplate) },
                { "FooterTemplate", new DataTemplate(LoadFooterTemplate) },
                { "ItemTemplate", new DataTemplate(LoadItemTemplate) },
            };

            Title = "Invoice";
            ControlTemplate = (ControlTemplate)GetResource("NavigationTopTabTemplate");

            var headerTemplate = (DataTemplate)GetResource("HeaderTemplate");
            var footerTemplate = (DataTemplate)GetResource("FooterTemplate");
            var itemTemplate = (DataTemplate)GetResource("ItemTemplate");
            var inverseBoolean = (IValueConverter)GetResource("InverseBooleanValueConverter");
            var emptinessToBoolean = (IValueConverter)GetResource("EmptinessToBooleanValueConverter");
            var singleObjectToList = (IValueConverter)GetResource("SingleObjectToListConverter");
            var headerLabelStyle = (Style)GetResource("HeaderLabel");
            var greenSectionLabelStyle = (Style)GetResource("GreenSectionLabel");
            var emptyPlaceholderLabelStyle = (Style)GetResource("EmptyPlaceholderLabel");
            var defaultFontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));

            MainScrollView = new ScrollView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };

            var mainStack = new StackLayout
            {
                Padding = new Thickness(0, 7, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            // Title
            var titleLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                TextDecorations = TextDecorations.Underline
            };
            titleLabel.SetBinding(Label.TextProperty, new Binding("Title"));
            mainStack.Children.Add(titleLabel);

            // Not authorized yet: all items
            var notAuthorizedSection = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            notAuthorizedSection.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsAuthorized", converter: inverseBoolean));

            notAuthorizedSection.Children.Add(new Label
            {
                Padding = new Thickness(0, 7),
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                Style = headerLabelStyle,
                Text = "Invoice has not been authorized",
                VerticalTextAlignment = TextAlignment.Center
            });

            notAuthorizedSection.Children.Add(new Label
            {
                Style = greenSectionLabelStyle,
                Text = "Items"
            });

            var noItemsLabel = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.Center,
                Style = emptyPlaceholderLabelStyle,
                Text = "No items on the invoice"
            };
            noItemsLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Dispatch.Sales", converter: emptinessToBoolean));
            notAuthorizedSection.Children.Add(noItemsLabel);

            var itemsSection = new StackLayout();
            itemsSection.SetBinding(VisualElement.IsVisibleProperty, new Binding("Dispatch.Sales", converter: emptinessToBoolean, converterParameter: "inverse"));

            var itemsHeader = new StackLayout();
            BindableLayout.SetItemTemplate(itemsHeader, headerTemplate);
            itemsHeader.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(".", converter: singleObjectToList));
            itemsSection.Children.Add(itemsHeader);

            var itemsList = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            BindableLayout.SetItemTemplate(itemsList, itemTemplate);
            itemsList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Dispatch.Sales"));
            itemsSection.Children.Add(itemsList);

            var itemsFooter = new StackLayout();
            BindableLayout.SetItemTemplate(itemsFooter, footerTemplate);
            itemsFooter.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(".", converter: singleObjectToList));
            itemsSection.Children.Add(itemsFooter);

            notAuthorizedSection.Children.Add(itemsSection);
            mainStack.Children.Add(notAuthorizedSection);

            // Authorized: accepted and not accepted items
            var authorizedSection = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            authorizedSection.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsAuthorized"));

            authorizedSection.Children.Add(new Label
            {
                Style = greenSectionLabelStyle,
                Text = "Items"
            });

            var noAcceptedItemsLabel = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.Center,
                Style = emptyPlaceholderLabelStyle,
                Text = "No accepted items on the invoice"
            };
            noAcceptedItemsLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Dispatch.AcceptedSales", converter: emptinessToBoolean));
            authorizedSection.Children.Add(noAcceptedItemsLabel);

            var acceptedHeader = new StackLayout();
            BindableLayout.SetItemTemplate(acceptedHeader, headerTemplate);
            acceptedHeader.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(".", converter: singleObjectToList));
            authorizedSection.Children.Add(acceptedHeader);

            var acceptedList = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            BindableLayout.SetItemTemplate(acceptedList, itemTemplate);
            acceptedList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Dispatch.AcceptedSales"));
            acceptedList.SetBinding(VisualElement.IsVisibleProperty, new Binding("Dispatch.AcceptedSales", converter: emptinessToBoolean, converterParameter: "inverse"));
            authorizedSection.Children.Add(acceptedList);

            var acceptedFooter = new StackLayout();
            BindableLayout.SetItemTemplate(acceptedFooter, footerTemplate);
            acceptedFooter.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(".", converter: singleObjectToList));
            authorizedSection.Children.Add(acceptedFooter);

            authorizedSection.Children.Add(new Label
            {
                Style = greenSectionLabelStyle,
                Text = "Items Not Authorized"
            });

            var noNotAcceptedItemsLabel = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.Center,
                Style = emptyPlaceholderLabelStyle,
                Text = "No unauthorized items on the invoice"
            };
            noNotAcceptedItemsLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Dispatch.NotAcceptedSales", converter: emptinessToBoolean));
            authorizedSection.Children.Add(noNotAcceptedItemsLabel);

            var notAcceptedSection = new StackLayout
            {
                Padding = new Thickness(0, 0, 0, 10)
            };
            notAcceptedSection.SetBinding(VisualElement.IsVisibleProperty, new Binding("Dispatch.NotAcceptedSales", converter: emptinessToBoolean, converterParameter: "inverse"));

            var notAcceptedHeader = new StackLayout();
            BindableLayout.SetItemTemplate(notAcceptedHeader, headerTemplate);
            notAcceptedHeader.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(".", converter: singleObjectToList));
            notAcceptedSection.Children.Add(notAcceptedHeader);

            var notAcceptedList = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            BindableLayout.SetItemTemplate(notAcceptedList, itemTemplate);
            notAcceptedList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Dispatch.NotAcceptedSales"));
            notAcceptedSection.Children.Add(notAcceptedList);

            authorizedSection.Children.Add(notAcceptedSection);
            mainStack.Children.Add(authorizedSection);

            // Labor
            var laborSection = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            laborSection.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLaborItem"));

            laborSection.Children.Add(new Label
            {
                Style = greenSectionLabelStyle,
                Text = "Labor Hours"
            });

            var laborValueLabel = new Label
            {
                FontSize = defaultFontSize
            };
            laborValueLabel.SetBinding(Label.TextProperty, new Binding("LaborValue"));
            laborSection.Children.Add(laborValueLabel);

            mainStack.Children.Add(laborSection);

            // Signatures
            var signatureGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.Fill
            };
            signatureGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("Dispatch.Sales", converter: emptinessToBoolean, converterParameter: "inverse"));
            signatureGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            signatureGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            signatureGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            signatureGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var authorizationLabel = new Label
            {
                Style = greenSectionLabelStyle,
                Text = "Authorization"
            };
            Grid.SetRow(authorizationLabel, 0);
            Grid.SetColumn(authorizationLabel, 0);
            signatureGrid.Children.Add(authorizationLabel);

            var authorizationSignature = new SignatureDisplayView();
            Grid.SetRow(authorizationSignature, 1);
            Grid.SetColumn(authorizationSignature, 0);
            authorizationSignature.SetBinding(SignatureDisplayView.SignaturePointsProperty, new Binding("Dispatch.AuthorizationSignature"));
            var authorizationTapped = new ViewTappedButtonBehavior();
            authorizationTapped.SetValue(ViewTappedButtonBehavior.AnimationTypeProperty, AnimationType.Scale);
            authorizationTapped.SetBinding(ViewTappedButtonBehavior.CommandProperty, new Binding("OpenInvoiceAuthorizationCommand"));
            authorizationSignature.Behaviors.Add(authorizationTapped);
            signatureGrid.Children.Add(authorizationSignature);

            var acceptanceLabel = new Label
            {
                Style = greenSectionLabelStyle,
                Text = "Acceptance"
            };
            Grid.SetRow(acceptanceLabel, 0);
            Grid.SetColumn(acceptanceLabel, 1);
            signatureGrid.Children.Add(acceptanceLabel);

            var acceptanceSignature = new SignatureDisplayView();
            Grid.SetRow(acceptanceSignature, 1);
            Grid.SetColumn(acceptanceSignature, 1);
            acceptanceSignature.SetBinding(SignatureDisplayView.SignaturePointsProperty, new Binding("Dispatch.AcceptanceSignature"));
            var acceptanceTapped = new ViewTappedButtonBehavior();
            acceptanceTapped.SetValue(ViewTappedButtonBehavior.AnimationTypeProperty, AnimationType.Scale);
            acceptanceTapped.SetBinding(ViewTappedButtonBehavior.CommandProperty, new Binding("OpenInvoiceAcceptanceCommand"));
            acceptanceSignature.Behaviors.Add(acceptanceTapped);
            signatureGrid.Children.Add(acceptanceSignature);

            mainStack.Children.Add(signatureGrid);

            MainScrollView.Content = mainStack;
            Content = MainScrollView;
        }

    }
}
