/*
 * Builds in code one list row for a dispatch location: a three-row grid holding a bold name label
 * bound to LocName, a small date label bound to PromDateTime, and a separator line. Styles are
 * looked up by key, first in the owning page's resources and then in the application's. Set root
 * before LoadDataTemplate runs so that page-level styles apply.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Essentials;

namespace RENBEDOR.Mobile.Tech.Views {
    public partial class DispatchListView : RenbedorContentPage, IContentPage {
        private sealed class LocationItemTemplate {
            /// <summary>
            /// The owning page, whose resources are searched first; when null, only application
            /// resources are searched.
            /// </summary>
            internal DispatchListView root;

            /// <summary>
            /// Builds a new grid on every call, so no two items share a view.
            /// </summary>
            internal object LoadDataTemplate() {
                var grid = new Grid { RowSpacing = 0d };
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                // This one-unit row holds only the separator line.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var nameLabel = new Label {
                    Padding = new Thickness(15d, 0d),
                    Style = FindStyle("RegularBoldLabel")
                };
                Grid.SetRow(nameLabel, 0);
                Grid.SetColumn(nameLabel, 0);
                nameLabel.SetBinding(Label.TextProperty, "LocName");
                grid.Children.Add(nameLabel);

                var dateLabel = new Label {
                    Padding = new Thickness(15d, 0d),
                    Style = FindStyle("SmallLabel"),
                    VerticalTextAlignment = TextAlignment.Start
                };
                Grid.SetRow(dateLabel, 1);
                Grid.SetColumn(dateLabel, 0);
                dateLabel.SetBinding(Label.TextProperty, "PromDateTime");
                grid.Children.Add(dateLabel);

                var separator = new BoxView {
                    Style = FindStyle("BlackSeparator")
                };
                Grid.SetRow(separator, 2);
                Grid.SetColumn(separator, 0);
                grid.Children.Add(separator);

                return grid;
            }

            /// <summary>
            /// A key found on the page wins, and if its value is not a Style the result is null
            /// without trying the application resources.
            /// </summary>
            private Style FindStyle(string key) {
                object value;
                if (root != null && root.Resources != null && root.Resources.TryGetValue(key, out value))
                    return value as Style;
                if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                    return value as Style;
                return null;
            }
        }
	}
}
