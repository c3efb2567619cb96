/*
 * Builds, in code, the row template for the part list on the invoice edit page. Each part shows
 * its part, quantity and dollar amount on the first line, its description on the second, a
 * fixed-width icon column on the right and a separator line below. Styles and converters come from
 * GetResource, which looks in the page's resources before the application's.
 */
using System;
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceEditDetailsView : RenbedorContentPage, IContentPage
    {
        /// <summary>
        /// Looks in the page's own resources first. If the key is missing there, it falls back to
        /// the application dictionary, whose indexer throws when the key is absent there too.
        /// </summary>
        private object GetResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }

        /// <summary>
        /// The factory delegate runs once for each item the template renders, so every row gets its
        /// own controls. All bindings resolve against that item's binding context.
        /// </summary>
        private DataTemplate CreatePartItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid { Padding = new Thickness(0, 0) };
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // The third row is 1 unit high and holds only the separator.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
                // After the fixed 25-unit icon column, the rest of the width is split 3 : 1 : 1.5.
                // For example, a 300-unit width leaves 275, giving about 150, 50 and 75.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25) });

                var partLabel = new Label
                {
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Style = (Style)GetResource("RegularBoldLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                partLabel.SetBinding(Label.TextProperty, "Part");
                // Every text label binds its colour to TextIntColor through the same converter, so
                // a row's labels share one colour.
                partLabel.SetBinding(Label.TextColorProperty, "TextIntColor", converter: (IValueConverter)GetResource("IntColorValueConverter"));
                grid.Children.Add(partLabel, 0, 0);

                var quanLabel = new Label
                {
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Style = (Style)GetResource("SmallLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                quanLabel.SetBinding(Label.TextProperty, "Quan");
                quanLabel.SetBinding(Label.TextColorProperty, "TextIntColor", converter: (IValueConverter)GetResource("IntColorValueConverter"));
                grid.Children.Add(quanLabel, 1, 0);

                var amountLabel = new Label
                {
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Style = (Style)GetResource("SmallLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                amountLabel.SetBinding(Label.TextProperty, "Amount", converter: (IValueConverter)GetResource("MoneyDollarValueConverter"));
                amountLabel.SetBinding(Label.TextColorProperty, "TextIntColor", converter: (IValueConverter)GetResource("IntColorValueConverter"));
                grid.Children.Add(amountLabel, 2, 0);

                var descriptionLabel = new Label
                {
                    Style = (Style)GetResource("SmallLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                descriptionLabel.SetBinding(Label.TextProperty, "Description");
                descriptionLabel.SetBinding(Label.TextColorProperty, "TextIntColor", converter: (IValueConverter)GetResource("IntColorValueConverter"));
                // Left 0, right 3, top 1, bottom 2 means the description spans the first three
                // columns of the second row.
                grid.Children.Add(descriptionLabel, 0, 3, 1, 2);

                var iconLabel = new Label
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(0, 4, 0, 0),
                    FontFamily = (OnPlatform<string>)GetResource("MaterialFontFamily"),
                    Style = (Style)GetResource("NavigationIconStyle"),
                    Text = "\uF142",
                    VerticalTextAlignment = TextAlignment.Center
                };
                // The icon fills column 3 across both text rows and sits beside the part and
                // description lines.
                grid.Children.Add(iconLabel, 3, 4, 0, 2);

                var separator = new BoxView
                {
                    Style = (Style)GetResource("BlackSeparator")
                };
                // The separator spans all four columns in the 1-unit bottom row.
                grid.Children.Add(separator, 0, 4, 2, 3);

                return grid;
            });
        }


    }
}
