/*
 * Builds in code the editing form for one sale entry: a single-column grid of eight auto-height
 * rows, each with a styled caption above a control bound to a path on the page's binding context.
 * Most paths go through the SaleEntry object. ShowPrices, IsLaborItem and LaborValue are read from
 * the context itself. Styles, converters and a colour are looked up by key, first in the page's
 * resources and then in the application's. The grid is returned without being attached to the
 * page.
 */
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.CustomControls;
using Xamarin.Forms.Xaml;

using RENBEDOR.Mobile.Tech;
using Xamarin.Forms;
using Autofac;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceItemDetailsView : RenbedorContentPage, IContentPage
    {
        /// <summary>
        /// Shared grey text colour for the description editor and the three decimal entries.
        /// </summary>
        private static readonly Color EntryTextColor = Color.FromHex("#757575");

        /// <summary>
        /// Page-level resources win over application-level ones with the same key. If neither
        /// dictionary has the key, or either dictionary is null, the lookup falls through and
        /// returns null.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out object value))
                return value;
            if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }

        /// <summary>
        /// If the GreenSectionLabel key does not resolve, the cast of null leaves Style null and
        /// the caption keeps default label styling.
        /// </summary>
        private Label CreateSectionLabel(string text)
        {
            return new Label
            {
                Style = (Style)FindResource("GreenSectionLabel"),
                Text = text
            };
        }

        private View CreateSaleEntryDetailsLayout()
        {
            var grid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // One star-width column makes every section span the full width.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            // The count of 8 matches rows 0 to 7 used by the sections below. A new section needs
            // both a higher count and its own SetRow index.
            for (int row = 0; row < 8; row++)
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // Part name
            var partLayout = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
            // Only the row is set; each section stays in the default column 0.
            Grid.SetRow(partLayout, 0);
            var partCaption = CreateSectionLabel("Part Name");
            // The 7-unit top padding spaces this first caption from the top of the grid, as the
            // labor caption is spaced in row 7.
            partCaption.Padding = new Thickness(0, 7, 0, 0);
            partLayout.Children.Add(partCaption);
            var partValue = new Label
            {
                Padding = new Thickness(5, 0, 0, 0),
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
            };
            // A plain label shows the part name as read-only text, with no way to edit it here.
            partValue.SetBinding(Label.TextProperty, new Binding("SaleEntry.Part"));
            partLayout.Children.Add(partValue);
            grid.Children.Add(partLayout);

            // Description
            var descriptionLayout = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, Spacing = 0 };
            Grid.SetRow(descriptionLayout, 1);
            descriptionLayout.Children.Add(CreateSectionLabel("Description"));
            // AutoSize with TextChanges lets the editor grow as the description gets longer. The
            // keyboard capitalises the start of each sentence.
            var descriptionEditor = new Editor
            {
                AutoSize = EditorAutoSizeOption.TextChanges,
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Editor)),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Placeholder = "",
                TextColor = EntryTextColor,
                VerticalOptions = LayoutOptions.Fill,
                Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeSentence)
            };
            descriptionEditor.SetBinding(Editor.TextProperty, new Binding("SaleEntry.Description"));
            descriptionLayout.Children.Add(descriptionEditor);
            grid.Children.Add(descriptionLayout);

            // Usage
            var usageLayout = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, Spacing = 0 };
            Grid.SetRow(usageLayout, 2);
            // Visibility comes from SaleEntry.EPAType, run through the
            // EmptinessToBooleanValueConverter resource with the parameter "inverse". OneWay means
            // the model drives visibility and nothing is written back.
            usageLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("SaleEntry.EPAType", BindingMode.OneWay,
                (IValueConverter)FindResource("EmptinessToBooleanValueConverter"), "inverse"));
            usageLayout.Children.Add(CreateSectionLabel("Usage"));
            var usageEntry = new DecimalEntry
            {
                Placeholder = "Enter Usage",
                TextColor = EntryTextColor
            };
            usageEntry.SetBinding(DecimalEntry.DecimalValueProperty, new Binding("SaleEntry.Usage"));
            usageLayout.Children.Add(usageEntry);
            grid.Children.Add(usageLayout);

            // Price
            var priceLayout = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, Spacing = 0 };
            Grid.SetRow(priceLayout, 3);
            // Price and Amount share the context-level ShowPrices flag, so both appear or hide
            // together.
            priceLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPrices"));
            priceLayout.Children.Add(CreateSectionLabel("Price"));
            var priceEntry = new DecimalEntry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsCurrency = true,
                TextColor = EntryTextColor,
                Placeholder = "Enter Price"
            };
            // The price section can stay visible while editing is switched off per entry through
            // SaleEntry.IsPriceEditable.
            priceEntry.SetBinding(VisualElement.IsEnabledProperty, new Binding("SaleEntry.IsPriceEditable"));
            priceEntry.SetBinding(DecimalEntry.DecimalValueProperty, new Binding("SaleEntry.Price"));
            priceLayout.Children.Add(priceEntry);
            grid.Children.Add(priceLayout);

            // Quantity
            var quantityLayout = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, Spacing = 0 };
            Grid.SetRow(quantityLayout, 4);
            quantityLayout.Children.Add(CreateSectionLabel("Quantity"));
            var quantityEntry = new DecimalEntry
            {
                Placeholder = "Enter Quantity",
                TextColor = EntryTextColor
            };
            // The binding path is SaleEntry.Quan, so it must match that property name exactly.
            quantityEntry.SetBinding(DecimalEntry.DecimalValueProperty, new Binding("SaleEntry.Quan"));
            quantityLayout.Children.Add(quantityEntry);
            grid.Children.Add(quantityLayout);

            // Taxable
            var taxableLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            Grid.SetRow(taxableLayout, 5);
            // The CyveDorGreen key must resolve to a Color. FindResource returns null for a
            // missing key, and unboxing null to Color throws.
            var taxableCheckBox = new CheckBox
            {
                Color = (Color)FindResource("CyveDorGreen")
            };
            taxableCheckBox.SetBinding(CheckBox.IsCheckedProperty, new Binding("SaleEntry.Taxable"));
            taxableLayout.Children.Add(taxableCheckBox);
            var taxableLabel = CreateSectionLabel("Taxable");
            // Centring the caption aligns it with the checkbox in the horizontal row.
            taxableLabel.VerticalOptions = LayoutOptions.Center;
            taxableLayout.Children.Add(taxableLabel);
            grid.Children.Add(taxableLayout);

            // Amount
            var amountLayout = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, Spacing = 0 };
            Grid.SetRow(amountLayout, 6);
            amountLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPrices"));
            amountLayout.Children.Add(CreateSectionLabel("Amount"));
            var amountValue = new Label
            {
                Padding = new Thickness(5, 0, 0, 0),
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
            };
            // CalculatedAmount is shown only as text through the MoneyDollarValueConverter
            // resource, so the amount is never edited here. The named converter argument keeps the
            // Binding constructor's other optional parameters at their defaults.
            amountValue.SetBinding(Label.TextProperty, new Binding("SaleEntry.CalculatedAmount",
                converter: (IValueConverter)FindResource("MoneyDollarValueConverter")));
            amountLayout.Children.Add(amountValue);
            grid.Children.Add(amountLayout);

            // Labor hours
            var laborLayout = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
            Grid.SetRow(laborLayout, 7);
            // Row 7 appears only when the context's IsLaborItem is true, and it shows the
            // context's LaborValue rather than a SaleEntry property.
            laborLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLaborItem"));
            var laborCaption = CreateSectionLabel("Labor Hours");
            laborCaption.Padding = new Thickness(0, 7, 0, 0);
            laborLayout.Children.Add(laborCaption);
            var laborValue = new Label
            {
                Padding = new Thickness(5, 0, 0, 0),
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
            };
            laborValue.SetBinding(Label.TextProperty, new Binding("LaborValue"));
            laborLayout.Children.Add(laborValue);
            grid.Children.Add(laborLayout);

            // The caller decides where the returned grid goes in the page.
            return grid;
        }
    }
}
