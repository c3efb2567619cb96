/*
 * Builds, in code, the view for one invoice line of the history invoice details page.
 * CreateInvoiceLineView stacks two grids over the same line fields (Part, Quan and Description,
 * plus Amount in the priced one), and each grid's visibility is bound to the page's ShowPrices
 * flag so that one shows when it is true and the other when it is false. Every label comes from
 * CreateInvoiceLineLabel, which places it in a grid cell, binds its text and colours it from the
 * line's TextIntColor. Styles and converters are fetched through FindStaticResource, which checks
 * the page's own resources before the application's.
 */
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class HistoryInvoiceDetailsView : RenbedorContentPage, Navigation.IContentPage
    {
        private View CreateInvoiceLineView()
        {
            var container = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            // Layout used when prices are shown: part, quantity and amount.
            var pricedGrid = new Grid { Padding = new Thickness(0, 0) };
            // The source is MainScrollView so the path reaches the page-level ShowPrices through
            // its BindingContext; without a source the binding would resolve against the line
            // item, which is what the label bindings below rely on.
            pricedGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowPrices", source: MainScrollView));
            pricedGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            pricedGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            // The two Auto rows size to the part line and the description, and this third row is a
            // fixed 1-unit strip that holds only the separator.
            pricedGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
            // Star widths split the row 3 : 1 : 1.5, so a 330-wide row gives 180, 60 and 90 to
            // part, quantity and amount.
            pricedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            pricedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            pricedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });

            var pricedPartLabel = CreateInvoiceLineLabel("RegularBoldLabel", 0, 0, new Binding("Part"));
            pricedPartLabel.LineBreakMode = LineBreakMode.TailTruncation;
            pricedGrid.Children.Add(pricedPartLabel);

            var pricedQuantityLabel = CreateInvoiceLineLabel("SmallLabel", 0, 1, new Binding("Quan"));
            pricedQuantityLabel.LineBreakMode = LineBreakMode.TailTruncation;
            pricedGrid.Children.Add(pricedQuantityLabel);

            var amountLabel = CreateInvoiceLineLabel("SmallLabel", 0, 2,
                new Binding("Amount", converter: (IValueConverter)FindStaticResource("MoneyDollarValueConverter")));
            amountLabel.LineBreakMode = LineBreakMode.TailTruncation;
            pricedGrid.Children.Add(amountLabel);

            var pricedDescriptionLabel = CreateInvoiceLineLabel("SmallLabel", 1, 0, new Binding("Description"));
            // Description spans all three columns of row 1, so long text is not squeezed into the
            // part column.
            Grid.SetColumnSpan(pricedDescriptionLabel, 3);
            pricedGrid.Children.Add(pricedDescriptionLabel);

            var pricedSeparator = new BoxView { Style = (Style)FindStaticResource("BlackSeparator") };
            Grid.SetRow(pricedSeparator, 2);
            Grid.SetColumn(pricedSeparator, 0);
            Grid.SetColumnSpan(pricedSeparator, 3);
            pricedGrid.Children.Add(pricedSeparator);

            container.Children.Add(pricedGrid);

            // Layout used when prices are hidden: part and quantity only.
            var unpricedGrid = new Grid
            {
                Padding = new Thickness(0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // Same source and path as the priced grid, but inverted, so this grid shows only when
            // ShowPrices is false.
            unpricedGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowPrices",
                converter: (IValueConverter)FindStaticResource("InverseBooleanValueConverter"), source: MainScrollView));
            unpricedGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            unpricedGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            unpricedGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
            // A 4 : 1 split, so a 330-wide row gives 264 to part and 66 to quantity.
            unpricedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
            unpricedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var partLabel = CreateInvoiceLineLabel("RegularBoldLabel", 0, 0, new Binding("Part"));
            partLabel.LineBreakMode = LineBreakMode.TailTruncation;
            unpricedGrid.Children.Add(partLabel);

            var quantityLabel = CreateInvoiceLineLabel("RegularBoldLabel", 0, 1, new Binding("Quan"));
            quantityLabel.LineBreakMode = LineBreakMode.TailTruncation;
            unpricedGrid.Children.Add(quantityLabel);

            var descriptionLabel = CreateInvoiceLineLabel("SmallLabel", 1, 0, new Binding("Description"));
            Grid.SetColumnSpan(descriptionLabel, 2);
            unpricedGrid.Children.Add(descriptionLabel);

            var separator = new BoxView { Style = (Style)FindStaticResource("BlackSeparator") };
            Grid.SetRow(separator, 2);
            Grid.SetColumn(separator, 0);
            Grid.SetColumnSpan(separator, 2);
            unpricedGrid.Children.Add(separator);

            container.Children.Add(unpricedGrid);

            return container;
        }

        /// <summary>
        /// Creates a styled, vertically centred label at the given row and column, with text from
        /// textBinding and colour from the item's TextIntColor through IntColorValueConverter. Row
        /// and column are attached properties that take effect once the caller adds the label to a
        /// grid.
        /// </summary>
        private Label CreateInvoiceLineLabel(string styleKey, int row, int column, Binding textBinding)
        {
            var label = new Label
            {
                Style = (Style)FindStaticResource(styleKey),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(label, row);
            Grid.SetColumn(label, column);
            label.SetBinding(Label.TextProperty, textBinding);
            label.SetBinding(Label.TextColorProperty,
                new Binding("TextIntColor", converter: (IValueConverter)FindStaticResource("IntColorValueConverter")));
            return label;
        }

        private object FindStaticResource(string key)
        {
            // Page resources take precedence, so a key defined on this page overrides one of the
            // same name in the application; Resources is checked for null before TryGetValue.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            // Otherwise the key is read from the application-wide dictionary by its indexer.
            return Application.Current.Resources[key];
        }
    }
}
