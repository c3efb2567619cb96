using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    /// <summary>
    /// Rows shared by the invoice and quote pages: the item list's column captions and the totals
    /// of the view model's MobileInvoicingBase.
    /// </summary>
    internal static class InvoiceTemplates
    {
        /// <summary>
        /// Returns null instead of throwing for a missing key. A missing style then leaves the
        /// label unstyled, and a missing converter leaves the binding unconverted.
        /// </summary>
        static object Resource(string key) => Application.Current.Resources.TryGetValue(key, out var value) ? value : null;

        static Label Cell(Grid grid, int column, int row = 0, string text = null, string path = null, string converter = null, string style = "SmallLabel")
        {
            var label = new Label { Text = text, Style = Resource(style) as Style };
            // When a path is given, the binding replaces any fixed text once a source value
            // arrives.
            if (path != null)
                label.SetBinding(Label.TextProperty, new Binding(path, converter: converter == null ? null : (IValueConverter)Resource(converter)));
            grid.Children.Add(label, column, row);
            return label;
        }

        static Grid Columns()
        {
            // With 400 units and two 5-unit gaps, 390 are split 2 : 1 : 1, giving 195, 97.5 and
            // 97.5.
            var grid = new Grid { ColumnSpacing = 5d, RowSpacing = 0d };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            return grid;
        }

        /// <summary>
        /// Every call builds a new grid, because one view cannot sit under two parents.
        /// </summary>
        public static View Header()
        {
            var grid = Columns();
            Cell(grid, 0, text: "Item", style: "RegularBoldLabel");
            Cell(grid, 1, text: "Qty", style: "RegularBoldLabel");
            // Only the Amount caption is hidden when ShowPrices is false; Item and Qty stay
            // visible.
            Cell(grid, 2, text: "Amount", style: "RegularBoldLabel").SetBinding(VisualElement.IsVisibleProperty, "ShowPrices");
            return grid;
        }

        public static View Totals()
        {
            var grid = Columns();
            string[] captions = { "Subtotal", "Tax", "Total", "Payments", "Balance due" };
            // Parallel to captions and in the same order. The loop runs to captions.Length, so a
            // shorter paths array throws IndexOutOfRangeException.
            string[] paths = { "SalesTotal", "SalesTotalTax", "SalesTotalWithTax", "PaymentsTotal", "Outstanding" };
            for (int row = 0; row < captions.Length; row++)
            {
                // Captions sit in column 1 and values in column 2, leaving the wide first column
                // empty.
                Cell(grid, 1, row, text: captions[row]);
                Cell(grid, 2, row, path: "MobileInvoicingBase." + paths[row], converter: "MoneyDollarValueConverter");
            }
            // Hides every total at once when ShowPrices is false.
            grid.SetBinding(VisualElement.IsVisibleProperty, "ShowPrices");
            return grid;
        }
    }
}
