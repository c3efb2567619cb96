/*
 * Builds the parts-list header for the invoice history details page in code instead of XAML. The
 * page constructor loads its XAML, while the nested template's LoadDataTemplate returns a
 * StackLayout that holds two header grids bound to the same ShowPrices value. One grid shows Part,
 * Qty and Price columns when ShowPrices is true. The other uses an inverting converter to show
 * only Part and Qty when it is false, so one header is visible at a time. Both grids build their
 * labels through CreateHeaderLabel, which places each label by column index.
 */
using Xamarin.Forms;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms.Xaml;
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Navigation;
using StackLayout = Xamarin.Forms.StackLayout;
using Grid = Xamarin.Forms.Grid;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryInvoiceDetailsView : RenbedorContentPage, IContentPage
    {
		public HistoryInvoiceDetailsView()
        {
            // Must run before any element declared in the XAML is used, since it creates and wires
            // those elements.
            InitializeComponent();
        }

        private sealed partial class PartsHeaderTemplate
        {
            internal object LoadDataTemplate()
            {
                var layout = new StackLayout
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
                pricedHeader.SetBinding(VisualElement.IsVisibleProperty, "ShowPrices");
                pricedHeader.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // Star widths of 3:1:1.5 split the row into 5.5 shares, so Part takes about 55%,
                // Qty 18% and Price 27%.
                pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });
                pricedHeader.Children.Add(CreateHeaderLabel("Part", 0));
                pricedHeader.Children.Add(CreateHeaderLabel("Qty", 1));
                pricedHeader.Children.Add(CreateHeaderLabel("Price", 2));
                layout.Children.Add(pricedHeader);

                var plainHeader = new Grid
                {
                    Padding = new Thickness(0, 7, 0, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                // The lookup needs this key in the application resources, with an IValueConverter
                // stored under it. The converter negates ShowPrices, so this grid is visible
                // exactly when the priced grid is not.
                var inverseConverter = (IValueConverter)Application.Current.Resources["InverseBooleanValueConverter"];
                plainHeader.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPrices", converter: inverseConverter));
                plainHeader.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // With no Price column, the 4:1 split gives Part 80% of the width and Qty 20%.
                plainHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
                plainHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                plainHeader.Children.Add(CreateHeaderLabel("Part", 0));
                plainHeader.Children.Add(CreateHeaderLabel("Qty", 1));
                layout.Children.Add(plainHeader);

                return layout;
            }

            private static Label CreateHeaderLabel(string text, int column)
            {
                var label = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                    Text = text,
                    TextDecorations = TextDecorations.Underline
                };
                // The row is left at its default of 0, which is the only row each grid defines.
                Grid.SetColumn(label, column);
                return label;
            }
        }
    }
}
