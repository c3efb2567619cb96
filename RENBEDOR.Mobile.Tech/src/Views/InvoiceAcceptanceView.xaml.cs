/*
 * Builds the invoice acceptance page entirely in code, with contract text, invoice items, price
 * totals and a signature area, all bound by path to the page's binding context. Resources are
 * assigned before any lookup, so FindResource finds the page's own item template.
 * CreateColumnHeader supplies the underlined header cells shared by the priced and unpriced grids,
 * and ShowPrices decides which of those two grids is visible.
 */
namespace RENBEDOR.Mobile.Tech.Views
{
    using RENBEDOR.Mobile.Tech.CustomControls;
    using Xamarin.Forms;

    /// <summary>Represents a <see cref="Xamarin.Forms.ContentPage"/> that is intended as the "view" for showing an invoice that we can collect the customer's signature. as a visual "receipt" for the sale.</summary>
    public partial class InvoiceAcceptanceView : RenbedorContentPage, RENBEDOR.Mobile.Tech.Navigation.IContentPage
    {
        /// <summary>Builds the page layout.</summary>
        private void InitializeComponent()
        {
            double defaultFontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
            Color totalsColor = Color.FromHex("#757575");

            Title = "Acceptance";
            Resources = new ResourceDictionary
            {
                { "ItemTemplate", new DataTemplate(CreateItemTemplateContent) }
            };

            var mainLayout = new StackLayout
            {
                Padding = new Thickness(7),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var contractLabel = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Style = FindResource<Style>("GreenSectionLabel"),
                VerticalTextAlignment = TextAlignment.Center
            };
            contractLabel.SetBinding(IsVisibleProperty, new Binding("Model.AcceptanceSignatureContractLabel", converter: FindResource<IValueConverter>("EmptinessToBooleanValueConverter"), converterParameter: "inverse"));
            contractLabel.SetBinding(Label.TextProperty, new Binding("Model.AcceptanceSignatureContractLabel"));
            mainLayout.Children.Add(contractLabel);

            var contractText = new Label
            {
                Padding = new Thickness(0, 7),
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                Style = FindResource<Style>("HeaderLabel"),
                VerticalTextAlignment = TextAlignment.Center
            };
            contractText.SetBinding(IsVisibleProperty, new Binding("Model.AcceptanceSignatureContractText", converter: FindResource<IValueConverter>("EmptinessToBooleanValueConverter"), converterParameter: "inverse"));
            contractText.SetBinding(Label.TextProperty, new Binding("Model.AcceptanceSignatureContractText"));
            mainLayout.Children.Add(contractText);

            mainLayout.Children.Add(new Label
            {
                Style = FindResource<Style>("GreenSectionLabel"),
                Text = "Invoice Items"
            });

            var noItemsLabel = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.Center,
                Style = FindResource<Style>("EmptyPlaceholderLabel"),
                Text = "No items on the invoice"
            };
            noItemsLabel.SetBinding(IsVisibleProperty, new Binding("Model.Sales", converter: FindResource<IValueConverter>("EmptinessToBooleanValueConverter")));
            mainLayout.Children.Add(noItemsLabel);

            var pricedHeader = new Grid
            {
                Padding = new Thickness(0, 7, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            pricedHeader.SetBinding(IsVisibleProperty, new Binding("ShowPrices"));
            pricedHeader.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });
            pricedHeader.Children.Add(CreateColumnHeader("Part", 0, defaultFontSize));
            pricedHeader.Children.Add(CreateColumnHeader("Qty", 1, defaultFontSize));
            pricedHeader.Children.Add(CreateColumnHeader("Price", 2, defaultFontSize));
            mainLayout.Children.Add(pricedHeader);

            var unpricedHeader = new Grid
            {
                Padding = new Thickness(0, 7, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            unpricedHeader.SetBinding(IsVisibleProperty, new Binding("ShowPrices", converter: FindResource<IValueConverter>("InverseBooleanValueConverter")));
            unpricedHeader.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            unpricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
            unpricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            unpricedHeader.Children.Add(CreateColumnHeader("Part", 0, defaultFontSize));
            unpricedHeader.Children.Add(CreateColumnHeader("Qty", 1, defaultFontSize));
            mainLayout.Children.Add(unpricedHeader);

            var itemsLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            BindableLayout.SetItemTemplate(itemsLayout, FindResource<DataTemplate>("ItemTemplate"));
            itemsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Model.AcceptedSales"));
            itemsLayout.SetBinding(IsVisibleProperty, new Binding("Model.AcceptedSales", converter: FindResource<IValueConverter>("EmptinessToBooleanValueConverter"), converterParameter: "inverse"));
            mainLayout.Children.Add(itemsLayout);

            var totalsGrid = new Grid
            {
                Padding = new Thickness(0, 15, 0, 10),
                ColumnSpacing = 6,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.Fill
            };
            totalsGrid.SetBinding(IsVisibleProperty, new Binding("ShowPrices"));
            totalsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            totalsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            totalsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(100) });
            totalsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(7) });
            totalsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            totalsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            totalsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var subtotalCaption = new Label
            {
                Margin = new Thickness(0, 0, 0, 7),
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.End,
                Text = "Subtotal",
                TextColor = totalsColor,
                VerticalOptions = LayoutOptions.Start
            };
            Grid.SetRow(subtotalCaption, 0);
            Grid.SetColumn(subtotalCaption, 1);
            totalsGrid.Children.Add(subtotalCaption);

            var subtotalValue = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.End,
                LineBreakMode = LineBreakMode.NoWrap,
                TextColor = totalsColor,
                VerticalOptions = LayoutOptions.Start
            };
            subtotalValue.SetBinding(Label.TextProperty, new Binding("MobileInvoicingBase.SalesTotal", converter: FindResource<IValueConverter>("MoneyDollarValueConverter")));
            Grid.SetRow(subtotalValue, 0);
            Grid.SetColumn(subtotalValue, 2);
            totalsGrid.Children.Add(subtotalValue);

            var taxCaption = new Label
            {
                Margin = new Thickness(0, 0, 0, 5),
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.End,
                Text = "Tax",
                TextColor = totalsColor,
                VerticalOptions = LayoutOptions.Start
            };
            Grid.SetRow(taxCaption, 1);
            Grid.SetColumn(taxCaption, 0);
            Grid.SetColumnSpan(taxCaption, 2);
            totalsGrid.Children.Add(taxCaption);

            var taxValue = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.End,
                LineBreakMode = LineBreakMode.NoWrap,
                TextColor = totalsColor,
                VerticalOptions = LayoutOptions.Start
            };
            taxValue.SetBinding(Label.TextProperty, new Binding("MobileInvoicingBase.SalesTotalTax", converter: FindResource<IValueConverter>("MoneyDollarValueConverter")));
            Grid.SetRow(taxValue, 1);
            Grid.SetColumn(taxValue, 2);
            totalsGrid.Children.Add(taxValue);

            var totalCaption = new Label
            {
                Margin = new Thickness(0, 0, 0, 5),
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.End,
                Text = "Total",
                TextColor = totalsColor,
                VerticalOptions = LayoutOptions.Start
            };
            Grid.SetRow(totalCaption, 2);
            Grid.SetColumn(totalCaption, 1);
            totalsGrid.Children.Add(totalCaption);

            var totalValue = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.End,
                LineBreakMode = LineBreakMode.NoWrap,
                Style = FindResource<Style>("RegularBoldLabel"),
                TextColor = totalsColor,
                VerticalOptions = LayoutOptions.Start
            };
            totalValue.SetBinding(Label.TextProperty, new Binding("MobileInvoicingBase.SalesTotalWithTax", converter: FindResource<IValueConverter>("MoneyDollarValueConverter")));
            Grid.SetRow(totalValue, 2);
            Grid.SetColumn(totalValue, 2);
            totalsGrid.Children.Add(totalValue);

            mainLayout.Children.Add(totalsGrid);

            mainLayout.Children.Add(new Label
            {
                Style = FindResource<Style>("GreenSectionLabel"),
                Text = "Acceptance"
            });

            var signatureDisplay = new SignatureDisplayView
            {
                HorizontalOptions = LayoutOptions.Center
            };
            signatureDisplay.SetBinding(SignatureDisplayView.SignaturePointsProperty, new Binding("Model.AcceptanceSignature"));
            mainLayout.Children.Add(signatureDisplay);

            var signatureButton = new Button
            {
                Margin = new Thickness(0, 20)
            };
            signatureButton.SetBinding(Button.CommandProperty, new Binding("ClearOrSignAcceptanceCommand"));

            var noSignatureTrigger = new DataTrigger(typeof(Button))
            {
                Binding = new Binding("Model.AcceptanceSignature", converter: FindResource<IValueConverter>("EmptinessToBooleanValueConverter")),
                Value = "true"
            };
            noSignatureTrigger.Setters.Add(new Setter { Property = Button.TextProperty, Value = "Take Signature" });
            signatureButton.Triggers.Add(noSignatureTrigger);

            var hasSignatureTrigger = new DataTrigger(typeof(Button))
            {
                Binding = new Binding("Model.AcceptanceSignature", converter: FindResource<IValueConverter>("EmptinessToBooleanValueConverter")),
                Value = "false"
            };
            hasSignatureTrigger.Setters.Add(new Setter { Property = Button.TextProperty, Value = "Clear Signature" });
            signatureButton.Triggers.Add(hasSignatureTrigger);

            mainLayout.Children.Add(signatureButton);

            MainScrollView = new ScrollView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Content = mainLayout
            };
            Content = MainScrollView;
            // The item template finds MainScrollView by name, as an x:Name would register it.
            var names = new Xamarin.Forms.Internals.NameScope();
            Xamarin.Forms.Internals.NameScope.SetNameScope(this, names);
            ((Xamarin.Forms.Internals.INameScope)names).RegisterName("MainScrollView", MainScrollView);
        }

        private static Label CreateColumnHeader(string text, int column, double fontSize)
        {
            var header = new Label
            {
                FontSize = fontSize,
                Text = text,
                TextDecorations = TextDecorations.Underline
            };
            // Row is left unset, so headers share the grid's single Auto row.
            Grid.SetColumn(header, column);
            return header;
        }

        /// <summary>
        /// Looks in the page's own Resources first, so keys added in InitializeComponent such as
        /// "ItemTemplate" shadow application-wide ones; any other key must exist in
        /// Application.Current.Resources, or the indexer throws.
        /// </summary>
        private T FindResource<T>(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out object value))
            {
                // The cast throws InvalidCastException when the stored value is not a T.
                return (T)value;
            }

            return (T)Application.Current.Resources[key];
        }
    }
}
