/*
 * Builds in code the view for one invoice line on this page: a StackLayout holding two grids, one
 * with part, quantity, dollar amount and description, the other with part, quantity and
 * description. Each grid's visibility is bound to ShowPrices on MainScrollView's binding context,
 * the second through the InverseBooleanValueConverter resource. Labels and separators come from
 * shared helpers, which look up styles and converters through FindResource. Label bindings name no
 * source, so they resolve against the invoice line the template is bound to.
 */
using Xamarin.Forms;

using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Behaviors;
using RENBEDOR.Mobile.Tech.CustomControls;


namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class InvoiceDetailsView : RENBEDOR.Mobile.Tech.RenbedorContentPage, RENBEDOR.Mobile.Tech.Navigation.IContentPage
    {

        // Builds the view for one invoice line: a priced layout and a layout without prices.
        private object LoadInvoiceLineTemplate()
        {
            var layout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var priceGrid = new Grid { Padding = new Thickness(0d, 0d) };
            // MainScrollView is the source, so ShowPrices is read from the page's context rather
            // than from the invoice line.
            priceGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowPrices", source: MainScrollView));
            priceGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            priceGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            // The third row is one unit high and holds the separator, which CreateSeparator always
            // puts in row 2.
            priceGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
            // Star widths 3 : 1 : 1.5 split a width of 330 into 180, 60 and 90.
            priceGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            priceGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            priceGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });

            priceGrid.Children.Add(CreateLineLabel("RegularBoldLabel", new Binding("Part"), 0, 0, 1, true));
            priceGrid.Children.Add(CreateLineLabel("SmallLabel", new Binding("Quan"), 0, 1, 1, true));
            priceGrid.Children.Add(CreateLineLabel("SmallLabel", new Binding("Amount", converter: (IValueConverter)FindResource("MoneyDollarValueConverter")), 0, 2, 1, true));
            // The description fills the second row across all three columns and is not truncated.
            priceGrid.Children.Add(CreateLineLabel("SmallLabel", new Binding("Description"), 1, 0, 3, false));
            priceGrid.Children.Add(CreateSeparator(3));
            layout.Children.Add(priceGrid);

            var noPriceGrid = new Grid
            {
                Padding = new Thickness(0d, 0d),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            noPriceGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowPrices",
                converter: (IValueConverter)FindResource("InverseBooleanValueConverter"), source: MainScrollView));
            noPriceGrid.VerticalOptions = LayoutOptions.FillAndExpand;
            noPriceGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            noPriceGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            noPriceGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
            // A 4 : 1 split gives the part 80% of the width and the quantity 20%.
            noPriceGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
            noPriceGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            noPriceGrid.Children.Add(CreateLineLabel("RegularBoldLabel", new Binding("Part"), 0, 0, 1, true));
            noPriceGrid.Children.Add(CreateLineLabel("RegularBoldLabel", new Binding("Quan"), 0, 1, 1, true));
            noPriceGrid.Children.Add(CreateLineLabel("SmallLabel", new Binding("Description"), 1, 0, 2, false));
            noPriceGrid.Children.Add(CreateSeparator(2));
            layout.Children.Add(noPriceGrid);

            return layout;
        }

        private Label CreateLineLabel(string styleKey, Binding textBinding, int row, int column, int columnSpan, bool truncate)
        {
            var label = new Label();
            Grid.SetRow(label, row);
            Grid.SetColumn(label, column);
            // A span of 1 is the Grid default, so only wider spans are set.
            if (columnSpan > 1)
                Grid.SetColumnSpan(label, columnSpan);
            if (truncate)
                label.LineBreakMode = LineBreakMode.TailTruncation;
            // FindResource returns null when neither resource dictionary holds the key.
            label.Style = (Style)FindResource(styleKey);
            label.SetBinding(Label.TextProperty, textBinding);
            // Text colour comes from the line's TextIntColor through IntColorValueConverter, so
            // both grids colour a line alike.
            label.SetBinding(Label.TextColorProperty, new Binding("TextIntColor", converter: (IValueConverter)FindResource("IntColorValueConverter")));
            label.VerticalOptions = LayoutOptions.Center;
            return label;
        }

        private BoxView CreateSeparator(int columnSpan)
        {
            var separator = new BoxView();
            // Row 2 is the one-unit row that both grids define for the separator.
            Grid.SetRow(separator, 2);
            Grid.SetColumn(separator, 0);
            Grid.SetColumnSpan(separator, columnSpan);
            separator.Style = (Style)FindResource("BlackSeparator");
            return separator;
        }

        private object FindResource(string key)
        {
            object value;
            // Page resources are checked first, so a page entry wins over an application entry
            // with the same key.
            if (Resources != null && Resources.TryGetValue(key, out value))
                return value;
            if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
