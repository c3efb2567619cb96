/*
 * Builds, in code, the item template for quote lines: each item becomes a grid with Part and Quan
 * on the first row, Description below them and a thin separator last. Styles and the color
 * converter come from FindResource, which checks the page's resources before the application's, so
 * a key defined in both resolves to the page's entry.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class QuoteEditDetailsView : RenbedorContentPage, IContentPage
    {
        public QuoteEditDetailsView()
        {
            // Loads the XAML half of this partial class; page resources declared in XAML are in
            // Resources only after this call.
            InitializeComponent();
        }

        private DataTemplate CreateQuoteLineTemplate()
        {
            // The lambda runs each time an item view is created, so the resource lookups below
            // repeat for every row.
            return new DataTemplate(() =>
            {
                var grid = new Grid { Padding = new Thickness(0, 0) };
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // Fixed one-unit row that holds only the separator.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
                // Star widths 4 and 1 split the space left after spacing 4:1; for example, 250
                // units give Part 200 and Quan 50.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var partLabel = new Label
                {
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Style = FindResource<Style>("RegularBoldLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(partLabel, 0);
                Grid.SetColumn(partLabel, 0);
                partLabel.SetBinding(Label.TextProperty, "Part");
                // All three labels bind TextIntColor through the same converter, so one item value
                // colors the whole line.
                partLabel.SetBinding(Label.TextColorProperty, "TextIntColor", converter: FindResource<IValueConverter>("IntColorValueConverter"));
                grid.Children.Add(partLabel);

                var quantityLabel = new Label
                {
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Style = FindResource<Style>("RegularBoldLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(quantityLabel, 0);
                Grid.SetColumn(quantityLabel, 1);
                quantityLabel.SetBinding(Label.TextProperty, "Quan");
                quantityLabel.SetBinding(Label.TextColorProperty, "TextIntColor", converter: FindResource<IValueConverter>("IntColorValueConverter"));
                grid.Children.Add(quantityLabel);

                var descriptionLabel = new Label
                {
                    Style = FindResource<Style>("SmallLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(descriptionLabel, 1);
                Grid.SetColumn(descriptionLabel, 0);
                // Spanning both columns gives the description the full width under Part and Quan.
                Grid.SetColumnSpan(descriptionLabel, 2);
                descriptionLabel.SetBinding(Label.TextProperty, "Description");
                descriptionLabel.SetBinding(Label.TextColorProperty, "TextIntColor", converter: FindResource<IValueConverter>("IntColorValueConverter"));
                grid.Children.Add(descriptionLabel);

                var separator = new BoxView
                {
                    Style = FindResource<Style>("BlackSeparator")
                };
                Grid.SetRow(separator, 2);
                Grid.SetColumn(separator, 0);
                Grid.SetColumnSpan(separator, 2);
                grid.Children.Add(separator);

                return grid;
            });
        }

        /// <summary>
        /// Returns null both when the key is absent and when the entry is not a T, so callers
        /// cannot tell these cases apart.
        /// </summary>
        private T FindResource<T>(string key) where T : class
        {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value))
                return value as T;
            // Reached only when the page has no entry for the key of type T.
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value as T;
            return null;
        }
    }
}
