/*
 * Builds the dispatches page in code: a Current/Recent switch picks which of two refreshable,
 * view-model-bound lists shows, and a busy overlay, added last, covers both.
 */
using RENBEDOR.Mobile.Tech.Behaviors;
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.TemplateSelectors;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class DispatchListView : RenbedorContentPage, IContentPage
    {
        private CollectionView DispatchCollection;
        private CollectionView DispatchRecentCollection;

        private void InitializeComponent()
        {
            var resources = new ResourceDictionary();
            Resources = resources;

            var itemTemplateLoader = new DispatchListItemTemplateLoader { root = this };
            var itemTemplate = new DataTemplate(itemTemplateLoader.LoadDataTemplate);
            itemTemplateLoader.parentValues = new object[] { itemTemplate, resources, this };
            resources.Add("DispatchListItemTemplate", itemTemplate);

            var inEditModeTemplateLoader = new DispatchListItemInEditModeTemplateLoader { root = this };
            var inEditModeTemplate = new DataTemplate(inEditModeTemplateLoader.LoadDataTemplate);
            inEditModeTemplateLoader.parentValues = new object[] { inEditModeTemplate, resources, this };
            resources.Add("DispatchListItemInEditModeTemplate", inEditModeTemplate);

            var templateSelector = new DispatchListDataTemplateSelector
            {
                DispatchListInEditModeItemTemplate = inEditModeTemplate,
                DispatchListItemTemplate = itemTemplate
            };
            resources.Add("DispatchListDataTemplateSelector", templateSelector);

            Title = "Dispatches";

            var titleView = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 0d,
                VerticalOptions = LayoutOptions.Center
            };
            titleView.Children.Add(new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                Text = "Dispatches",
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Center
            });
            titleView.Children.Add(new Image
            {
                Aspect = Aspect.AspectFit,
                HeightRequest = 12d,
                Source = "nav_icon",
                WidthRequest = 60d
            });
            NavigationPage.SetTitleView(this, titleView);

            var sendTextItem = new ToolbarItem { Order = ToolbarItemOrder.Primary };
            sendTextItem.SetBinding(MenuItem.CommandProperty, new Binding("SendTextCommand"));
            sendTextItem.IconImageSource = new FontImageSource
            {
                FontFamily = (OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"],
                Glyph = "\uF6A1"
            };
            ToolbarItems.Add(sendTextItem);

            var pageLayout = new AbsoluteLayout();

            var contentLayout = new StackLayout
            {
                Padding = new Thickness(0d, 2d, 0d, 0d),
                BackgroundColor = Color.Transparent
            };
            AbsoluteLayout.SetLayoutBounds(contentLayout, new Rectangle(0d, 0d, 1d, 1d));
            AbsoluteLayout.SetLayoutFlags(contentLayout, AbsoluteLayoutFlags.All);

            var displayModeControl = new CustomSegmentedControl
            {
                BackgroundColor = Color.FromHex("#EDEDED"),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            displayModeControl.SetValue(CustomSegmentedControl.Option1TextProperty, "Current");
            displayModeControl.SetValue(CustomSegmentedControl.Option2TextProperty, "Recent");
            displayModeControl.SetBinding(CustomSegmentedControl.OptionSelectedCommandProperty, new Binding("DisplayModeChangedCommand"));
            displayModeControl.SetBinding(CustomSegmentedControl.SelectedOptionIndexProperty, new Binding("DisplayMode.Mode"));
            displayModeControl.Style = (Style)Application.Current.Resources["CustomSegmentedControl"];
            displayModeControl.VerticalOptions = LayoutOptions.Fill;
            contentLayout.Children.Add(displayModeControl);

            var removeNotAvailableLabel = new Label
            {
                Margin = new Thickness(0d, -6d, 0d, 0d),
                Padding = new Thickness(5d),
                BackgroundColor = (Color)Application.Current.Resources["CyveDorBackgroundColor"],
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center
            };
            removeNotAvailableLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding(
                "RemoveDispatchNotAvailableReason",
                converter: (IValueConverter)Application.Current.Resources["EmptinessToBooleanValueConverter"],
                converterParameter: "inverse"));
            removeNotAvailableLabel.SetBinding(Label.TextProperty, new Binding("RemoveDispatchNotAvailableReason"));
            removeNotAvailableLabel.VerticalOptions = LayoutOptions.Fill;
            contentLayout.Children.Add(removeNotAvailableLabel);

            var statusGrid = new Grid
            {
                Margin = new Thickness(5d, 0d, 5d, 2d),
                RowSpacing = 0d,
                RowDefinitions = { new RowDefinition { Height = GridLength.Auto } },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };
            statusGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("CurrentVisible"));

            var statusLabel = new Label
            {
                Margin = new Thickness(10d, 0d, 0d, 0d),
                FontSize = 10d,
                Style = (Style)Application.Current.Resources["MicroLabel"]
            };
            statusLabel.SetBinding(Label.TextProperty, new Binding("StatusText"));
            statusGrid.Children.Add(statusLabel, 0, 0);

            var buttonPadding = Device.RuntimePlatform == Device.iOS ? new Thickness(15d) : default(Thickness);

            var editButton = new Button();
            editButton.SetBinding(VisualElement.IsVisibleProperty, new Binding(
                "RemoveMode",
                converter: (IValueConverter)Application.Current.Resources["InverseBooleanValueConverter"]));
            editButton.Style = (Style)Application.Current.Resources["ActionButton"];
            editButton.Text = "Edit";
            editButton.VerticalOptions = LayoutOptions.Center;
            var editTappedBehavior = new ViewTappedButtonBehavior();
            editTappedBehavior.SetValue(ViewTappedButtonBehavior.AnimationTypeProperty, AnimationType.Scale);
            editTappedBehavior.SetBinding(ViewTappedButtonBehavior.CommandProperty, new Binding("ToggleRemoveModeCommand"));
            editButton.Behaviors.Add(editTappedBehavior);
            editButton.Padding = buttonPadding;
            statusGrid.Children.Add(editButton, 1, 0);

            var doneButton = new Button();
            doneButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("RemoveMode"));
            doneButton.Style = (Style)Application.Current.Resources["ActionButton"];
            doneButton.Text = "Done";
            doneButton.VerticalOptions = LayoutOptions.Center;
            var doneTappedBehavior = new ViewTappedButtonBehavior();
            doneTappedBehavior.SetValue(ViewTappedButtonBehavior.AnimationTypeProperty, AnimationType.Scale);
            doneTappedBehavior.SetBinding(ViewTappedButtonBehavior.CommandProperty, new Binding("ToggleRemoveModeCommand"));
            doneButton.Behaviors.Add(doneTappedBehavior);
            doneButton.Padding = buttonPadding;
            statusGrid.Children.Add(doneButton, 1, 0);

            contentLayout.Children.Add(statusGrid);

            contentLayout.Children.Add(new BoxView { Style = (Style)Application.Current.Resources["BlackSeparator"] });

            var currentRefreshView = new RefreshView();
            currentRefreshView.SetBinding(RefreshView.CommandProperty, new Binding("ReloadCommand"));
            currentRefreshView.SetBinding(RefreshView.IsRefreshingProperty, new Binding("IsBusyReload"));
            currentRefreshView.SetBinding(VisualElement.IsVisibleProperty, new Binding("CurrentVisible"));

            DispatchCollection = new CollectionView
            {
                StyleId = "DispatchCollection",
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ItemTemplate = templateSelector
            };
            DispatchCollection.SetBinding(ItemsView.ItemsSourceProperty, new Binding("DispatchList"));
            DispatchCollection.SetBinding(SelectableItemsView.SelectedItemProperty, new Binding("SelectedDispatch", BindingMode.TwoWay));
            DispatchCollection.SelectionMode = SelectionMode.Single;
            DispatchCollection.VerticalOptions = LayoutOptions.FillAndExpand;
            var currentEmptyView = new StackLayout();
            currentEmptyView.Children.Add(new Label
            {
                Margin = new Thickness(10d, 25d, 10d, 10d),
                FontAttributes = FontAttributes.Bold,
                FontSize = 18d,
                HorizontalOptions = LayoutOptions.Fill,
                HorizontalTextAlignment = TextAlignment.Center,
                Text = "There are no current dispatches."
            });
            DispatchCollection.EmptyView = currentEmptyView;
            DispatchCollection.ItemsLayout = new GridItemsLayout(ItemsLayoutOrientation.Vertical);
            currentRefreshView.Content = DispatchCollection;
            contentLayout.Children.Add(currentRefreshView);

            var recentRefreshView = new RefreshView();
            recentRefreshView.SetBinding(RefreshView.CommandProperty, new Binding("ReloadCommand"));
            recentRefreshView.SetBinding(RefreshView.IsRefreshingProperty, new Binding("IsBusyReload"));
            recentRefreshView.SetBinding(VisualElement.IsVisibleProperty, new Binding("RecentVisible"));

            DispatchRecentCollection = new CollectionView
            {
                StyleId = "DispatchRecentCollection",
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            DispatchRecentCollection.SetBinding(ItemsView.ItemsSourceProperty, new Binding("RecentDispatchList"));
            DispatchRecentCollection.SetBinding(SelectableItemsView.SelectedItemProperty, new Binding("RecentSelectedDispatch", BindingMode.TwoWay));
            DispatchRecentCollection.SelectionMode = SelectionMode.Single;
            DispatchRecentCollection.VerticalOptions = LayoutOptions.FillAndExpand;
            var recentEmptyView = new StackLayout();
            recentEmptyView.Children.Add(new Label
            {
                Margin = new Thickness(10d, 25d, 10d, 10d),
                FontAttributes = FontAttributes.Bold,
                FontSize = 18d,
                HorizontalOptions = LayoutOptions.Fill,
                HorizontalTextAlignment = TextAlignment.Center,
                Text = "There are no recent dispatches."
            });
            DispatchRecentCollection.EmptyView = recentEmptyView;
            DispatchRecentCollection.ItemsLayout = new GridItemsLayout(ItemsLayoutOrientation.Vertical);

            var recentTemplateLoader = new RecentDispatchItemTemplateLoader { root = this };
            var recentTemplate = new DataTemplate(recentTemplateLoader.LoadDataTemplate);
            recentTemplateLoader.parentValues = new object[] { recentTemplate, DispatchRecentCollection, recentRefreshView, contentLayout, pageLayout, this };
            DispatchRecentCollection.ItemTemplate = recentTemplate;
            recentRefreshView.Content = DispatchRecentCollection;
            contentLayout.Children.Add(recentRefreshView);

            pageLayout.Children.Add(contentLayout);

            var busyOverlay = new AbsoluteLayout
            {
                BackgroundColor = Color.White,
                Opacity = 0.5
            };
            AbsoluteLayout.SetLayoutBounds(busyOverlay, new Rectangle(0d, 0d, 1d, 1d));
            AbsoluteLayout.SetLayoutFlags(busyOverlay, AbsoluteLayoutFlags.All);
            busyOverlay.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsBusy"));

            var busyIndicator = new ActivityIndicator();
            AbsoluteLayout.SetLayoutBounds(busyIndicator, new Rectangle(0.5, 0.5, -1d, -1d));
            AbsoluteLayout.SetLayoutFlags(busyIndicator, AbsoluteLayoutFlags.PositionProportional);
            busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsBusy"));
            busyOverlay.Children.Add(busyIndicator);

            pageLayout.Children.Add(busyOverlay);

            Content = pageLayout;
        }
    }
}
