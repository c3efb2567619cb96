/*
 * Builds in code the item template for a sale entry's history as a three-row grid: part name, an
 * editable description and a usage field. Each item's grid is laid out and bound to paths under
 * SaleEntry. Styles and the converter come by key from FindStaticResource, which searches the
 * page's resources and then the application's. The usage row's visibility is bound to
 * SaleEntry.EPAType.
 */
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class InvoiceItemDetailsView : RenbedorContentPage, IContentPage
    {
        private DataTemplate CreateSaleEntryHistoryTemplate()
        {
            // The factory lambda runs for each realized item, so every item gets its own grid and
            // controls, with bindings resolved against that item's BindingContext.
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                // The grid has one star-width column and three auto-height rows, filled top to
                // bottom as part (0), description (1) and usage (2), so each row sizes to its
                // section's content.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                var partSection = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetRow(partSection, 0);
                partSection.Children.Add(new Label
                {
                    Padding = new Thickness(0, 7, 0, 0),
                    Style = (Style)FindStaticResource("GreenSectionLabel"),
                    Text = "Part Name"
                });
                var partLabel = new Label
                {
                    Padding = new Thickness(5, 0, 0, 0),
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                };
                // This path is relative to the item's BindingContext, so each item must expose
                // SaleEntry with a Part member for the label to show text.
                partLabel.SetBinding(Label.TextProperty, "SaleEntry.Part");
                partSection.Children.Add(partLabel);
                grid.Children.Add(partSection);

                var descriptionSection = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0
                };
                Grid.SetRow(descriptionSection, 1);
                descriptionSection.Children.Add(new Label
                {
                    Style = (Style)FindStaticResource("GreenSectionLabel"),
                    Text = "Description"
                });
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
                // Editor.TextProperty binds two-way by default, so typing here writes back into
                // SaleEntry.Description.
                descriptionEditor.SetBinding(Editor.TextProperty, "SaleEntry.Description");
                descriptionSection.Children.Add(descriptionEditor);
                grid.Children.Add(descriptionSection);

                var usageSection = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0
                };
                Grid.SetRow(usageSection, 2);
                // The row's IsVisible comes from SaleEntry.EPAType passed through the emptiness
                // converter with the "inverse" parameter, and it updates one-way as EPAType
                // changes.
                usageSection.SetBinding(VisualElement.IsVisibleProperty, new Binding(
                    "SaleEntry.EPAType",
                    BindingMode.OneWay,
                    (IValueConverter)FindStaticResource("EmptinessToBooleanValueConverter"),
                    "inverse"));
                usageSection.Children.Add(new Label
                {
                    Style = (Style)FindStaticResource("GreenSectionLabel"),
                    Text = "Usage"
                });
                var usageEntry = new DecimalEntry
                {
                    Placeholder = "Enter Usage",
                    TextColor = EntryTextColor
                };
                // Binds the entry's decimal value rather than its raw text, so the bound Usage is
                // set through DecimalEntry.DecimalValueProperty.
                usageEntry.SetBinding(DecimalEntry.DecimalValueProperty, "SaleEntry.Usage");
                usageSection.Children.Add(usageEntry);
                grid.Children.Add(usageSection);

                return grid;
            });
        }

        /// <summary>
        /// Page resources are checked before application resources, so a key defined in both
        /// resolves to the page's value; a key found in neither yields null.
        /// </summary>
        private object FindStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            // The null-conditional check skips this lookup when there is no current application or
            // its resource dictionary is null.
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value;
            }

            return null;
        }
    }
}
