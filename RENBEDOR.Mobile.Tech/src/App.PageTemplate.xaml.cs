/*
 * Builds the shared page frame as a four-row grid: one-unit separators above and below the
 * navigation tabs, then a scrolling content area. The grid's BindingContext is bound to the
 * templated parent, so the busy overlay's bindings read IsBusy from that parent's own binding
 * context. The tabs are registered by name in a name scope set on the grid.
 */
using RENBEDOR.Mobile.Tech.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace RENBEDOR.Mobile.Tech
{
    public partial class App : Application
    {
        // Page frame: separator, navigation tabs, separator, scrolling content and a busy overlay on top //
        internal View LoadPageTemplate()
        {
            var grid = new Grid
            {
                ColumnSpacing = 0,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var navigationTab = new NavigationTabs();
            // Attaching the scope to the grid lets name lookups under this grid resolve
            // "navigationTab"; StyleId is filled in only when nothing set it first.
            var nameScope = new NameScope();
            NameScope.SetNameScope(grid, nameScope);
            ((INameScope)nameScope).RegisterName("navigationTab", navigationTab);
            if (navigationTab.StyleId == null)
                navigationTab.StyleId = "navigationTab";

            grid.SetBinding(BindableObject.BindingContextProperty, new Binding(".", source: RelativeBindingSource.TemplatedParent));

            // Rows 0 and 2 are fixed at one unit, row 1 sizes to the tabs, and row 3 takes the
            // rest, e.g. a 640-unit grid with 48-unit tabs leaves 590 for content.
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            var topSeparator = new BoxView();
            Grid.SetRow(topSeparator, 0);
            // Both resource keys must exist in the app resources, or the indexer throws when the
            // template is built.
            topSeparator.Style = (Style)Resources["BlackSeparator"];
            grid.Children.Add(topSeparator);

            Grid.SetRow(navigationTab, 1);
            navigationTab.HorizontalOptions = LayoutOptions.FillAndExpand;
            navigationTab.VerticalOptions = LayoutOptions.Fill;
            grid.Children.Add(navigationTab);

            var bottomSeparator = new BoxView();
            Grid.SetRow(bottomSeparator, 2);
            bottomSeparator.Style = (Style)Resources["BlackSeparator"];
            grid.Children.Add(bottomSeparator);

            var scrollView = new ScrollView();
            Grid.SetRow(scrollView, 3);
            scrollView.Padding = (OnPlatform<Thickness>)Resources["PagePadding"];
            // The ContentPresenter shows the templated page's own content inside the scroll view.
            scrollView.Content = new ContentPresenter
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            grid.Children.Add(scrollView);

            // busy overlay covering the header rows while the page is working //
            var busyLayout = new AbsoluteLayout();
            Grid.SetRow(busyLayout, 0);
            Grid.SetRowSpan(busyLayout, 2);
            busyLayout.BackgroundColor = Color.White;
            busyLayout.HorizontalOptions = LayoutOptions.FillAndExpand;
            busyLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsBusy"));
            busyLayout.Opacity = 0.5;
            busyLayout.VerticalOptions = LayoutOptions.FillAndExpand;

            var busyIndicator = new ActivityIndicator();
            // A width and height of -1 mean auto-size, and with proportional position 0.5, 0.5
            // centers the indicator.
            AbsoluteLayout.SetLayoutBounds(busyIndicator, new Rectangle(0.5, 0.5, -1d, -1d));
            AbsoluteLayout.SetLayoutFlags(busyIndicator, AbsoluteLayoutFlags.PositionProportional);
            busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("BindingContext.IsBusy"));
            busyLayout.Children.Add(busyIndicator);
            // Added last so it draws above the separator and tabs that share rows 0 and 1.
            grid.Children.Add(busyLayout);

            return grid;
        }
    }
}
