/*
 * Shows a Google map with two overlay buttons and a settings panel, and draws pins from the bound
 * marker lists in one of two modes chosen by IsRouteMap. When MarkersDetailsList changes,
 * DrawMarkers puts one pin per marker plus one per cluster. In the other mode, DrawRouteMarkers
 * puts one pin per route stop, then DrawRouteLine draws the decoded route and adds a route info
 * pin. Pin labels and tags link pins back to the lists: a numeric label indexes
 * MarkersDetailsList, a "Cluster" label with an int tag indexes Clusters, and "Dispatch" marks the
 * home pin that the zoom button and camera code look up. The balloon toggle in the settings panel
 * flips the shared ShowBalloons flag and changes icons in place through RedrawMarkers or
 * RedrawRouteMarkers.
 */
using RENBEDOR.GoogleMaps.Models;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Helpers;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
using Bounds = Xamarin.Forms.GoogleMaps.Bounds;

namespace RENBEDOR.Mobile.Tech.CustomControls
{
    /// <summary>
    /// Dispose detaches the pin-click handler and the two overlay button handlers wired in the
    /// constructor.
    /// </summary>
    public class CustomMap : ContentView, IDisposable
    {
        /// <summary>
        /// Changing this property is the only thing that triggers drawing; while it is null, both
        /// draw methods return without touching the map.
        /// </summary>
        public static BindableProperty MarkersDetailsListProperty = BindableProperty.Create(nameof(MarkersDetailsList),
          typeof(List<LocationMarkerDetailsModel>), typeof(CustomMap), default(List<LocationMarkerDetailsModel>), BindingMode.OneWay);

        /// <summary>
        /// Each inner list is one group, drawn as a single pin at its first member's position. In
        /// the non-route mode it must be set before MarkersDetailsList, because DrawMarkers returns
        /// while it is null and a later change to it alone redraws nothing.
        /// </summary>
        public static BindableProperty ClustersProperty = BindableProperty.Create(nameof(Clusters),
            typeof(List<List<LocationMarkerDetailsModel>>), typeof(CustomMap), default(List<List<LocationMarkerDetailsModel>>), BindingMode.OneWay);

        /// <summary>
        /// Runs with a SelectedTechMarker when a numbered pin or a cluster entry is chosen; when it
        /// is null, those taps have no effect beyond showing the action sheet.
        /// </summary>
        public static BindableProperty GoToTechMapCommandProperty = BindableProperty.Create(nameof(GoToTechMapCommand),
            typeof(ICommand), typeof(CustomMap), null, BindingMode.OneWay);

        /// <summary>
        /// Read only when markers change or balloons are toggled, so changing it alone does not
        /// redraw the map.
        /// </summary>
        public static BindableProperty IsRouteMapProperty = BindableProperty.Create(nameof(IsRouteMap),
            typeof(bool), typeof(CustomMap), false, BindingMode.OneWay);

        /// <summary>
        /// Supplies the encoded polylines, legs and bounds used by DrawRouteLine and the route
        /// camera fit; changing it alone does not redraw, so set it before MarkersDetailsList.
        /// </summary>
        public static BindableProperty RouteInfoProperty = BindableProperty.Create(nameof(RouteInfo),
            typeof(Route), typeof(CustomMap), default(Route), BindingMode.OneWay);

        private Map _map;
        private ImageButton _zoomButton;
        private ImageButton _settingsButton;
        private AbsoluteLayout _settingsView;
        /// <summary>
        /// Marks the single extra pin added by DrawRouteInfo, so RedrawRouteMarkers can recognize
        /// it rather than pairing it with a MarkersDetailsList entry.
        /// </summary>
        private const string Route_Info_Pin_Tag = "Route Pin";

        public CustomMap()
        {
            // Children are stacked in insertion order: the map first, then the buttons, then the
            // settings overlay on top.
            var absoluteLayout = new AbsoluteLayout();

            // Map

            _map = new Map();
            // The map's own location and zoom controls are turned off; the two image buttons below
            // take their place.
            _map.UiSettings.MyLocationButtonEnabled = false;
            _map.UiSettings.ZoomControlsEnabled = false;
            // The map opens on this fixed position until a draw method moves the camera.
            _map.InitialCameraUpdate = CameraUpdateFactory.NewPosition(new Position(37.9611550686669, -97.86493683998257));
            _map.PinClicked += CustomMap_PinClicked;

            // Proportional bounds (0, 0, 1, 1) with all flags make the map fill the whole layout.
            AbsoluteLayout.SetLayoutBounds(_map, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(_map, AbsoluteLayoutFlags.All);

            // Map Buttons

            var mapButtonLayout = new StackLayout { Orientation = StackOrientation.Vertical, BackgroundColor = Color.Transparent, Padding = new Thickness(5) };

            // The glyph font comes from the MaterialFontFamily application resource, which must
            // exist and hold an OnPlatform<string>, or the cast throws while the control is being
            // built.
            _zoomButton = new ImageButton
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill,
                Source = new FontImageSource { FontFamily = (OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"], Glyph = "\uF1A4", Size = 22, Color = Color.Gray } as ImageSource,
                BackgroundColor = Color.White,
                Opacity = 0.8,
                Padding = new Thickness(10)
            };
            _zoomButton.Clicked += _zoomButton_Clicked;

            _settingsButton = new ImageButton
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill,
                Source = new FontImageSource { FontFamily = (OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"], Glyph = "\uF493", Size = 22, Color = Color.Gray } as ImageSource,
                BackgroundColor = Color.White,
                Opacity = 0.8,
                Padding = new Thickness(10)
            };
            _settingsButton.Clicked += _settingsButton_Clicked;

            mapButtonLayout.Children.Add(_zoomButton);
            mapButtonLayout.Children.Add(_settingsButton);

            // X = 1 with position-proportional flags pins the button stack to the top-right corner
            // at its natural size.
            AbsoluteLayout.SetLayoutBounds(mapButtonLayout, new Rectangle(1, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(mapButtonLayout, AbsoluteLayoutFlags.PositionProportional);

            // Settings view

            _settingsView = CreateSettingsView();
            AbsoluteLayout.SetLayoutBounds(_settingsView, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(_settingsView, AbsoluteLayoutFlags.All);

            // The settings view is added last so it draws above the map and the buttons when
            // visible.
            absoluteLayout.Children.Add(_map);
            absoluteLayout.Children.Add(mapButtonLayout);
            absoluteLayout.Children.Add(_settingsView);

            Content = absoluteLayout;
        }

        /// <summary>
        /// The same button both opens and closes the panel.
        /// </summary>
        private void _settingsButton_Clicked(object sender, EventArgs e)
        {
            _settingsView.IsVisible = !_settingsView.IsVisible;
        }

        /// <summary>
        /// Finds the home pin by its "Dispatch" tag, set in both draw methods, and recenters on it;
        /// does nothing when no such pin exists, for example before markers are drawn.
        /// </summary>
        private void _zoomButton_Clicked(object sender, EventArgs e)
        {
            var dispatchPin = _map.Pins.FirstOrDefault(x => x.Tag as string == "Dispatch");
            if (dispatchPin != null)
                _map.AnimateCamera(CameraUpdateFactory.NewPosition(dispatchPin.Position), null);
        }

        public List<LocationMarkerDetailsModel> MarkersDetailsList
        {
            get { return (List<LocationMarkerDetailsModel>)GetValue(MarkersDetailsListProperty); }
            set { SetValue(MarkersDetailsListProperty, value); }
        }

        public List<List<LocationMarkerDetailsModel>> Clusters
        {
            get { return (List<List<LocationMarkerDetailsModel>>)GetValue(ClustersProperty); }
            set { SetValue(ClustersProperty, value); }
        }

        public ICommand GoToTechMapCommand
        {
            get { return (ICommand)GetValue(GoToTechMapCommandProperty); }
            set { SetValue(GoToTechMapCommandProperty, value); }
        }

        public bool IsRouteMap
        {
            get { return (bool)GetValue(IsRouteMapProperty); }
            set { SetValue(IsRouteMapProperty, value); }
        }

        public Route RouteInfo
        {
            get { return (Route)GetValue(RouteInfoProperty); }
            set { SetValue(RouteInfoProperty, value); }
        }

        /// <summary>
        /// Bindable property changes arrive here by name. Only MarkersDetailsList draws, and the
        /// mode is chosen from IsRouteMap at that moment; the Clusters and RouteInfo cases do
        /// nothing, so those values must already be in place.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            switch (propertyName)
            {
                case nameof(MarkersDetailsList):
                    if (IsRouteMap)
                        DrawRouteMarkers();
                    else
                        DrawMarkers();
                    break;
                case nameof(Clusters):
                    break;
                case nameof(RouteInfo):
                    break;
            }
        }

        /// <summary>
        /// Removes the handlers added in the constructor.
        /// </summary>
        public void Dispose()
        {
            _map.PinClicked -= CustomMap_PinClicked;
            _zoomButton.Clicked -= _zoomButton_Clicked;
            _settingsButton.Clicked -= _settingsButton_Clicked;
        }

        #region Settings View

        /// <summary>
        /// Shared by all four draw and redraw methods: true gives labelled balloon icons, false
        /// gives plain pins. It starts as true.
        /// </summary>
        private bool ShowBalloons = true;

        private CheckBox showTrafficCheckBox;
        private CheckBox showBalloonsCheckBox;
        private CheckBox normalMapCheckBox;
        private CheckBox satelliteMapCheckBox;
        private CheckBox hybridMapCheckBox;

        /// <summary>
        /// Builds the transparent, full-size overlay that holds a bordered panel in the top-right
        /// corner with five option rows. Each row's transparent button changes the map, syncs the
        /// row's checkbox and hides the overlay. It must run after _map exists, because the
        /// checkboxes take their starting state from it.
        /// </summary>
        private AbsoluteLayout CreateSettingsView()
        {
            var rowHeight = 40;
            var settingsView = new AbsoluteLayout
            {
                BackgroundColor = Color.Transparent,
                IsVisible = false,
                Padding = new Thickness(0, 50, 5, 0)
            };
            // Tapping the transparent area around the panel hides the whole overlay.
            var settingsTapGestureRecognizer = new TapGestureRecognizer();
            settingsTapGestureRecognizer.Tapped += SettingsTapGetsureRecognizer_Tapped;
            settingsView.GestureRecognizers.Add(settingsTapGestureRecognizer);

            var settingsContainer = new Frame
            {
                Padding = 2,
                BorderColor = Color.Black,
                CornerRadius = 3,
                HasShadow = true
            };
            // The panel background is white in the light theme and black in the dark theme.
            settingsContainer.SetAppThemeColor(Frame.BackgroundColorProperty, Color.White, Color.Black);

            var settingsGrid = new Grid { HorizontalOptions = LayoutOptions.Fill, VerticalOptions = LayoutOptions.Fill };

            settingsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            // A fixed 45-unit second column holds the checkboxes; the first column takes the
            // remaining width.
            settingsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(45) });

            // Nine rows: 40-unit option rows at indices 0, 2, 4, 6 and 8, with 1-unit separator
            // rows at indices 1, 3, 5 and 7.
            settingsGrid.RowDefinitions.Add(new RowDefinition { Height = rowHeight });
            settingsGrid.RowDefinitions.Add(new RowDefinition { Height = 1 });
            settingsGrid.RowDefinitions.Add(new RowDefinition { Height = rowHeight });
            settingsGrid.RowDefinitions.Add(new RowDefinition { Height = 1 });
            settingsGrid.RowDefinitions.Add(new RowDefinition { Height = rowHeight });
            settingsGrid.RowDefinitions.Add(new RowDefinition { Height = 1 });
            settingsGrid.RowDefinitions.Add(new RowDefinition { Height = rowHeight });
            settingsGrid.RowDefinitions.Add(new RowDefinition { Height = 1 });
            settingsGrid.RowDefinitions.Add(new RowDefinition { Height = rowHeight });

            //Show Traffic     

            settingsGrid.Children.Add(new Label { Text = "Show Traffic", FontSize = 14, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, Margin = new Thickness(5, 0, 0, 0) }, 0, 0);

            // The checkbox only shows state; the row's button, added after it, owns the toggle.
            showTrafficCheckBox = new CheckBox { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, IsChecked = _map.IsTrafficEnabled, Color = (Color)Application.Current.Resources["CyveDorGreen"] };

            settingsGrid.Children.Add(showTrafficCheckBox, 1, 0);

            // Spanning both columns and added after the label and checkbox, this transparent
            // button covers the row, so a tap anywhere on the row reaches it.
            var showTrafficButton = new Button { BackgroundColor = Color.Transparent, BorderColor = Color.Transparent, BorderWidth = 0, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };

            // Flips traffic, mirrors the new value in the checkbox and closes the panel in both
            // branches.
            showTrafficButton.Clicked += (s, e) => {
                if (_map.IsTrafficEnabled)
                {
                    showTrafficCheckBox.IsChecked = false;
                    _map.IsTrafficEnabled = false;
                    settingsView.IsVisible = false;
                }
                else
                {
                    showTrafficCheckBox.IsChecked = true;
                    _map.IsTrafficEnabled = true;
                    settingsView.IsVisible = false;
                }
            };

            // Arguments are left, right, top and bottom, so this spans columns 0 to 2 in row 0.
            settingsGrid.Children.Add(showTrafficButton, 0, 2, 0, 1);

            // A thin grey line fills separator row 1 across both columns.
            settingsGrid.Children.Add(new BoxView { Color = Color.FromHex("#d8d8d8"), HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 2, 1, 2);

            //Show Balloons   

            settingsGrid.Children.Add(new Label { Text = "Show Balloons", FontSize = 14, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, Margin = new Thickness(5, 0, 0, 0) }, 0, 2);

            showBalloonsCheckBox = new CheckBox { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, IsChecked = ShowBalloons, Color = (Color)Application.Current.Resources["CyveDorGreen"] };

            settingsGrid.Children.Add(showBalloonsCheckBox, 1, 2);

            var showBalloonsButton = new Button { BackgroundColor = Color.Transparent, BorderColor = Color.Transparent, BorderWidth = 0, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };

            // Flips ShowBalloons, then updates icons on the pins already on the map with the
            // redraw method for the current mode, without creating new pins.
            showBalloonsButton.Clicked += (s, e) => {
                if (ShowBalloons)
                {
                    showBalloonsCheckBox.IsChecked = false;
                    ShowBalloons = false;
                    if (IsRouteMap)
                        RedrawRouteMarkers();
                    else
                        RedrawMarkers();
                    settingsView.IsVisible = false;
                }
                else
                {
                    showBalloonsCheckBox.IsChecked = true;
                    ShowBalloons = true;
                    if (IsRouteMap)
                        RedrawRouteMarkers();
                    else
                        RedrawMarkers();

                    settingsView.IsVisible = false;
                }
            };

            settingsGrid.Children.Add(showBalloonsButton, 0, 2, 2, 3);

            settingsGrid.Children.Add(new BoxView { Color = Color.FromHex("#d8d8d8"), HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 2, 3, 4);

            //Normal

            settingsGrid.Children.Add(new Label { Text = "Normal", FontSize = 14, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, Margin = new Thickness(5, 0, 0, 0) }, 0, 4);

            // Only the checkbox matching the map's current type starts checked.
            normalMapCheckBox = new CheckBox { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, IsChecked = _map.MapType == MapType.Street, Color = (Color)Application.Current.Resources["CyveDorGreen"] };

            settingsGrid.Children.Add(normalMapCheckBox, 1, 4);

            var normalButton = new Button { BackgroundColor = Color.Transparent, BorderColor = Color.Transparent, BorderWidth = 0, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };

            // The three map-type rows act like radio buttons. Tapping the type already shown does
            // nothing and leaves the panel open; otherwise the row sets the type, checks only its
            // own box and closes the panel.
            normalButton.Clicked += (s, e) => {
                if (_map.MapType != MapType.Street)
                {
                    _map.MapType = MapType.Street;

                    normalMapCheckBox.IsChecked = true;
                    // The satellite and hybrid checkboxes are assigned later in this method, but
                    // this handler runs only on a click, after they exist.
                    satelliteMapCheckBox.IsChecked = false;
                    hybridMapCheckBox.IsChecked = false;

                    settingsView.IsVisible = false;
                }
            };

            settingsGrid.Children.Add(normalButton, 0, 2, 4, 5);

            settingsGrid.Children.Add(new BoxView { Color = Color.FromHex("#d8d8d8"), HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 2, 5, 6);

            // Satellite

            settingsGrid.Children.Add(new Label { Text = "Satellite", FontSize = 14, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, Margin = new Thickness(5, 0, 0, 0) }, 0, 6);

            satelliteMapCheckBox = new CheckBox { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, IsChecked = _map.MapType == MapType.Satellite, Color = (Color)Application.Current.Resources["CyveDorGreen"] };

            settingsGrid.Children.Add(satelliteMapCheckBox, 1, 6);

            var satelliteButton = new Button { BackgroundColor = Color.Transparent, BorderColor = Color.Transparent, BorderWidth = 0, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };

            // Same radio behaviour as the Normal row, for Satellite.
            satelliteButton.Clicked += (s, e) => {
                if (_map.MapType != MapType.Satellite)
                {
                    _map.MapType = MapType.Satellite;

                    normalMapCheckBox.IsChecked = false;
                    satelliteMapCheckBox.IsChecked = true;
                    hybridMapCheckBox.IsChecked = false;

                    settingsView.IsVisible = false;
                }
            };

            settingsGrid.Children.Add(satelliteButton, 0, 2, 6, 7);

            settingsGrid.Children.Add(new BoxView { Color = Color.FromHex("#d8d8d8"), HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 2, 7, 8);

            // Hybrid

            settingsGrid.Children.Add(new Label { Text = "Hybrid", FontSize = 14, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, Margin = new Thickness(5, 0, 0, 0) }, 0, 8);

            hybridMapCheckBox = new CheckBox { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, IsChecked = _map.MapType == MapType.Hybrid, Color = (Color)Application.Current.Resources["CyveDorGreen"] };

            settingsGrid.Children.Add(hybridMapCheckBox, 1, 8);

            var hybridButton = new Button { BackgroundColor = Color.Transparent, BorderColor = Color.Transparent, BorderWidth = 0, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };

            // Same radio behaviour as the Normal row, for Hybrid.
            hybridButton.Clicked += (s, e) => {
                if (_map.MapType != MapType.Hybrid)
                {
                    _map.MapType = MapType.Hybrid;

                    normalMapCheckBox.IsChecked = false;
                    satelliteMapCheckBox.IsChecked = false;
                    hybridMapCheckBox.IsChecked = true;

                    settingsView.IsVisible = false;
                }
            };

            settingsGrid.Children.Add(hybridButton, 0, 2, 8, 9);

            settingsContainer.Content = settingsGrid;

            // Top-right at natural size; the overlay's 50-unit top padding puts the panel below
            // the overlay buttons.
            AbsoluteLayout.SetLayoutBounds(settingsContainer, new Rectangle(1, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(settingsContainer, AbsoluteLayoutFlags.PositionProportional);

            settingsView.Children.Add(settingsContainer);

            return settingsView;
        }

        /// <summary>
        /// The sender is the overlay layout that owns the recognizer, so hiding it closes the whole
        /// panel.
        /// </summary>
        private void SettingsTapGetsureRecognizer_Tapped(object sender, EventArgs e)
        {
            (sender as AbsoluteLayout).IsVisible = false;
        }

        #endregion

        /// <summary>
        /// Works out what a tapped pin stands for from its label. An empty label, as on route pins
        /// with balloons, is ignored. "Cluster" opens an action sheet of the cluster's members. A
        /// numeric label indexes MarkersDetailsList directly. Any exception, including from the
        /// awaited sheet, goes to crash tracking, since this async void handler has no caller to
        /// observe it.
        /// </summary>
        private async void CustomMap_PinClicked(object sender, PinClickedEventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(e.Pin.Label))
                    return;

                if (e.Pin.Label.Equals("Cluster"))
                {
                    // Only cluster pins built by DrawMarkers carry an int tag, which is their
                    // index in Clusters.
                    if (e.Pin.Tag == null || !(e.Pin.Tag is int))
                        return;

                    // Only Tech and Property members get an entry, with the TimeSpan in
                    // parentheses for Property. Entry positions line up with the cluster's list
                    // only when it has no other types.
                    var displayNames = new List<string>();
                    foreach (var item in Clusters[(int)e.Pin.Tag])
                    {
                        switch (item.Type)
                        {
                            case LocationMarkerDetailsModel.TypeEnum.Tech:
                                displayNames.Add(item.Name);
                                break;
                            case LocationMarkerDetailsModel.TypeEnum.Property:
                                displayNames.Add(item.Name + " (" + item.TimeSpan + ")");
                                break;
                        }
                    }
                    var action = await IoCContainer.Resolve<IUserDialogs>().DisplayActionSheet("Multiple Techs Selected", "Cancel", displayNames.ToArray());

                    // A null result from a dismissed sheet and the Cancel choice both leave
                    // without action.
                    if (action == null || action == "Cancel")
                        return;

                    // Maps the chosen text back to its member by position; IndexOf returns the
                    // first match, so two entries with the same text both resolve to the earlier
                    // member.
                    var selectedItem = Clusters[(int)e.Pin.Tag][displayNames.IndexOf(action)];

                    if (selectedItem != null)
                        GoToTechMapCommand?.Execute(new Models.SelectedTechMarker { TechId = selectedItem.ID, TechName = selectedItem.Name, TimeSpan = selectedItem.TimeSpan });
                    return;
                }

                // "Dispatch" pins and labels that do not parse as an integer, such as a route-mode
                // TimeSpan label, do nothing.
                if (!e.Pin.Label.Equals("Dispatch") && int.TryParse(e.Pin.Label, out var pinIndex))
                {
                    var selectedItem = MarkersDetailsList[pinIndex];

                    GoToTechMapCommand?.Execute(new Models.SelectedTechMarker { TechId = selectedItem.ID, TechName = selectedItem.Name, TimeSpan = selectedItem.TimeSpan });
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        /// <summary>
        /// Clears the map and rebuilds every pin from MarkersDetailsList and Clusters, then moves
        /// the camera. It needs both lists, so it returns early until both are set.
        /// </summary>
        private void DrawMarkers()
        {
            if (_map == null || MarkersDetailsList == null || Clusters == null)
                return;

            // Pin changes are posted to the main thread, so this can be triggered by a property
            // change raised off the UI thread.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // Clearing also removes any route info pin left from route mode.
                    _map.Pins.Clear();

                    foreach (var item in MarkersDetailsList)
                    {
                        var pin = new Pin
                        {
                            Position = new Position(item.Lat, item.Lng)
                        };

                        switch (item.Type)
                        {
                            case LocationMarkerDetailsModel.TypeEnum.Tech:
                                if (ShowBalloons)
                                {
                                    pin.Icon = PinIconFactory.CreatePinIcon(item.Name);
                                }
                                else
                                {
                                    pin.Icon = PinIconFactory.CreatePinIcon();
                                }
                                // The label is the marker's index, found with IndexOf, which the
                                // click handler and RedrawMarkers parse back to reach this item.
                                pin.Label = MarkersDetailsList.IndexOf(item).ToString();
                                break;
                            case LocationMarkerDetailsModel.TypeEnum.Property:
                                if (ShowBalloons)
                                {
                                    pin.Icon = PinIconFactory.CreatePinIcon(item.Name, item.TimeSpan);
                                }
                                else
                                {
                                    pin.Icon = PinIconFactory.CreatePinIcon();
                                }
                                pin.Label = MarkersDetailsList.IndexOf(item).ToString();
                                pin.Tag = item.TimeSpan;
                                break;
                            case LocationMarkerDetailsModel.TypeEnum.Dispatch:
                                pin.Icon = PinIconFactory.CreateHousePinIcon();
                                pin.Label = "Dispatch";
                                // The label drives the click and redraw checks; the tag drives the
                                // camera and zoom-button lookups.
                                pin.Tag = "Dispatch";
                                break;
                            default:
                                // Any other type, such as RedProperty, throws here; the catch
                                // below keeps the pins added so far, but skips the clusters and
                                // the camera move.
                                throw new ArgumentOutOfRangeException();
                        }

                        _map.Pins.Add(pin);
                    }

                    // Each cluster pin sits at its first member's position, so an empty inner list
                    // throws at item[0].
                    foreach (var item in Clusters)
                    {
                        var pin = new Pin
                        {
                            Position = new Position(item[0].Lat, item[0].Lng)
                        };
                        if (ShowBalloons)
                        {
                            pin.Icon = PinIconFactory.CreateClusterIcon(item.Count.ToString());
                        }
                        else
                        {
                            pin.Icon = PinIconFactory.CreatePinIcon();
                        }
                        pin.Label = "Cluster";
                        // The int tag is the cluster's index, read by the click handler and by
                        // RedrawMarkers.
                        pin.Tag = Clusters.IndexOf(item);

                        _map.Pins.Add(pin);
                    }

                    // The camera prefers the home pin and falls back to the first pin, zoom 9 in
                    // both cases; with no pins it stays put.
                    var dispatchPin = _map.Pins.FirstOrDefault(x => x.Tag as string == "Dispatch");
                    if (dispatchPin != null)
                        await _map.AnimateCamera(CameraUpdateFactory.NewPositionZoom(dispatchPin.Position, 9), null);
                    else if (_map.Pins.Any())
                        await _map.AnimateCamera(CameraUpdateFactory.NewPositionZoom(_map.Pins[0].Position, 9), null);
                }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex);
                }
            });
        }

        /// <summary>
        /// Swaps icons on existing pins without recreating them, finding each pin's data through
        /// its label and tag. It runs on the caller's thread. It relies on MarkersDetailsList and
        /// Clusters still matching the lists DrawMarkers used; the Dispatch pin's icon is never
        /// changed here.
        /// </summary>
        private void RedrawMarkers()
        {
            if (_map == null || _map.Pins == null)
                return;
            try
            {
                foreach (var pin in _map.Pins)
                {
                    if (ShowBalloons)
                    {
                        if (pin.Label.Equals("Dispatch"))
                            continue;

                        if (pin.Label.Equals("Cluster"))
                        {
                            // Cluster pins hold their index in Clusters as the tag, set by
                            // DrawMarkers.
                            pin.Icon = PinIconFactory.CreateClusterIcon(Clusters[(int)pin.Tag].Count.ToString());
                            continue;
                        }

                        // Every remaining label is a MarkersDetailsList index written by
                        // DrawMarkers.
                        var index = int.Parse(pin.Label);
                        var item = MarkersDetailsList[index];

                        // Types other than Tech and Property keep their current icon.
                        switch (item.Type)
                        {
                            case LocationMarkerDetailsModel.TypeEnum.Tech:
                                pin.Icon = PinIconFactory.CreatePinIcon(item.Name);
                                break;
                            case LocationMarkerDetailsModel.TypeEnum.Property:
                                pin.Icon = PinIconFactory.CreatePinIcon(item.Name, item.TimeSpan);
                                break;
                        }
                    }
                    else
                    {
                        // With balloons off, every pin except Dispatch, cluster pins included,
                        // becomes a plain pin.
                        if (!pin.Label.Equals("Dispatch"))
                            pin.Icon = PinIconFactory.CreatePinIcon();
                    }

                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        /// <summary>
        /// Rebuilds pins in MarkersDetailsList order, so pin i matches list item i, which
        /// RedrawRouteMarkers depends on. It then draws the route line and fits the camera, all on
        /// the main thread.
        /// </summary>
        public void DrawRouteMarkers()
        {
            if (_map == null || MarkersDetailsList == null)
                return;

            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    _map.Pins.Clear();

                    foreach (var item in MarkersDetailsList)
                    {
                        var pin = new Pin
                        {
                           Position = new Position(item.Lat, item.Lng)
                        };

                        switch (item.Type)
                        {
                            case LocationMarkerDetailsModel.TypeEnum.Dispatch:
                                // With balloons on, the TimeSpan goes into the icon and the label
                                // stays empty, so taps are ignored. With balloons off, the icon is
                                // plain and the TimeSpan becomes the label.
                                if (ShowBalloons)
                                {
                                    pin.Icon = PinIconFactory.CreateHousePinIcon(item.TimeSpan);
                                    pin.Label = "";
                                }
                                else
                                {
                                    pin.Icon = PinIconFactory.CreateHousePinIcon();
                                    pin.Label = item.TimeSpan;
                                }
                                // The "Dispatch" tag lets the zoom button find this pin, and it
                                // also sets DrawRouteLine's leg choice through the marker's type.
                                pin.Tag = "Dispatch";
                                break;
                            case LocationMarkerDetailsModel.TypeEnum.RedProperty:
                                if (ShowBalloons)
                                {
                                    pin.Icon = PinIconFactory.CreateRedPinIcon(item.TimeSpan);
                                    pin.Label = "";
                                }
                                else
                                {
                                    pin.Icon = PinIconFactory.CreatePinIcon();
                                    pin.Label = item.TimeSpan;
                                }
                                break;
                            // Tech, Property and any other type share the standard balloon here.
                            default:
                                if (ShowBalloons)
                                {
                                    pin.Icon = PinIconFactory.CreatePinIcon(item.TimeSpan);
                                    pin.Label = "";
                                }
                                else
                                {
                                    pin.Icon = PinIconFactory.CreatePinIcon();
                                    pin.Label = item.TimeSpan;
                                }
                                break;
                        }

                        _map.Pins.Add(pin);
                    }

                    // The line is drawn after the marker pins, so its route info pin comes after
                    // every marker pin in the list.
                    DrawRouteLine();

                    // When a route line was drawn, the camera fits RouteInfo's southwest–northeast
                    // bounds with 100 units of padding; otherwise it zooms to level 9 on the first
                    // pin.
                    if (_map.Polylines.Any())
                        await _map.AnimateCamera(CameraUpdateFactory.NewBounds(
                            new Bounds(new Position(RouteInfo.bounds.southwest.lat, RouteInfo.bounds.southwest.lng), new Position(RouteInfo.bounds.northeast.lat, RouteInfo.bounds.northeast.lng)), 100), null);
                    else if (_map.Pins.Any())
                        await _map.AnimateCamera(CameraUpdateFactory.NewPositionZoom(_map.Pins[0].Position, 9), null);
                }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex);
                }
            });
        }

        /// <summary>
        /// Swaps icons and labels on existing route pins in place, on the main thread, pairing pin
        /// i with MarkersDetailsList[i]. The route info pin, which comes after the markers, is
        /// found by its tag and is only shown or hidden.
        /// </summary>
        public void RedrawRouteMarkers()
        {
            if (_map == null || !_map.Pins.Any())
                return;

            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    for (int i = 0; i < _map.Pins.Count; i++)
                    {
                        if (ShowBalloons)
                        {
                            // In route mode, tags are strings or null, so this cast holds.
                            if ((string)_map.Pins[i].Tag == Route_Info_Pin_Tag)
                            {
                                _map.Pins[i].IsVisible = true;
                                continue;
                            }

                            // The icon choice mirrors DrawRouteMarkers, with Tech and Property
                            // sharing the standard balloon.
                            switch (MarkersDetailsList[i].Type)
                            {
                                case LocationMarkerDetailsModel.TypeEnum.Tech:
                                case LocationMarkerDetailsModel.TypeEnum.Property:
                                    _map.Pins[i].Icon = PinIconFactory.CreatePinIcon(MarkersDetailsList[i].TimeSpan);
                                    break;
                                case LocationMarkerDetailsModel.TypeEnum.Dispatch:
                                    _map.Pins[i].Icon = PinIconFactory.CreateHousePinIcon(MarkersDetailsList[i].TimeSpan);
                                    break;
                                case LocationMarkerDetailsModel.TypeEnum.RedProperty:
                                    _map.Pins[i].Icon = PinIconFactory.CreateRedPinIcon(MarkersDetailsList[i].TimeSpan);
                                    break;
                                default:
                                    _map.Pins[i].Icon = PinIconFactory.CreatePinIcon(MarkersDetailsList[i].TimeSpan);
                                    break;
                            }
                            // An empty label makes the click handler ignore the pin while balloons
                            // are shown.
                            _map.Pins[i].Label = "";
                        }
                        else
                        {
                            if ((string)_map.Pins[i].Tag == Route_Info_Pin_Tag)
                            {
                                // The route info pin is hidden together with the balloons, not
                                // removed, so turning them back on restores it.
                                _map.Pins[i].IsVisible = false;
                                continue;
                            }

                            if (MarkersDetailsList[i].Type == LocationMarkerDetailsModel.TypeEnum.Dispatch)
                                _map.Pins[i].Icon = PinIconFactory.CreateHousePinIcon();
                            else
                                _map.Pins[i].Icon = PinIconFactory.CreatePinIcon();
                            _map.Pins[i].Label = MarkersDetailsList[i].TimeSpan;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex);
                }
            });
        }

        /// <summary>
        /// Clears polylines and draws the whole route in dark gray. If a Dispatch marker exists, it
        /// also draws one leg in dark blue from its step polylines and puts a route info pin at
        /// that leg's middle point. For a Dispatch marker at list index 3, the leg is legs[2].
        /// Exceptions go to crash tracking.
        /// </summary>
        public void DrawRouteLine()
        {
            if (_map == null || RouteInfo == null)
                return;

            try
            {
                _map.Polylines.Clear();

                // Without encoded overview points, the map is left with no route line.
                if (string.IsNullOrEmpty(RouteInfo?.overview_polyline?.points))
                    return;

                var positions = DecodePolyline(RouteInfo.overview_polyline.points);
                var line = new Polyline();
                line.StrokeColor = Color.DarkGray;
                line.StrokeWidth = 5;
                foreach (var position in positions)
                {
                    line.Positions.Add(position);
                }
                _map.Polylines.Add(line);

                // FindIndex gives the first Dispatch marker's index, or -1 when there is none.
                var dispatchLocation = MarkersDetailsList.FindIndex(x => x.Type == LocationMarkerDetailsModel.TypeEnum.Dispatch);
                if (dispatchLocation != -1)
                {
                    var leg = RouteInfo.legs[dispatchLocation - 1];

                    positions = new List<Position>();
                    // The leg's path joins its steps' decoded points in order.
                    foreach (var item in leg.steps)
                        positions.AddRange(DecodePolyline(item.polyline.points));
                    line = new Polyline();
                    line.StrokeColor = Color.DarkBlue;
                    line.StrokeWidth = 5;
                    foreach (var position in positions)
                    {
                        line.Positions.Add(position);
                    }
                    _map.Polylines.Add(line);

                    // Integer division picks the middle point: 7 points give index 3 and 8 points
                    // give index 4.
                    var index = (int)Math.Ceiling((double)(positions.Count / 2));
                    DrawRouteInfo(positions[index], leg.duration.value, leg.distance.text);
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        /// <summary>
        /// Treats duration as seconds and turns it into text, then adds a pin with that text and
        /// the distance. For example, 5400 gives 1 h 30 min, 3600 gives 1 h, and 1500 gives 25 min.
        /// </summary>
        private void DrawRouteInfo(Position center, int duration, string distance)
        {
            // Whole hours, then the minutes left over within the hour.
            var hours = (duration / 60) / 60;
            var minutes = (duration / 60) % 60;
            var duarationString = "";
            if (hours > 0 && minutes > 0)
                duarationString = $"{duarationString}{hours} h {minutes} min";
            else if (hours > 0)
                duarationString = $"{duarationString}{duarationString = $"{duarationString}{hours} h"}";
            else
                duarationString = $"{duarationString}{minutes} min";

            // Tagged with Route_Info_Pin_Tag so RedrawRouteMarkers can show or hide it.
            _map.Pins.Add(new Pin
            {
                Position = center,
                Icon = PinIconFactory.CreateRouteInfoIcon(duarationString, distance),
                Label = "",
                Tag = Route_Info_Pin_Tag
            });
        }

        /// <summary>
        /// Decodes Google's encoded polyline format into positions. Each latitude and longitude is
        /// a signed delta from the previous point, written as 5-bit chunks, least significant
        /// first. A string that ends partway through a value makes the indexer throw, and
        /// DrawRouteLine catches that.
        /// </summary>
        private List<Position> DecodePolyline(string polyline)
        {
            List<Position> list = new List<Position>();
            int index = 0;
            int lat = 0;
            int lng = 0;
            int length = polyline.Length;
            while (index < length)
            {
                // get Latitude
                int offSet = 0;
                int result = 0;
                int b;
                do
                {
                    // Subtracting 63 recovers a 6-bit value: the low 5 bits are data, and the 0x20
                    // bit means another chunk follows.
                    b = polyline[index++] - 63;
                    result |= (b & 0x1f) << offSet;
                    offSet += 5;
                } while (b >= 0x20);
                // The lowest bit holds the sign: an even result 4 decodes to 2, and an odd result
                // 3 decodes to ~1, which is -2.
                int dLat = (((result & 1) != 0) ? ~(result >> 1) : (result >> 1));
                // Coordinates add up across points because each one is stored as a change from the
                // previous point.
                lat += dLat;

                // get Longitude
                offSet = 0;
                result = 0;
                do
                {
                    b = polyline[index++] - 63;
                    result |= (b & 0x1f) << offSet;
                    offSet += 5;
                } while (b >= 0x20);
                int dLng = (((result & 1) != 0) ? ~(result >> 1) : (result >> 1));
                lng += dLng;

                // Values are stored in units of 1e-5 degrees, so an accumulated 3850000 becomes
                // 38.5.
                list.Add(new Position(((double)lat / 100000), ((double)lng / 100000)));
            }
            return list;
        }
    }
}
