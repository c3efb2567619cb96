/*
 * Builds the column-header row for a quote-history page's parts list. A DataTemplate creates a
 * vertical stack holding two header grids: one with Part, Qty and Price columns, and one with only
 * Part and Qty. The first grid's visibility is bound directly to ShowPrices, and the second's is
 * bound to ShowPrices through a converter looked up by key. Both grids get their labels from a
 * shared helper that places each label in its grid column.
 */
using RENBEDOR.Mobile.Tech.Helpers;
using Xamarin.Essentials;
using Autofac;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class HistoryQuoteDetailsView : RenbedorContentPage, IContentPage
    {
        private DataTemplate CreatePartsHeaderTemplate()
        {
            // The lambda runs each time the template is instantiated, so every header gets its own
            // new controls.
            return new DataTemplate(() =>
            {
                var header = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };

                var pricedHeader = new Grid
                {
                    Padding = new Thickness(0, 7, 0, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                pricedHeader.SetBinding(IsVisibleProperty, new Binding("ShowPrices"));
                pricedHeader.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // The 3 : 1 : 1.5 star widths split the row over 5.5 parts, so Part gets about
                // 55%, Qty about 18% and Price about 27%.
                pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });
                pricedHeader.Children.Add(CreateHeaderLabel("Part", 0));
                pricedHeader.Children.Add(CreateHeaderLabel("Qty", 1));
                pricedHeader.Children.Add(CreateHeaderLabel("Price", 2));
                header.Children.Add(pricedHeader);

                var unpricedHeader = new Grid
                {
                    Padding = new Thickness(0, 7, 0, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                // The converter is found by key in the resources at the moment the template is
                // instantiated.
                unpricedHeader.SetBinding(IsVisibleProperty, new Binding("ShowPrices", converter: FindConverter("InverseBooleanValueConverter")));
                unpricedHeader.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // The 4 : 1 star widths give Part 80% of the row and Qty 20%.
                unpricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
                unpricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                unpricedHeader.Children.Add(CreateHeaderLabel("Part", 0));
                unpricedHeader.Children.Add(CreateHeaderLabel("Qty", 1));
                header.Children.Add(unpricedHeader);

                return header;
            });
        }

        /// <summary>
        /// Creates an underlined label at the default named font size and sets only its column, so
        /// it stays in row 0.
        /// </summary>
        private static Label CreateHeaderLabel(string text, int column)
        {
            var label = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                Text = text,
                TextDecorations = TextDecorations.Underline
            };
            Grid.SetColumn(label, column);
            return label;
        }

        private IValueConverter FindConverter(string key)
        {
            // Page resources are checked before application resources, so a page entry with the
            // same key wins. If the key is found but the value is not an IValueConverter, the
            // method returns null without checking the application resources.
            if (Resources != null && Resources.TryGetValue(key, out var pageValue))
                return pageValue as IValueConverter;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                return appValue as IValueConverter;
            return null;
        }
    }
}
