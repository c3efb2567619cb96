/*
 * Builds, in code, the row template for the invoice item list. Each row stacks two grids over the
 * same item: one with an amount column, shown while the page's ShowPrices is true, and one without
 * it, shown while it is false. Page-level flags and the toggle command are reached through
 * bindings whose source is MainScrollView, so they read the page's BindingContext. Item fields
 * such as Part, Quan, Accepted and TextIntColor bind to the row's own item. A transparent button
 * laid over each grid passes the item to ToggleItemAcceptCommand, and styles and converters are
 * looked up through GetResource.
 */
using RENBEDOR.Mobile.Tech.Behaviors;
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Services;
using SkiaSharp;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceAuthorizationView : RenbedorContentPage, IContentPage
    {
        private DataTemplate CreateInvoiceItemTemplate()
        {
            // The lambda runs once for each row the list creates, so every row gets its own fresh
            // set of views and bindings.
            return new DataTemplate(() =>
            {
                var itemLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                // Both grids are always added; their opposite bindings on ShowPrices keep exactly
                // one of them visible at a time.
                itemLayout.Children.Add(CreatePricedItemGrid());
                itemLayout.Children.Add(CreateUnpricedItemGrid());
                return itemLayout;
            });
        }

        private Grid CreatePricedItemGrid()
        {
            var grid = new Grid { Padding = new Thickness(0, 0) };
            // With MainScrollView as the source, the path goes through the page's context instead
            // of the item, which is the row's default context.
            grid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowPrices", source: MainScrollView));
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            // The third row is one unit tall and holds only the separator line.
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
            // The first column is a fixed 40 units for the checkbox, and the rest is split 3 : 1 :
            // 1.5. For example, with 315 units left over, part, quantity and amount get about 172,
            // 57 and 86.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });

            var acceptedCheckBox = CreateAcceptedCheckBox();
            // The checkbox is always disabled here; accept toggling in this grid goes through the
            // overlay button added below.
            acceptedCheckBox.IsEnabled = false;
            AddToGrid(grid, acceptedCheckBox, 0, 0);

            var partLabel = CreateItemLabel("RegularBoldLabel", new Binding("Part"));
            partLabel.LineBreakMode = LineBreakMode.TailTruncation;
            AddToGrid(grid, partLabel, 0, 1);

            var quantityLabel = CreateItemLabel("SmallLabel", new Binding("Quan"));
            quantityLabel.LineBreakMode = LineBreakMode.TailTruncation;
            AddToGrid(grid, quantityLabel, 0, 2);

            var amountLabel = CreateItemLabel("SmallLabel", new Binding("Amount", converter: (IValueConverter)GetResource("MoneyDollarValueConverter")));
            amountLabel.LineBreakMode = LineBreakMode.TailTruncation;
            AddToGrid(grid, amountLabel, 0, 3);

            var descriptionLabel = CreateItemLabel("SmallLabel", new Binding("Description"));
            // The description sits in row 1 under part, quantity and amount, spanning those three
            // columns.
            AddToGrid(grid, descriptionLabel, 1, 1, columnSpan: 3);

            var separator = new BoxView { Style = (Style)GetResource("BlackSeparator") };
            AddToGrid(grid, separator, 2, 0, columnSpan: 4);

            var toggleButton = CreateToggleAcceptButton();
            toggleButton.SetBinding(VisualElement.IsEnabledProperty, new Binding("BindingContext.ShowRemovableItems", source: MainScrollView));
            // The button is added last, so it sits above the other children and covers all three
            // rows and four columns.
            AddToGrid(grid, toggleButton, 0, 0, rowSpan: 3, columnSpan: 4);

            return grid;
        }

        private Grid CreateUnpricedItemGrid()
        {
            var grid = new Grid
            {
                Padding = new Thickness(0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // The inverse converter makes this grid visible exactly when the priced grid is
            // hidden.
            grid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowPrices", converter: (IValueConverter)GetResource("InverseBooleanValueConverter"), source: MainScrollView));
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });
            // With no amount column, the space after the checkbox is split 4 : 1 between part and
            // quantity.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var acceptedCheckBox = CreateAcceptedCheckBox();
            // Unlike the priced grid, this checkbox stays enabled while ShowRemovableItems is
            // true.
            acceptedCheckBox.SetBinding(VisualElement.IsEnabledProperty, new Binding("BindingContext.ShowRemovableItems", source: MainScrollView));
            AddToGrid(grid, acceptedCheckBox, 0, 0);

            var partLabel = CreateItemLabel("RegularBoldLabel", new Binding("Part"));
            partLabel.LineBreakMode = LineBreakMode.TailTruncation;
            AddToGrid(grid, partLabel, 0, 1);

            var quantityLabel = CreateItemLabel("RegularBoldLabel", new Binding("Quan"));
            quantityLabel.LineBreakMode = LineBreakMode.TailTruncation;
            AddToGrid(grid, quantityLabel, 0, 2);

            var descriptionLabel = CreateItemLabel("SmallLabel", new Binding("Description"));
            // The description spans the part and quantity columns.
            AddToGrid(grid, descriptionLabel, 1, 1, columnSpan: 2);

            var separator = new BoxView { Style = (Style)GetResource("BlackSeparator") };
            AddToGrid(grid, separator, 2, 0, columnSpan: 3);

            // Like the priced grid, this overlay's IsEnabled follows ShowRemovableItems.
            var toggleButton = CreateToggleAcceptButton();
            toggleButton.SetBinding(VisualElement.IsEnabledProperty, new Binding("BindingContext.ShowRemovableItems", source: MainScrollView));
            // It spans all three rows and three columns, and it is added last so it lies above the
            // checkbox and labels.
            AddToGrid(grid, toggleButton, 0, 0, rowSpan: 3, columnSpan: 3);

            return grid;
        }

        /// <summary>
        /// Both grids use this for their checkbox; each caller then decides how IsEnabled is set.
        /// </summary>
        private CheckBox CreateAcceptedCheckBox()
        {
            var checkBox = new CheckBox();
            checkBox.SetBinding(CheckBox.IsCheckedProperty, new Binding("Accepted"));
            checkBox.Color = (Color)GetResource("CyveDorGreen");

            // While the page's ShowRemovableItems matches the value "false", the trigger's setter
            // switches the color to CyveDorGreen3. When the condition stops holding, the color set
            // above comes back.
            var notRemovableTrigger = new DataTrigger(typeof(CheckBox))
            {
                Binding = new Binding("BindingContext.ShowRemovableItems", source: MainScrollView),
                Value = "false"
            };
            notRemovableTrigger.Setters.Add(new Setter
            {
                Property = CheckBox.ColorProperty,
                Value = GetResource("CyveDorGreen3")
            });
            checkBox.Triggers.Add(notRemovableTrigger);

            return checkBox;
        }

        /// <summary>
        /// Each label takes its style by key and is centred vertically. Its text color comes from
        /// the item's TextIntColor through IntColorValueConverter, so every label in a row shares
        /// one color.
        /// </summary>
        private Label CreateItemLabel(string styleKey, Binding textBinding)
        {
            var label = new Label
            {
                Style = (Style)GetResource(styleKey),
                VerticalOptions = LayoutOptions.Center
            };
            label.SetBinding(Label.TextProperty, textBinding);
            label.SetBinding(Label.TextColorProperty, new Binding("TextIntColor", converter: (IValueConverter)GetResource("IntColorValueConverter")));
            return label;
        }

        /// <summary>
        /// The button is transparent with no border, so it adds a tap target without hiding the
        /// views beneath it.
        /// </summary>
        private Button CreateToggleAcceptButton()
        {
            var button = new Button
            {
                BackgroundColor = Color.Transparent,
                BorderColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            button.SetBinding(Button.CommandProperty, new Binding("BindingContext.ToggleItemAcceptCommand", source: MainScrollView));
            // The path "." binds to the row's item itself, so the command receives the whole item.
            button.SetBinding(Button.CommandParameterProperty, new Binding("."));
            return button;
        }

        /// <summary>
        /// The row, column and span attached properties are set before the view is added. Spans
        /// default to 1, so a single cell needs only a row and a column.
        /// </summary>
        private static void AddToGrid(Grid grid, View view, int row, int column, int rowSpan = 1, int columnSpan = 1)
        {
            Grid.SetRow(view, row);
            Grid.SetColumn(view, column);
            Grid.SetRowSpan(view, rowSpan);
            Grid.SetColumnSpan(view, columnSpan);
            grid.Children.Add(view);
        }

        private object GetResource(string key)
        {
            // The page's own dictionary is checked first and may be null, so a key defined at page
            // level takes priority over the application-wide one.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            return Application.Current.Resources[key];
        }
    }
}
