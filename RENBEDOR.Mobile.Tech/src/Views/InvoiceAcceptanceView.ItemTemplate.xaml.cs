/*
 * Builds in code the template for one invoice item: a stack holding two grids, one with an Amount
 * column and one without, whose visibility is bound in opposite senses to ShowPrices on the
 * BindingContext of the element named MainScrollView. Both grids share a layout of a header row, a
 * description row and a one-unit separator row, filled by the helper methods. Named elements,
 * styles and converters are looked up through the parent values in their enumeration order, and
 * resources then fall back to the application's resources.
 */
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class InvoiceAcceptanceView : RenbedorContentPage, global::RENBEDOR.Mobile.Tech.Navigation.IContentPage
    {
        private sealed partial class bb
        {
            internal object LoadDataTemplate()
            {
                // Both grid variants always sit in the stack, and their inverse IsVisible bindings
                // decide which one is shown.
                var layout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };

                // Used as the explicit binding source, so ShowPrices is read from that element's
                // BindingContext and not from the item; if no parent finds the name, this is null.
                object mainScrollView = FindReference("MainScrollView");

                // Line with prices
                var pricedGrid = new Grid { Padding = new Thickness(0) };
                pricedGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowPrices", source: mainScrollView));
                pricedGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                pricedGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // The third row is one unit high and holds only the separator line.
                pricedGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
                // Star widths split the width 3:1:1.5, so a 330-unit-wide row gives columns of
                // 180, 60 and 90.
                pricedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                pricedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                pricedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });

                pricedGrid.Children.Add(CreateHeaderLabel(0, "RegularBoldLabel", new Binding("Part")));
                pricedGrid.Children.Add(CreateHeaderLabel(1, "SmallLabel", new Binding("Quan")));
                // The FindResource result is cast with as, so a missing converter leaves the
                // binding without one and the raw Amount is shown.
                pricedGrid.Children.Add(CreateHeaderLabel(2, "SmallLabel",
                    new Binding("Amount", converter: FindResource("MoneyDollarValueConverter") as IValueConverter)));
                // Spanning 3 covers all three columns, so the description and separator run the
                // full width.
                pricedGrid.Children.Add(CreateDescriptionLabel(3));
                pricedGrid.Children.Add(CreateSeparator(3));
                layout.Children.Add(pricedGrid);

                // Line without prices
                var plainGrid = new Grid
                {
                    Padding = new Thickness(0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                // Same source as the priced grid, but inverted, so exactly one grid is visible for
                // a given ShowPrices value.
                plainGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowPrices",
                    converter: FindResource("InverseBooleanValueConverter") as IValueConverter, source: mainScrollView));
                plainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                plainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                plainGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
                // A 4:1 split, so 300 units of width gives 240 for Part and 60 for Quan.
                plainGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
                plainGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                plainGrid.Children.Add(CreateHeaderLabel(0, "RegularBoldLabel", new Binding("Part")));
                plainGrid.Children.Add(CreateHeaderLabel(1, "RegularBoldLabel", new Binding("Quan")));
                plainGrid.Children.Add(CreateDescriptionLabel(2));
                plainGrid.Children.Add(CreateSeparator(2));
                layout.Children.Add(plainGrid);

                return layout;
            }

            /// <summary>
            /// Header labels always go in row 0, and tail truncation keeps long values on a single
            /// line.
            /// </summary>
            private Label CreateHeaderLabel(int column, string styleKey, BindingBase textBinding)
            {
                Label label = CreateLabel(styleKey, textBinding);
                Grid.SetRow(label, 0);
                Grid.SetColumn(label, column);
                label.LineBreakMode = LineBreakMode.TailTruncation;
                return label;
            }

            /// <summary>
            /// columnSpan should equal the grid's column count for the description to cover the
            /// whole row.
            /// </summary>
            private Label CreateDescriptionLabel(int columnSpan)
            {
                Label label = CreateLabel("SmallLabel", new Binding("Description"));
                Grid.SetRow(label, 1);
                Grid.SetColumn(label, 0);
                Grid.SetColumnSpan(label, columnSpan);
                return label;
            }

            /// <summary>
            /// Each label also binds its colour to the item's TextIntColor through
            /// IntColorValueConverter, so colour follows each item's data.
            /// </summary>
            private Label CreateLabel(string styleKey, BindingBase textBinding)
            {
                var label = new Label
                {
                    Style = FindResource(styleKey) as Style,
                    VerticalOptions = LayoutOptions.Center
                };
                label.SetBinding(Label.TextProperty, textBinding);
                label.SetBinding(Label.TextColorProperty,
                    new Binding("TextIntColor", converter: FindResource("IntColorValueConverter") as IValueConverter));
                return label;
            }

            private BoxView CreateSeparator(int columnSpan)
            {
                var separator = new BoxView { Style = FindResource("BlackSeparator") as Style };
                // Row 2 is the one-unit row defined in both grids.
                Grid.SetRow(separator, 2);
                Grid.SetColumn(separator, 0);
                Grid.SetColumnSpan(separator, columnSpan);
                return separator;
            }

            /// <summary>
            /// Returns the first non-null match from FindByName among the parent values; entries
            /// that are not Elements are skipped.
            /// </summary>
            private object FindReference(string name)
            {
                foreach (object parent in parentValues)
                {
                    if (parent is Element element)
                    {
                        object found = element.FindByName<object>(name);
                        if (found != null)
                            return found;
                    }
                }
                return null;
            }

            /// <summary>
            /// The first VisualElement parent whose Resources holds the key wins, then the
            /// application's resources are tried, and a missing key gives null, which callers turn
            /// into a null Style or converter.
            /// </summary>
            private object FindResource(string key)
            {
                foreach (object parent in parentValues)
                {
                    if (parent is VisualElement element && element.Resources != null
                        && element.Resources.TryGetValue(key, out object value))
                        return value;
                }
                if (Application.Current?.Resources != null
                    && Application.Current.Resources.TryGetValue(key, out object appValue))
                    return appValue;
                return null;
            }
        }
    }
}
