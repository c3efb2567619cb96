/*
 * Builds the equipment details page in code. A scrolling absolute layout holds a stack of labels
 * bound to Model properties, a two-column grid of paired fields, eight custom-field blocks toggled
 * by ShowCustom1 to ShowCustom8, and a half-transparent overlay with a spinner bound to IsBusy.
 */
using System;
using Xamarin.Forms;
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Navigation;


namespace RENBEDOR.Mobile.Tech.Views {
    public partial class EquipmentDetailsView : RenbedorContentPage, RENBEDOR.Mobile.Tech.Navigation.IContentPage
    {
        /// <summary>
        /// Grid rows come in groups of three: title, value, then a one-unit separator row. For
        /// example, the third group uses rows 6, 7 and 8.
        /// </summary>
        private void InitializeComponent() {
            Title = "Equipment";

            var nameSpan = new Span { TextDecorations = TextDecorations.Underline };
            nameSpan.SetBinding(Span.TextProperty, "Model.Name");
            var nameText = new FormattedString();
            nameText.Spans.Add(nameSpan);
            var nameLabel = new Label {
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                FormattedText = nameText
            };

            var mainStack = new StackLayout { Padding = new Thickness(7d) };
            AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0d, 0d, 1d, 1d));
            AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);
            mainStack.Children.Add(nameLabel);
            mainStack.Children.Add(CreateSectionLabel("Manufacturer"));
            mainStack.Children.Add(CreateValueLabel("Model.Mfg"));
            mainStack.Children.Add(CreateSeparator());

            var detailsGrid = new Grid();
            detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
            detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
            for (int group = 0; group < 4; group++) {
                detailsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                detailsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                detailsGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d) });
            }

            var dateConverter = LookupResource("DateValueConverter") as IValueConverter;

            AddToGrid(detailsGrid, CreateSectionLabel("Model"), 0, 0);
            AddToGrid(detailsGrid, CreateValueLabel("Model.Model"), 1, 0);
            AddToGrid(detailsGrid, CreateSectionLabel("Serial"), 0, 1);
            AddToGrid(detailsGrid, CreateValueLabel("Model.Serial"), 1, 1);
            AddToGrid(detailsGrid, CreateSeparator(), 2, 0, 2);

            AddToGrid(detailsGrid, CreateSectionLabel("Install Date"), 3, 0);
            AddToGrid(detailsGrid, CreateValueLabel("Model.Install", dateConverter), 4, 0);
            AddToGrid(detailsGrid, CreateSectionLabel("Warranty Date"), 3, 1);
            AddToGrid(detailsGrid, CreateValueLabel("Model.Warranty", dateConverter), 4, 1);
            AddToGrid(detailsGrid, CreateSeparator(), 5, 0, 2);

            AddToGrid(detailsGrid, CreateSectionLabel("Location"), 6, 0);
            AddToGrid(detailsGrid, CreateValueLabel("Model.EquipLoc"), 7, 0);
            AddToGrid(detailsGrid, CreateSectionLabel("Equipment Type"), 6, 1);
            AddToGrid(detailsGrid, CreateValueLabel("Model.EqType"), 7, 1);
            AddToGrid(detailsGrid, CreateSeparator(), 8, 0, 2);

            AddToGrid(detailsGrid, CreateSectionLabel("Equipment ID"), 9, 0);
            AddToGrid(detailsGrid, CreateValueLabel("Model.ID"), 10, 0);
            AddToGrid(detailsGrid, CreateSectionLabel("Agreement"), 9, 1);
            AddToGrid(detailsGrid, CreateValueLabel("Model.SerAgrNo"), 10, 1);
            AddToGrid(detailsGrid, CreateSeparator(), 11, 0, 2);

            mainStack.Children.Add(detailsGrid);

            mainStack.Children.Add(CreateSectionLabel("Notes"));
            mainStack.Children.Add(CreateValueLabel("Model.Notes"));

            for (int field = 1; field <= 8; field++) {
                var customStack = new StackLayout();
                customStack.SetBinding(VisualElement.IsVisibleProperty, "ShowCustom" + field);

                var customTitle = CreateSectionLabel();
                customTitle.SetBinding(Label.TextProperty, "EquipmentSettings.CustomField" + field + "Title");
                customStack.Children.Add(customTitle);
                customStack.Children.Add(CreateValueLabel("Model.Custom" + field));
                customStack.Children.Add(CreateSeparator());

                mainStack.Children.Add(customStack);
            }

            var busyOverlay = new AbsoluteLayout {
                BackgroundColor = Color.White,
                Opacity = 0.5d
            };
            AbsoluteLayout.SetLayoutBounds(busyOverlay, new Rectangle(0d, 0d, 1d, 1d));
            AbsoluteLayout.SetLayoutFlags(busyOverlay, AbsoluteLayoutFlags.All);
            busyOverlay.SetBinding(VisualElement.IsVisibleProperty, "IsBusy");

            var busyIndicator = new ActivityIndicator();
            AbsoluteLayout.SetLayoutBounds(busyIndicator, new Rectangle(0.5d, 0.5d, -1d, -1d));
            AbsoluteLayout.SetLayoutFlags(busyIndicator, AbsoluteLayoutFlags.PositionProportional);
            busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "IsBusy");
            busyOverlay.Children.Add(busyIndicator);

            var rootLayout = new AbsoluteLayout {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            rootLayout.Children.Add(mainStack);
            rootLayout.Children.Add(busyOverlay);

            var scrollView = new ScrollView {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Content = rootLayout
            };

            Content = scrollView;
        }

        private Label CreateSectionLabel(string text = null) {
            var label = new Label { Style = LookupResource("GreenSectionLabel") as Style };
            if (text != null) {
                label.Text = text;
            }
            return label;
        }

        private SelectableLabel CreateValueLabel(string path, IValueConverter converter = null) {
            var label = new SelectableLabel();
            label.SetBinding(SelectableLabel.TextProperty, new Binding(path, converter: converter));
            return label;
        }

        private BoxView CreateSeparator() {
            return new BoxView { Style = LookupResource("BlackSeparator") as Style };
        }

        /// <summary>
        /// Column span is set only when it is not 1, because 1 is already the grid default.
        /// </summary>
        private static void AddToGrid(Grid grid, View view, int row, int column, int columnSpan = 1) {
            Grid.SetRow(view, row);
            Grid.SetColumn(view, column);
            if (columnSpan != 1) {
                Grid.SetColumnSpan(view, columnSpan);
            }
            grid.Children.Add(view);
        }

        /// <summary>
        /// Checks page resources before application resources and returns null if neither has the
        /// key, so callers using "as" get a null style or converter.
        /// </summary>
        private object LookupResource(string key) {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value)) {
                return value;
            }
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value)) {
                return value;
            }
            return null;
        }
    }
}
