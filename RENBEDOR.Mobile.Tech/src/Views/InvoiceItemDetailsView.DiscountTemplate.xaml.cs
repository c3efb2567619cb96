/*
 * Builds the item-editing form as a one-column grid with four auto-height rows: part name, a
 * description editor, a discount percentage entry and a taxable checkbox, in that order. Each
 * control binds to a path under SaleEntry, so the values come from whatever binding context the
 * returned view inherits. The Editor text and CheckBox state bind two-way by default, so edits
 * flow back to SaleEntry. The styles and color are looked up in the application resources when the
 * method runs, so those keys must already be registered by then.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class InvoiceItemDetailsView : RenbedorContentPage, IContentPage
    {
        /// <summary>
        /// Each call creates a new control tree, placed in column 0 and rows 0 to 3 from top to
        /// bottom.
        /// </summary>
        private View LoadDataTemplate()
        {
            // The single star column lets every row stretch to the full width. Auto rows size to
            // their content, so when the editor grows with its text, the rows below it move down.
            var content = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                },
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                },
            };

            #region Part Row

            // The part name is display-only: a Label bound to SaleEntry.Part shows the value but
            // offers no way to change it.
            var partRow = new StackLayout
            {
                Children =
                {
                    new Label {Style=(Style)Application.Current.Resources["GreenSectionLabel"],Text="Part Name",Padding= new Thickness(0,7,0,0),},
                    new Label
                    {
                        Padding= new Thickness(5,0,0,0), 
                        FontSize=Device.GetNamedSize(NamedSize.Medium,typeof(Label)),
                    }.Bind(Label.TextProperty,path: "SaleEntry.Part"),
                },
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            content.Children.Add(partRow, 0, 0);

            #endregion

            #region Description Row

            // AutoSize set to TextChanges makes the editor grow as lines are added instead of
            // scrolling. Spacing 0 keeps the caption tight above it.
            var descriptionRow = new StackLayout
            {
                Children =
                {
                    new Label {Style=(Style)Application.Current.Resources["GreenSectionLabel"],Text="Description",},
                    new Editor
                    {
                        AutoSize=EditorAutoSizeOption.TextChanges,
                        FontSize=Device.GetNamedSize(NamedSize.Default,typeof(Editor)),
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        Placeholder=string.Empty,
                        TextColor = Color.FromRgb(117, 117, 117),
                        VerticalOptions = LayoutOptions.Fill,
                        Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeSentence),
                    }.Bind(Editor.TextProperty,path: "SaleEntry.Description"),
                },
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            content.Children.Add(descriptionRow, 0, 1);

            #endregion

            #region Discount Row

            // The custom entry binds DecimalValueProperty rather than Text, so
            // SaleEntry.DiscountPercent is bound to the entry's decimal value and not to its raw
            // text.
            var discountRow = new StackLayout
            {
                Children =
                {
                    new Label {Style=(Style)Application.Current.Resources["GreenSectionLabel"],Text="Discount %",},
                    new CustomControls.DecimalEntry
                    {
                        Placeholder="Enter Discount",
                        TextColor=Color.FromRgb(117,117,117),
                    }.Bind(CustomControls.DecimalEntry.DecimalValueProperty,path: "SaleEntry.DiscountPercent"),
                },
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            content.Children.Add(discountRow, 0, 2);

            #endregion

            #region Taxable Row
            // Horizontal orientation puts the checkbox to the left of its caption, and the caption
            // is centered vertically against it.
            var taxableRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new CheckBox { Color=((Color)Application.Current.Resources["CyveDorGreen"]) }.Bind(CheckBox.IsCheckedProperty,path: "SaleEntry.Taxable"),
                    new Label { Text = "Taxable" ,VerticalOptions=LayoutOptions.Center, Style=(Style)Application.Current.Resources["GreenSectionLabel"]},
                }
            };
            content.Children.Add(taxableRow, 0, 3);

            #endregion

            return content;
        }
    }
}
