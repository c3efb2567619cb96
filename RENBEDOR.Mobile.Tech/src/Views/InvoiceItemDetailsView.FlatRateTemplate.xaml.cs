/*
 * Builds in code the editing layout for one flat-rate sale entry: a single-column grid with eight
 * auto-height rows, each holding one captioned section. The sections bind to paths under SaleEntry
 * on the inherited binding context, and the Price, Repair and Amount sections also bind their
 * visibility to ShowPrices on that same context. Styles, converters and the checkbox color come
 * from FindTemplateResource, which searches the page's resources before the application's. No
 * BindingContext is set here, so the returned grid picks up whatever context its parent passes
 * down or is later given.
 */
#pragma warning disable

namespace RENBEDOR.Mobile.Tech.Views {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using RENBEDOR.Mobile.Tech.CustomControls;
    
    
    public partial class InvoiceItemDetailsView : RenbedorContentPage, RENBEDOR.Mobile.Tech.Navigation.IContentPage {
        
        /// <summary>
        /// Page resources are searched first, so a page-level key hides an application-level one
        /// with the same name. Null comes back when neither dictionary has the key or when
        /// Application.Current is null.
        /// </summary>
        private object FindTemplateResource(string key) {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value)) {
                return value;
            }
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value)) {
                return value;
            }
            return null;
        }
        
        /// <summary>
        /// Each section is a layout placed with Grid.SetRow, filled with its caption and input,
        /// then added to the grid. The grid is returned without a binding context of its own.
        /// </summary>
        private View CreateSaleEntryTemplate() {
            var grid = new Grid {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            // Rows 0 to 7 match the eight sections below, and auto height makes each row size to
            // its section's content.
            for (int row = 0; row < 8; row++) {
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }
            
            // Part name
            var partLayout = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
            Grid.SetRow(partLayout, 0);
            var partCaption = new Label { Padding = new Thickness(0, 7, 0, 0) };
            // A missing key gives a null style, which leaves the label's default look. A resource
            // of another type would make the cast throw InvalidCastException.
            partCaption.Style = (Style)FindTemplateResource("GreenSectionLabel");
            partCaption.Text = "Part Name";
            partLayout.Children.Add(partCaption);
            var partLabel = new Label {
                Padding = new Thickness(5, 0, 0, 0),
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
            };
            // The Label.Text binding is one-way by default, so the part name is display-only.
            partLabel.SetBinding(Label.TextProperty, new Binding("SaleEntry.Part"));
            partLayout.Children.Add(partLabel);
            grid.Children.Add(partLayout);
            
            // Description
            var descriptionLayout = new StackLayout {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            Grid.SetRow(descriptionLayout, 1);
            descriptionLayout.Children.Add(CreateSectionLabel("Description"));
            var descriptionEditor = new Editor {
                AutoSize = EditorAutoSizeOption.TextChanges,
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Editor)),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Placeholder = "",
                TextColor = EntryTextColor,
                VerticalOptions = LayoutOptions.Fill,
                Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeSentence)
            };
            // Editor.Text binds two-way by default, so typed text is written back to
            // SaleEntry.Description.
            descriptionEditor.SetBinding(Editor.TextProperty, new Binding("SaleEntry.Description"));
            descriptionLayout.Children.Add(descriptionEditor);
            grid.Children.Add(descriptionLayout);
            
            // Usage
            var usageLayout = new StackLayout {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            Grid.SetRow(usageLayout, 2);
            // The section's visibility comes from SaleEntry.EPAType passed through the looked-up
            // converter with the parameter "inverse". Because the binding is OneWay, visibility
            // changes never write anything back to EPAType.
            usageLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding(
                "SaleEntry.EPAType",
                BindingMode.OneWay,
                (IValueConverter)FindTemplateResource("EmptinessToBooleanValueConverter"),
                "inverse"));
            usageLayout.Children.Add(CreateSectionLabel("Usage"));
            var usageEntry = new DecimalEntry {
                Placeholder = "Enter Usage",
                TextColor = EntryTextColor
            };
            usageEntry.SetBinding(DecimalEntry.DecimalValueProperty, new Binding("SaleEntry.Usage"));
            usageLayout.Children.Add(usageEntry);
            grid.Children.Add(usageLayout);
            
            // Price
            var priceLayout = new StackLayout {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            Grid.SetRow(priceLayout, 3);
            // This path has no SaleEntry prefix, so ShowPrices is read from the context object
            // itself. When it is false, the Price, Repair and Amount rows hide together.
            priceLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPrices"));
            priceLayout.Children.Add(CreateSectionLabel("Price"));
            var priceEntry = new DecimalEntry {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsCurrency = true,
                TextColor = EntryTextColor,
                Placeholder = "Enter Price"
            };
            // The price can stay visible while editing is disabled, because enabling follows
            // SaleEntry.IsPriceEditable and visibility follows ShowPrices.
            priceEntry.SetBinding(VisualElement.IsEnabledProperty, new Binding("SaleEntry.IsPriceEditable"));
            priceEntry.SetBinding(DecimalEntry.DecimalValueProperty, new Binding("SaleEntry.Price"));
            priceLayout.Children.Add(priceEntry);
            grid.Children.Add(priceLayout);
            
            // Quantity
            var quantityLayout = new StackLayout {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            Grid.SetRow(quantityLayout, 4);
            quantityLayout.Children.Add(CreateSectionLabel("Quantity"));
            var quantityEntry = new DecimalEntry {
                Placeholder = "Enter Quantity",
                TextColor = EntryTextColor
            };
            // Quantity binds to the property named Quan, not one named Quantity.
            quantityEntry.SetBinding(DecimalEntry.DecimalValueProperty, new Binding("SaleEntry.Quan"));
            quantityLayout.Children.Add(quantityEntry);
            grid.Children.Add(quantityLayout);
            
            // Taxable
            var taxableLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            Grid.SetRow(taxableLayout, 5);
            var taxableCheckBox = new CheckBox();
            taxableCheckBox.SetBinding(CheckBox.IsCheckedProperty, new Binding("SaleEntry.Taxable"));
            // The type check keeps the checkbox's default color when the key is missing or holds a
            // non-Color value. This avoids the exception a direct cast, like the Style casts,
            // would throw.
            var checkBoxColor = FindTemplateResource("CyveDorGreen");
            if (checkBoxColor is Color) {
                taxableCheckBox.Color = (Color)checkBoxColor;
            }
            taxableLayout.Children.Add(taxableCheckBox);
            var taxableLabel = CreateSectionLabel("Taxable");
            // Centering aligns the caption with the checkbox inside the horizontal layout.
            taxableLabel.VerticalOptions = LayoutOptions.Center;
            taxableLayout.Children.Add(taxableLabel);
            grid.Children.Add(taxableLayout);
            
            // Repair
            var repairLayout = new StackLayout {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            Grid.SetRow(repairLayout, 6);
            repairLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPrices"));
            repairLayout.Children.Add(CreateSectionLabel("Repair"));
            // ItemDisplayBinding shows each item's RepType as its text. The items themselves come
            // from SaleEntry.FRPTypes, and the chosen one is bound to SaleEntry.SelectedFRPType.
            var repairPicker = new CustomPicker {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Picker)),
                ItemDisplayBinding = new Binding("RepType")
            };
            // SaleEntry.Repair is used as the picker's title, which Picker shows while no item is
            // selected.
            repairPicker.SetBinding(Picker.TitleProperty, new Binding("SaleEntry.Repair"));
            repairPicker.SetBinding(Picker.ItemsSourceProperty, new Binding("SaleEntry.FRPTypes"));
            repairPicker.SetBinding(Picker.SelectedItemProperty, new Binding("SaleEntry.SelectedFRPType"));
            repairPicker.Style = (Style)FindTemplateResource("PickerEntryStyle");
            repairLayout.Children.Add(repairPicker);
            grid.Children.Add(repairLayout);
            
            // Amount
            var amountLayout = new StackLayout {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            Grid.SetRow(amountLayout, 7);
            amountLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPrices"));
            amountLayout.Children.Add(CreateSectionLabel("Amount"));
            var amountLabel = new Label {
                Padding = new Thickness(5, 0, 0, 0),
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
            };
            // The amount is only displayed here, not entered. SaleEntry.CalculatedAmount is
            // formatted through the looked-up money converter, and the binding has no path back to
            // the model.
            amountLabel.SetBinding(Label.TextProperty, new Binding(
                "SaleEntry.CalculatedAmount",
                converter: (IValueConverter)FindTemplateResource("MoneyDollarValueConverter")));
            amountLayout.Children.Add(amountLabel);
            grid.Children.Add(amountLayout);
            
            // Callers insert this grid into the page, where it inherits the binding context that
            // supplies SaleEntry and ShowPrices.
            return grid;
        }
    }
}
