/*
 * Builds, in code, the visual for one quote line item: a grid with part, quantity and amount on
 * the first row, a description on the second, a menu icon on the right and a thin separator at the
 * bottom. Every label binds to properties of the row's binding context, and styles, converters and
 * the icon font are looked up by key through FindResource. That lookup searches the entries of
 * parentValues first and then the application resources.
 */
using System.ComponentModel;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using SkiaSharp.Views.Forms;
using SkiaSharp;

using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Navigation;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QuoteEditDetailsView : RenbedorContentPage, IContentPage
    {
        private sealed partial class cd
        {
            /// <summary>
            /// Each call creates a new Grid and new child controls, so rows never share views.
            /// Binding paths such as Part or Quan are resolved later against each row's binding
            /// context.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var grid = new Grid { Padding = new Thickness(0, 0) };
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // The third row has a fixed height of one unit and holds only the separator, so
                // the separator's thickness does not depend on the content above it.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Absolute) });
                // Star columns share the width left after the fixed 25-unit icon column in a 3 : 1
                // : 1.5 ratio. For example, 325 units wide leaves 300, split into about 163.6,
                // 54.5 and 81.8.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25, GridUnitType.Absolute) });

                var partLabel = new Label { LineBreakMode = LineBreakMode.TailTruncation };
                Grid.SetRow(partLabel, 0);
                Grid.SetColumn(partLabel, 0);
                partLabel.Style = (Style)FindResource("RegularBoldLabel");
                partLabel.SetBinding(Label.TextProperty, new Binding("Part"));
                // The part, quantity, amount and description labels all bind TextIntColor through
                // the same converter, so their text colour changes together for a row.
                partLabel.SetBinding(Label.TextColorProperty, new Binding("TextIntColor", converter: (IValueConverter)FindResource("IntColorValueConverter")));
                partLabel.VerticalOptions = LayoutOptions.Center;
                grid.Children.Add(partLabel);

                var quantityLabel = new Label { LineBreakMode = LineBreakMode.TailTruncation };
                Grid.SetRow(quantityLabel, 0);
                Grid.SetColumn(quantityLabel, 1);
                quantityLabel.Style = (Style)FindResource("SmallLabel");
                quantityLabel.SetBinding(Label.TextProperty, new Binding("Quan"));
                quantityLabel.SetBinding(Label.TextColorProperty, new Binding("TextIntColor", converter: (IValueConverter)FindResource("IntColorValueConverter")));
                quantityLabel.VerticalOptions = LayoutOptions.Center;
                grid.Children.Add(quantityLabel);

                var amountLabel = new Label { LineBreakMode = LineBreakMode.TailTruncation };
                Grid.SetRow(amountLabel, 0);
                Grid.SetColumn(amountLabel, 2);
                amountLabel.Style = (Style)FindResource("SmallLabel");
                // Only Amount goes through the money converter. Quan and Part are shown as bound.
                amountLabel.SetBinding(Label.TextProperty, new Binding("Amount", converter: (IValueConverter)FindResource("MoneyDollarValueConverter")));
                amountLabel.SetBinding(Label.TextColorProperty, new Binding("TextIntColor", converter: (IValueConverter)FindResource("IntColorValueConverter")));
                amountLabel.VerticalOptions = LayoutOptions.Center;
                grid.Children.Add(amountLabel);

                var descriptionLabel = new Label();
                Grid.SetRow(descriptionLabel, 1);
                Grid.SetColumn(descriptionLabel, 0);
                // Spanning the first three columns leaves the icon column free, because the icon
                // occupies both text rows there.
                Grid.SetColumnSpan(descriptionLabel, 3);
                descriptionLabel.Style = (Style)FindResource("SmallLabel");
                descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
                descriptionLabel.SetBinding(Label.TextColorProperty, new Binding("TextIntColor", converter: (IValueConverter)FindResource("IntColorValueConverter")));
                descriptionLabel.VerticalOptions = LayoutOptions.Center;
                grid.Children.Add(descriptionLabel);

                var menuIcon = new Label();
                Grid.SetRow(menuIcon, 0);
                // The icon spans both text rows and has a fixed glyph rather than a binding, so
                // every row shows the same icon.
                Grid.SetRowSpan(menuIcon, 2);
                Grid.SetColumn(menuIcon, 3);
                menuIcon.Margin = new Thickness(0);
                menuIcon.Padding = new Thickness(0, 4, 0, 0);
                menuIcon.FontFamily = (OnPlatform<string>)FindResource("MaterialFontFamily");
                menuIcon.Style = (Style)FindResource("NavigationIconStyle");
                menuIcon.Text = "\uF142";
                menuIcon.VerticalTextAlignment = TextAlignment.Center;
                grid.Children.Add(menuIcon);

                var separator = new BoxView();
                Grid.SetRow(separator, 2);
                Grid.SetColumn(separator, 0);
                // The separator spans all four columns, so the line runs under the icon too.
                Grid.SetColumnSpan(separator, 4);
                separator.Style = (Style)FindResource("BlackSeparator");
                grid.Children.Add(separator);

                return grid;
            }

            /// <summary>
            /// Returns the first match found, so an entry earlier in parentValues shadows the same
            /// key later in the list and in the application resources.
            /// </summary>
            private object FindResource(string key)
            {
                if (parentValues != null)
                {
                    foreach (var value in parentValues)
                    {
                        // Entries that are visual elements are searched through their own
                        // Resources. Entries that are bare dictionaries are searched directly. Any
                        // other entry type is skipped.
                        if (value is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var elementResource))
                            return elementResource;
                        if (value is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var dictionaryResource))
                            return dictionaryResource;
                    }
                }

                // The application-wide resources are checked only after every entry in
                // parentValues has missed the key, or when there are no entries at all.
                if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out var appResource))
                    return appResource;

                // A missing key yields null. Callers cast the result directly, so the null reaches
                // them as the assigned style or converter.
                return null;
            }
        }
    }
}
