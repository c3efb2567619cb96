using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The row templates InitializeComponent uses, and the state the page saves when the app sleeps.
    public partial class DispatchListView : RenbedorContentPage, IContentPage
    {
        /// <summary>
        /// If BindingContext is unset or of another type, the cast yields null and the bundle holds
        /// only the page key.
        /// </summary>
        public SaveStateBundle OnSleep()
        {
            var bundle = new SaveStateBundle { PageKey = "DispatchListView" };
            (BindingContext as DispatchListViewModel)?.SaveStateToBundle(bundle);
            return bundle;
        }

        /// <summary>A current dispatch: priority, location, promised date, and whether it is on the device.</summary>
        private sealed class DispatchListItemTemplateLoader
        {
            internal DispatchListView root;
            internal object[] parentValues;

            /// <summary>
            /// false: the state label reads "Not downloaded" and is bound to IsDownloaded.
            /// </summary>
            internal object LoadDataTemplate() => CreateDispatchRow(root, false);
        }

        /// <summary>The same row while dispatches are being removed: a tap removes it from the device.</summary>
        private sealed class DispatchListItemInEditModeTemplateLoader
        {
            internal DispatchListView root;
            internal object[] parentValues;

            /// <summary>
            /// true: the state label reads "Remove" and has no visibility binding, so every row
            /// shows it.
            /// </summary>
            internal object LoadDataTemplate() => CreateDispatchRow(root, true);
        }

        /// <summary>A recent dispatch: the location and the promised date.</summary>
        private sealed class RecentDispatchItemTemplateLoader
        {
            internal DispatchListView root;
            internal object[] parentValues;

            /// <summary>
            /// Delegates to the location row template and passes this page as root.
            /// </summary>
            internal object LoadDataTemplate() => new LocationItemTemplate { root = root }.LoadDataTemplate();
        }

        /// <summary>
        /// One row with three columns: priority, location above the promised date, and state. The
        /// Auto columns size to their labels, and the star column takes the remaining width.
        /// </summary>
        static View CreateDispatchRow(DispatchListView root, bool inEditMode)
        {
            // A missing key gives null instead of throwing. The style is then left unset, and the
            // binding gets no converter.
            object Resource(string key) => Application.Current.Resources.TryGetValue(key, out var value) ? value : null;

            var grid = new Grid { RowSpacing = 0d, ColumnSpacing = 5d, Padding = new Thickness(10d, 5d) };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var priorityLabel = new Label { VerticalTextAlignment = TextAlignment.Center, Style = Resource("SmallLabel") as Style };
            priorityLabel.SetBinding(Label.TextProperty, new Binding("Priority"));
            // Background and text colour both come from PriorityColor, through the plain and the
            // inverse converter respectively.
            priorityLabel.SetBinding(VisualElement.BackgroundColorProperty,
                new Binding("PriorityColor", converter: (IValueConverter)Resource("IntColorValueConverter")));
            priorityLabel.SetBinding(Label.TextColorProperty,
                new Binding("PriorityColor", converter: (IValueConverter)Resource("IntInverseColorValueConverter")));
            grid.Children.Add(priorityLabel, 0, 0);

            var texts = new StackLayout { Spacing = 0d };
            var locationLabel = new Label { Style = Resource("RegularBoldLabel") as Style };
            locationLabel.SetBinding(Label.TextProperty, new Binding("LocName"));
            texts.Children.Add(locationLabel);
            var promisedLabel = new Label { Style = Resource("SmallLabel") as Style };
            promisedLabel.SetBinding(Label.TextProperty, new Binding("PromDateTime"));
            texts.Children.Add(promisedLabel);
            grid.Children.Add(texts, 1, 0);

            var stateLabel = new Label { VerticalTextAlignment = TextAlignment.Center, Style = Resource("SmallLabel") as Style };
            if (inEditMode)
                stateLabel.Text = "Remove";
            else
            {
                stateLabel.Text = "Not downloaded";
                // The inverse converter hides the label once IsDownloaded is true.
                stateLabel.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("IsDownloaded", converter: (IValueConverter)Resource("InverseBooleanValueConverter")));
            }
            grid.Children.Add(stateLabel, 2, 0);
            return grid;
        }
    }
}
