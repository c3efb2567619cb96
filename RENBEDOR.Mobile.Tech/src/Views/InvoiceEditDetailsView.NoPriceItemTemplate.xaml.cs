/*
 * Builds in code the row template for a list of invoice detail items that has no price column.
 * Each row is a grid with part and quantity on the top line, a description spanning both columns
 * below, and a thin separator. Styles and the color converter are fetched by key through
 * LookupResource, which checks the page's resources before the application's. All three labels
 * take their text color from the item's TextIntColor through the same converter.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class InvoiceEditDetailsView : RenbedorContentPage, IContentPage
    {
        private DataTemplate CreateDetailItemTemplate()
        {
            // The factory runs once for each row the list creates, so every item gets its own grid
            // and labels, and the bindings resolve against that item's properties.
            return new DataTemplate(() =>
            {
                var grid = new Grid { Padding = new Thickness(0, 0) };
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // A height of 1 is in absolute units, not a proportion, which keeps this row to a
                // hairline for the separator.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
                // Star widths share the space 4 to 1: with 250 units available, the part gets 200
                // and the quantity 50.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                var partLabel = new Label
                {
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Style = (Style)LookupResource("RegularBoldLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(partLabel, 0);
                Grid.SetColumn(partLabel, 0);
                partLabel.SetBinding(Label.TextProperty, new Binding("Part"));
                // If a key is missing, LookupResource returns null, so the cast gives a null
                // converter or style instead of throwing.
                partLabel.SetBinding(Label.TextColorProperty, new Binding("TextIntColor", converter: (IValueConverter)LookupResource("IntColorValueConverter")));
                grid.Children.Add(partLabel);

                var quantityLabel = new Label
                {
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Style = (Style)LookupResource("RegularBoldLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(quantityLabel, 0);
                Grid.SetColumn(quantityLabel, 1);
                quantityLabel.SetBinding(Label.TextProperty, new Binding("Quan"));
                quantityLabel.SetBinding(Label.TextColorProperty, new Binding("TextIntColor", converter: (IValueConverter)LookupResource("IntColorValueConverter")));
                grid.Children.Add(quantityLabel);

                var descriptionLabel = new Label
                {
                    Style = (Style)LookupResource("SmallLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(descriptionLabel, 1);
                Grid.SetColumn(descriptionLabel, 0);
                // Spanning both columns gives the description the full row width, while the part
                // text is cut at the tail to fit its column.
                Grid.SetColumnSpan(descriptionLabel, 2);
                descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
                descriptionLabel.SetBinding(Label.TextColorProperty, new Binding("TextIntColor", converter: (IValueConverter)LookupResource("IntColorValueConverter")));
                grid.Children.Add(descriptionLabel);

                var separator = new BoxView
                {
                    Style = (Style)LookupResource("BlackSeparator")
                };
                Grid.SetRow(separator, 2);
                Grid.SetColumn(separator, 0);
                Grid.SetColumnSpan(separator, 2);
                grid.Children.Add(separator);

                return grid;
            });
        }

        private object LookupResource(string key)
        {
            // Page resources are searched first, so a key defined on the page overrides the same
            // key at application level.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
