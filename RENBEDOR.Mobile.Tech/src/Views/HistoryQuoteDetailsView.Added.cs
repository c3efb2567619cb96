using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The templates InitializeComponent uses.
    public partial class HistoryQuoteDetailsView
    {
        /// <summary>
        /// Source of the ShowPrices binding: a line's own context is the line, so the page's view
        /// model is reached through the scroll view's BindingContext.
        /// </summary>
        private ScrollView MainScrollView;

        /// <summary>
        /// Each call makes CreateContent build a new header.
        /// </summary>
        private object LoadHeaderTemplate() => CreatePartsHeaderTemplate().CreateContent();
        private object LoadFooterTemplate() => InvoiceTemplates.Totals();

        // A line as HistoryQuoteDetailsView.2.xaml lays it out: with prices shown, part, quantity and amount; without,
        // part and quantity; the description below and a separator, all in the line's colour (TextIntColor).
        private object LoadItemTemplate()
        {
            var line = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };
            // Priced line uses star widths 3 : 1 : 1.5, which total 5.5. Part gets about 55%,
            // quantity about 18% and amount about 27%.
            line.Children.Add(CreateLineGrid(true, 3, 1, 1.5));
            // Unpriced line uses 4 : 1, giving part 80% and quantity 20%.
            line.Children.Add(CreateLineGrid(false, 4, 1));
            return line;
        }

        private Grid CreateLineGrid(bool priced, params double[] widths)
        {
            var grid = new Grid { Padding = 0, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };
            // Both grids bind to ShowPrices, but only the unpriced one goes through the inverse
            // converter. One grid therefore shows with prices and the other without.
            grid.SetBinding(IsVisibleProperty, new Binding("BindingContext.ShowPrices", source: MainScrollView,
                converter: priced ? null : FindConverter("InverseBooleanValueConverter")));
            // Rows: labels, then the description, then a 1-unit absolute row for the separator.
            foreach (var height in new[] { GridLength.Auto, GridLength.Auto, new GridLength(1) })
                grid.RowDefinitions.Add(new RowDefinition { Height = height });
            foreach (var width in widths)
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(width, GridUnitType.Star) });
            AddLineLabel(grid, 0, 0, "Part", "RegularBoldLabel");
            AddLineLabel(grid, 1, 0, "Quan", priced ? "SmallLabel" : "RegularBoldLabel");
            if (priced)
                AddLineLabel(grid, 2, 0, "Amount", "SmallLabel", "MoneyDollarValueConverter");
            // The description spans as many columns as the grid has, for either width set.
            Grid.SetColumnSpan(AddLineLabel(grid, 0, 1, "Description", "SmallLabel"), widths.Length);
            var separator = new BoxView { Style = (Style)GetStaticResource("BlackSeparator") };
            grid.Children.Add(separator, 0, 2);
            Grid.SetColumnSpan(separator, widths.Length);
            return grid;
        }

        private Label AddLineLabel(Grid grid, int column, int row, string path, string style, string converter = null)
        {
            var label = new Label { Style = (Style)GetStaticResource(style), VerticalOptions = LayoutOptions.Center };
            // Only first-row labels truncate; the description keeps the default wrapping.
            if (row == 0)
                label.LineBreakMode = LineBreakMode.TailTruncation;
            // With no converter name, the text binds without conversion.
            label.SetBinding(Label.TextProperty, new Binding(path, converter: converter == null ? null : FindConverter(converter)));
            label.SetBinding(Label.TextColorProperty, new Binding("TextIntColor", converter: FindConverter("IntColorValueConverter")));
            grid.Children.Add(label, column, row);
            return label;
        }
    }
}
