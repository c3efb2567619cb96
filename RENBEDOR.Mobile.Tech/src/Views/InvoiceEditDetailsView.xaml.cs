/*
 * Builds the invoice items page in code: a sales list bound to Dispatch.Sales, rows templated by a
 * selector, and headers and totals shown or hidden by ShowPrices.
 */
namespace RENBEDOR.Mobile.Tech.Views;

using RENBEDOR.Mobile.Tech.TemplateSelectors;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

public partial class InvoiceEditDetailsView : RenbedorContentPage, Navigation.IContentPage
{
    private void InitializeComponent()
    {
        var resources = new ResourceDictionary();
        Resources = resources;

        var invoiceEditDetailsTemplate = new DataTemplate();
        var invoiceEditDetailsLoader = new InvoiceEditDetailsTemplateLoader();
        invoiceEditDetailsLoader.parentValues = new object[] { invoiceEditDetailsTemplate, resources, this };
        invoiceEditDetailsLoader.root = this;
        ((IDataTemplate)invoiceEditDetailsTemplate).LoadTemplate = invoiceEditDetailsLoader.LoadDataTemplate;
        resources.Add("InvoiceEditDetailsTemplate", invoiceEditDetailsTemplate);

        var invoiceEditDetailsNoPriceTemplate = new DataTemplate();
        var invoiceEditDetailsNoPriceLoader = new InvoiceEditDetailsNoPriceTemplateLoader();
        invoiceEditDetailsNoPriceLoader.parentValues = new object[] { invoiceEditDetailsNoPriceTemplate, resources, this };
        invoiceEditDetailsNoPriceLoader.root = this;
        ((IDataTemplate)invoiceEditDetailsNoPriceTemplate).LoadTemplate = invoiceEditDetailsNoPriceLoader.LoadDataTemplate;
        resources.Add("InvoiceEditDetailsNoPriceTemplate", invoiceEditDetailsNoPriceTemplate);

        var templateSelector = new InvoiceEditDetailsDataTemplateSelector
        {
            InvoiceEditDetailsNoPriceTemplate = invoiceEditDetailsNoPriceTemplate,
            InvoiceEditDetailsTemplate = invoiceEditDetailsTemplate
        };
        resources.Add("InvoiceEditDetailsDataTemplateSelector", templateSelector);

        Title = "Invoice Items";
        ControlTemplate = (ControlTemplate)FindStaticResource("NavigationBottomTabTemplate");

        var defaultFontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
        var mutedTextColor = Color.FromHex("#757575");
        var emptinessConverter = (IValueConverter)FindStaticResource("EmptinessToBooleanValueConverter");

        var attentionLabel = new Label
        {
            Margin = new Thickness(-7, 0, -7, 0),
            Padding = new Thickness(5),
            BackgroundColor = (Color)FindStaticResource("CyveDorBackgroundColor"),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            HorizontalTextAlignment = TextAlignment.Center,
            Text = "Parts in red require attention!",
            VerticalOptions = LayoutOptions.Fill
        };
        attentionLabel.SetBinding(VisualElement.IsVisibleProperty, "IsPartsNeedAttention");

        var emptyLabel = new Label
        {
            FontSize = defaultFontSize,
            HorizontalOptions = LayoutOptions.Center,
            Style = (Style)FindStaticResource("EmptyPlaceholderLabel"),
            Text = "No items on the invoice"
        };
        emptyLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Dispatch.Sales", converter: emptinessConverter));

        var salesLayout = new StackLayout
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        salesLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("Dispatch.Sales", converter: emptinessConverter, converterParameter: "inverse"));

        SalesEntryCollection = new CollectionView
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            ItemTemplate = templateSelector,
            SelectionMode = SelectionMode.Single,
            VerticalOptions = LayoutOptions.FillAndExpand,
            ItemsLayout = new GridItemsLayout(ItemsLayoutOrientation.Vertical)
        };
        SalesEntryCollection.SetBinding(ItemsView.ItemsSourceProperty, "Dispatch.Sales");
        SalesEntryCollection.SetBinding(SelectableItemsView.SelectedItemProperty, new Binding("SelectedSaleEntry", BindingMode.TwoWay));

        Label CreateHeaderLabel(string text, int column)
        {
            var label = new Label
            {
                FontSize = defaultFontSize,
                Text = text,
                TextDecorations = TextDecorations.Underline
            };
            Grid.SetColumn(label, column);
            return label;
        }

        var priceHeaderGrid = new Grid
        {
            Padding = new Thickness(0, 7, 0, 0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand,
            RowDefinitions = { new RowDefinition { Height = GridLength.Auto } },
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) },
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) },
                new ColumnDefinition { Width = new GridLength(25) }
            }
        };
        priceHeaderGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowPrices", source: SalesEntryCollection));
        priceHeaderGrid.Children.Add(CreateHeaderLabel("Part", 0));
        priceHeaderGrid.Children.Add(CreateHeaderLabel("Qty", 1));
        priceHeaderGrid.Children.Add(CreateHeaderLabel("Price", 2));

        var noPriceHeaderGrid = new Grid
        {
            Padding = new Thickness(0, 7, 0, 0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand,
            RowDefinitions = { new RowDefinition { Height = GridLength.Auto } },
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) },
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
            }
        };
        noPriceHeaderGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowPrices", converter: (IValueConverter)FindStaticResource("InverseBooleanValueConverter"), source: SalesEntryCollection));
        noPriceHeaderGrid.Children.Add(CreateHeaderLabel("Part", 0));
        noPriceHeaderGrid.Children.Add(CreateHeaderLabel("Qty", 1));

        var headerLayout = new StackLayout();
        headerLayout.Children.Add(priceHeaderGrid);
        headerLayout.Children.Add(noPriceHeaderGrid);

        var totalsGrid = new Grid
        {
            Padding = new Thickness(0),
            ColumnSpacing = 6,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            RowSpacing = 0,
            VerticalOptions = LayoutOptions.Fill,
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                new ColumnDefinition { Width = GridLength.Auto },
                new ColumnDefinition { Width = new GridLength(120) },
                new ColumnDefinition { Width = new GridLength(7) }
            },
            RowDefinitions =
            {
                new RowDefinition { Height = GridLength.Auto },
                new RowDefinition { Height = GridLength.Auto },
                new RowDefinition { Height = GridLength.Auto }
            }
        };
        totalsGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowPrices", source: SalesEntryCollection));

        var moneyConverter = (IValueConverter)FindStaticResource("MoneyDollarValueConverter");

        Label CreateTotalValueLabel(string path, int row)
        {
            var label = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.End,
                LineBreakMode = LineBreakMode.NoWrap,
                TextColor = mutedTextColor,
                VerticalOptions = LayoutOptions.Start
            };
            Grid.SetRow(label, row);
            Grid.SetColumn(label, 2);
            label.SetBinding(Label.TextProperty, new Binding(path, converter: moneyConverter, source: SalesEntryCollection));
            return label;
        }

        var subtotalLabel = new Label
        {
            Margin = new Thickness(0, 0, 0, 7),
            FontSize = defaultFontSize,
            HorizontalOptions = LayoutOptions.End,
            Text = "Subtotal",
            TextColor = mutedTextColor,
            VerticalOptions = LayoutOptions.Start
        };
        Grid.SetRow(subtotalLabel, 0);
        Grid.SetColumn(subtotalLabel, 1);
        totalsGrid.Children.Add(subtotalLabel);
        totalsGrid.Children.Add(CreateTotalValueLabel("BindingContext.MobileInvoicingBase.SalesTotal", 0));

        var taxLabel = new Label
        {
            Margin = new Thickness(0, 0, 0, 5),
            FontSize = defaultFontSize,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            HorizontalTextAlignment = TextAlignment.End,
            Text = "Tax",
            TextColor = mutedTextColor,
            VerticalOptions = LayoutOptions.Start
        };
        Grid.SetRow(taxLabel, 1);
        Grid.SetColumn(taxLabel, 0);
        Grid.SetColumnSpan(taxLabel, 2);
        totalsGrid.Children.Add(taxLabel);
        totalsGrid.Children.Add(CreateTotalValueLabel("BindingContext.MobileInvoicingBase.SalesTotalTax", 1));

        var totalLabel = new Label
        {
            Margin = new Thickness(0, 0, 0, 5),
            FontSize = defaultFontSize,
            HorizontalOptions = LayoutOptions.End,
            Text = "Total",
            TextColor = mutedTextColor,
            VerticalOptions = LayoutOptions.Start
        };
        Grid.SetRow(totalLabel, 2);
        Grid.SetColumn(totalLabel, 1);
        totalsGrid.Children.Add(totalLabel);

        var totalValueLabel = CreateTotalValueLabel("BindingContext.MobileInvoicingBase.SalesTotalWithTax", 2);
        totalValueLabel.Style = (Style)FindStaticResource("RegularBoldLabel");
        totalsGrid.Children.Add(totalValueLabel);

        var footerLayout = new StackLayout { Padding = new Thickness(0, 25, 0, 0) };
        footerLayout.Children.Add(totalsGrid);

        SalesEntryCollection.Header = headerLayout;
        SalesEntryCollection.Footer = footerLayout;

        salesLayout.Children.Add(SalesEntryCollection);

        var scrollView = new ScrollView
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.Fill,
            Content = salesLayout
        };

        var pageLayout = new StackLayout { Spacing = 0 };
        pageLayout.Children.Add(attentionLabel);
        pageLayout.Children.Add(emptyLabel);
        pageLayout.Children.Add(scrollView);

        Content = pageLayout;
    }

    private object FindStaticResource(string key)
    {
        // Page resources are checked before the application-wide ones.
        if (Resources != null && Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        return Application.Current.Resources[key];
    }
}
