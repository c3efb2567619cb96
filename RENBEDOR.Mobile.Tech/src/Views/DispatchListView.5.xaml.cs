using System;
using System.Linq;
using System.Web;

using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Views.TimeLine;
using RENBEDOR.Support;
using Plugin.Permissions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;




namespace RENBEDOR.Mobile.Tech.Views
{
    /// <summary>
    /// This is the dispatch page. This page displays a list of dispatches the
    /// technician has available. Alternatively, if the dispatch list is empty,
    /// it will show a prompt to create a new dispatch.
    /// </summary>
    [XamlCompilation( XamlCompilationOptions.Compile )]
    public partial class DispatchListView : RenbedorContentPage, IContentPage
    {
        #region Singleton

        static DispatchListView instance;

        /// <summary>
        /// Get the singleton instance for <see cref="DispatchListView"/>.
        /// </summary>
        /// <returns>The <see cref="DispatchListView"/>.</returns>
        public static DispatchListView GetInstance( bool newInstance = false )
        {
            // The result is written back to the static field, so later calls reuse the same page
            // unless newInstance asks for a fresh one.
            return instance = GetInstance( instance, newInstance );
        }

        #endregion

        #region X-Bound Properties

        /// <summary>
        /// The ID of the technician.
        /// </summary>
        public string TechID { get; set; }

        /// <summary>
        /// The technicians name to be displayed in the UI.
        /// </summary>
        public string TechName { get; set; }

        #endregion

        #region Properties

        /// <summary>
        /// This exposes the XAML list control to other classes in the assembly without making the
        /// generated field public.
        /// </summary>
        internal CustomControls.ListView DispatchListX { get { return m_dispatchList; } }

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes an empty dispatch list page.
        /// </summary>
        public DispatchListView()
        {
            InitializeComponent();
            // The page is its own binding source, so XAML bindings to TechID and TechName resolve
            // against these properties.
            BindingContext = this;
            // The handler is attached once per instance. A page reused through GetInstance does
            // not add it again.
            m_dispatchList.ItemTapped += DispatchListItemTapped;
        }

        #endregion

        /// <summary>
        /// A callback method that runs when an item in the dispatch list is pressed.
        /// Then, the selected dispatch is passed into the <see cref="DispatchDetailView"/>
        /// and the page is pushed onto the navigation stack.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event data.</param>
        void DispatchListItemTapped( object sender, AdvancedItemTappedEventArgs e )
        {
            if( e.Item is Dispatch dispatch )
            {
                // The tab id returned here is the key for both SubTabs and DispatchLocations
                // below. Single throws unless exactly one sub tab carries this id, so
                // AddDispatchToOTS must have registered the tab before the detail view is built.
                var tabId = ActiveTasksService.GetInstance().AddDispatchToOTS( dispatch );
                var manageTasksView = ManageTasksView.GetInstance();
                var dispatchDetailView = new DispatchDetailView
                {
                    DispatchInfo = ManageTasksView
                                   .GetInstance()
                                   .SubTabs.Single( t => t.Id == tabId ),
                    LocationList = ActiveTasksService.GetInstance().DispatchLocations[ tabId ],
                    PromisedDate = dispatch.PromDateTime,
                    ServiceType = dispatch.Service,
                    TabId = tabId,
                    CheckListVisibility = dispatch.IsDownloaded
                };
                // The tab is titled with the site name and keyed by the same tab id the detail
                // view holds.
                manageTasksView.AddTab( dispatch.LocName, dispatchDetailView, tabId );
                // The ManageTasksView singleton is pushed, not a new page, so the new tab joins
                // tabs opened earlier.
                Navigation.PushAsync( manageTasksView );
            }
        }

        /// <summary>
        /// Builds the layout of a single dispatch row in the dispatch list.
        /// </summary>
        sealed class DispatchItemTemplate
        {
            /// <summary>
            /// Looks up a resource of the application by its key.
            /// </summary>
            /// <param name="key">The resource key.</param>
            /// <returns>The resource, or null if it was not found.</returns>
            static object FindResource( string key )
            {
                // Application.Current can be null when no app is running, for example under tests.
                // In that case every lookup returns null, and the as-casts below leave styles,
                // converters and the font family unset instead of throwing.
                return Application.Current != null && Application.Current.Resources.TryGetValue( key, out var value ) ? value : null;
            }

            /// <summary>
            /// Creates the view for one dispatch.
            /// </summary>
            /// <returns>The dispatch row.</returns>
            internal object LoadDataTemplate()
            {
                var grid = new Grid { RowSpacing = 0 };
                // The row layout is two 25-unit text rows plus a 1-unit separator row, so each
                // dispatch row is 51 units tall.
                grid.RowDefinitions.Add( new RowDefinition { Height = 25 } );
                grid.RowDefinitions.Add( new RowDefinition { Height = 25 } );
                grid.RowDefinitions.Add( new RowDefinition { Height = 1 } );
                // Columns are fixed at 35, 65 and 40 units, and the name and date column takes the
                // remaining width. Changing the number of columns requires updating the
                // separator's span.
                grid.ColumnDefinitions.Add( new ColumnDefinition { Width = 35 } );
                grid.ColumnDefinitions.Add( new ColumnDefinition { Width = 65 } );
                grid.ColumnDefinitions.Add( new ColumnDefinition { Width = GridLength.Star } );
                grid.ColumnDefinitions.Add( new ColumnDefinition { Width = 40 } );

                // Marker shown when the dispatch is stored on the device.
                var downloadedImage = new Image
                {
                    Margin = new Thickness( 5, 0, 5, 0 ),
                    Aspect = Aspect.AspectFit,
                    HeightRequest = 30,
                    Opacity = 0.9,
                    WidthRequest = 22,
                    Source = new FontImageSource
                    {
                        FontFamily = FindResource( "MaterialFontFamily" ) as string,
                        Glyph = "\uF376",
                        Color = Color.Red
                    }
                };
                // This is paired with the not-downloaded marker in column 3. Change both bindings
                // together, or a row may show both markers or neither.
                downloadedImage.SetBinding( VisualElement.IsVisibleProperty, "IsDownloaded" );
                Grid.SetRow( downloadedImage, 0 );
                // The marker spans both text rows so it is vertically centred against the name and
                // the date.
                Grid.SetRowSpan( downloadedImage, 2 );
                Grid.SetColumn( downloadedImage, 0 );
                grid.Children.Add( downloadedImage );

                // Colored badge behind the priority.
                var priorityBox = new BoxView
                {
                    Margin = new Thickness( 5, 2, 2, 2 ),
                    CornerRadius = 3
                };
                // PriorityColor goes through the int colour converter, so a missing value still
                // produces a colour instead of the default background.
                priorityBox.SetBinding( VisualElement.BackgroundColorProperty,
                                        new Binding( "PriorityColor",
                                                     converter: FindResource( "IntColorValueConverter" ) as IValueConverter ) );
                // Shows the badge only when Priority is present. Null, an empty string, -1 or any
                // bool hide it, which keeps an empty coloured box from appearing.
                priorityBox.SetBinding( VisualElement.IsVisibleProperty,
                                        new Binding( "Priority",
                                                     converter: FindResource( "EmptinessToBooleanValueConverter" ) as IValueConverter,
                                                     converterParameter: "inverse" ) );
                Grid.SetRow( priorityBox, 0 );
                Grid.SetRowSpan( priorityBox, 2 );
                Grid.SetColumn( priorityBox, 1 );
                grid.Children.Add( priorityBox );

                // Priority text on top of the badge.
                var priorityLabel = new Label
                {
                    FontSize = Device.GetNamedSize( NamedSize.Small, typeof( Label ) ),
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center
                };
                // This uses the same rule as the badge, so the text and the badge appear and
                // disappear together.
                priorityLabel.SetBinding( VisualElement.IsVisibleProperty,
                                          new Binding( "Priority",
                                                       converter: FindResource( "EmptinessToBooleanValueConverter" ) as IValueConverter,
                                                       converterParameter: "inverse" ) );
                priorityLabel.SetBinding( Label.TextProperty, "Priority" );
                // The text colour is derived from the same PriorityColor as the badge, so the
                // label stays readable on top of it.
                priorityLabel.SetBinding( Label.TextColorProperty,
                                          new Binding( "PriorityColor",
                                                       converter: FindResource( "IntInverseColorValueConverter" ) as IValueConverter ) );
                Grid.SetRow( priorityLabel, 0 );
                Grid.SetRowSpan( priorityLabel, 2 );
                Grid.SetColumn( priorityLabel, 1 );
                grid.Children.Add( priorityLabel );

                // Location name.
                var locationLabel = new Label
                {
                    Style = FindResource( "RegularBoldLabel" ) as Style
                };
                locationLabel.SetBinding( Label.TextProperty, "LocName" );
                Grid.SetRow( locationLabel, 0 );
                Grid.SetColumn( locationLabel, 2 );
                grid.Children.Add( locationLabel );

                // Promised date.
                var promisedDateLabel = new Label
                {
                    Style = FindResource( "SmallLabel" ) as Style,
                    VerticalTextAlignment = TextAlignment.Start
                };
                // The date is bound without a format string, so it is shown in the default string
                // form of the bound value.
                promisedDateLabel.SetBinding( Label.TextProperty, "PromDateTime" );
                Grid.SetRow( promisedDateLabel, 1 );
                Grid.SetColumn( promisedDateLabel, 2 );
                grid.Children.Add( promisedDateLabel );

                // Marker shown when the dispatch is not stored on the device.
                var notDownloadedImage = new Image
                {
                    Margin = new Thickness( 0, 0, 18, 0 ),
                    Aspect = Aspect.AspectFit,
                    HeightRequest = 48,
                    Source = new FontImageSource
                    {
                        FontFamily = FindResource( "MaterialFontFamily" ) as string,
                        Glyph = "\uFB59",
                        Size = 28,
                        Color = Color.FromHex( "#727272" )
                    }
                };
                // This is the exact inverse of the downloaded marker's binding, so each row shows
                // exactly one of the two markers. A null IsDownloaded shows this marker, because
                // the inverse converter treats null as false.
                notDownloadedImage.SetBinding( VisualElement.IsVisibleProperty,
                                               new Binding( "IsDownloaded",
                                                            converter: FindResource( "InverseBooleanValueConverter" ) as IValueConverter ) );
                Grid.SetRow( notDownloadedImage, 0 );
                Grid.SetRowSpan( notDownloadedImage, 2 );
                Grid.SetColumn( notDownloadedImage, 3 );
                grid.Children.Add( notDownloadedImage );

                // Separator line below the row.
                var separator = new BoxView
                {
                    Style = FindResource( "BlackSeparator" ) as Style
                };
                // The separator sits in the 1-unit row and spans all four columns, so it runs the
                // full width of the row.
                Grid.SetRow( separator, 2 );
                Grid.SetColumn( separator, 0 );
                Grid.SetColumnSpan( separator, 4 );
                grid.Children.Add( separator );

                return grid;
            }
        }

    }

    /// <summary>
    /// Uses the <see cref="IValueConverter"/> interface to invert the value of a Boolean object
    /// in Xaml.
    /// </summary>
    public class InverseBooleanValueConverter : IValueConverter
    {
        /// <summary>
        /// Inverts the given value.
        /// </summary>
        /// <param name="value">The value to invert.</param>
        /// <returns>The inverted value.</returns>
        internal static object InverseBooleanValue( object value )
        {
            // Only a boxed true gives false. False, null and non-bool values all give true, so an
            // unset binding shows the element.
            return value is bool read_is_inverted && read_is_inverted ? false : true;
        }

        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <returns>The converted value.</returns>
        /// <param name="value">The value to convert.</param>
        /// <param name="targetType">The type the value will be converted to.</param>
        /// <param name="parameter">Any parameters required for the conversion.</param>
        /// <param name="culture">The culture info for the conversion.</param>
        public object Convert( object value, Type targetType, object parameter, System.Globalization.CultureInfo culture )
        {
            return InverseBooleanValue( value );
        }

        /// <summary>
        /// Converts a value back to another value..
        /// </summary>
        /// <returns>The converted back value.</returns>
        /// <param name="value">The value to convert back.</param>
        /// <param name="targetType">The type the value will be converted back t</param>
        /// <param name="parameter">Any parameters required for the conversion.</param>
        /// <param name="culture">The culture info for the conversion.</param>
        public object ConvertBack( object value, Type targetType, object parameter, System.Globalization.CultureInfo culture )
        {
            // This hands the value back unchanged instead of inverting it again.
            return value;
        }
    }

    /// <summary>
    /// Uses the <see cref="IValueConverter"/> interface to check if a object value
    /// is empty or equal to null in Xaml.
    /// </summary>
    public class EmptinessToBooleanValueConverter : IValueConverter
    {
        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <returns>The converted value.</returns>
        /// <param name="value">The value to convert.</param>
        /// <param name="targetType">The type the value will be converted to.</param>
        /// <param name="parameter">Any parameters required for the conversion.</param>
        /// <param name="culture">The culture info for the conversion.</param>
        public object Convert( object value, Type targetType, object parameter, System.Globalization.CultureInfo culture )
        {
            // With the parameter "inverse" the result is true only for non-empty values. Without
            // it, the result is true only for empty values.
            var converter = parameter as string;
            switch( value )
            {
            case string read_is_empty when string.IsNullOrEmpty( read_is_empty ):
                return converter != "inverse";
            // For ints, only -1 counts as empty. Zero and other negatives count as present.
            case int read_is_empty when read_is_empty == -1:
                return converter != "inverse";
            // Any bool counts as empty whatever its value, so a bool source always hides an
            // element bound with "inverse".
            case bool read_is_inverted:
                return converter != "inverse";
            case null:
                return converter != "inverse";
            default:
                return converter == "inverse";
            }
        }

        /// <summary>
        /// Converts a value back to another value..
        /// </summary>
        /// <returns>The converted back value.</returns>
        /// <param name="value">The value to convert back.</param>
        /// <param name="targetType">The type the value will be converted back t</param>
        /// <param name="parameter">Any parameters required for the conversion.</param>
        /// <param name="culture">The culture info for the conversion.</param>
        public object ConvertBack( object value, Type targetType, object parameter, System.Globalization.CultureInfo culture )
        {
            return value;
        }
    }

    /// <summary>
    /// Uses the <see cref="IValueConverter"/> interface to invert a int value
    /// in Xaml.
    /// </summary>
    public class IntInverseColorValueConverter : IValueConverter
    {
        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <returns>The converted value.</returns>
        /// <param name="value">The value to convert.</param>
        /// <param name="targetType">The type the value will be converted to.</param>
        /// <param name="parameter">Any parameters required for the conversion.</param>
        /// <param name="culture">The culture info for the conversion.</param>
        public object Convert( object value, Type targetType, object parameter, System.Globalization.CultureInfo culture )
        {
            // A bool maps true to 0 and false to 1 before the colour lookup. Any other value is
            // cast to int, so null or a non-int value throws an InvalidCastException here.
            return SM.GetColorFromIntegerPriority( value is bool read_is_inverted ? ( read_is_inverted ? 0 : 1 ) : (int)value );
        }

        /// <summary>
        /// Converts a value back to another value..
        /// </summary>
        /// <returns>The converted back value.</returns>
        /// <param name="value">The value to convert back.</param>
        /// <param name="targetType">The type the value will be converted back t</param>
        /// <param name="parameter">Any parameters required for the conversion.</param>
        /// <param name="culture">The culture info for the conversion.</param>
        public object ConvertBack( object value, Type targetType, object parameter, System.Globalization.CultureInfo culture )
        {
            // Only a boxed true converts back to true. Colours and every other value give false.
            return value is bool read_is_inverted && read_is_inverted;
        }
    }

    /// <summary>
    /// Uses the <see cref="IValueConverter"/> interface to retrieve a color
    /// based on a int in Xaml.
    /// </summary>
    public class IntColorValueConverter : IValueConverter
    {
        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <returns>The converted value.</returns>
        /// <param name="value">The value to convert.</param>
        /// <param name="targetType">The type the value will be converted to.</param>
        /// <param name="parameter">Any parameters required for the conversion.</param>
        /// <param name="culture">The culture info for the conversion.</param>
        public object Convert( object value, Type targetType, object parameter, System.Globalization.CultureInfo culture )
        {
            // Null or any value that is not an int becomes -1, and -1 is drawn with the colour for
            // priority 3. A missing priority and priority 3 therefore show the same badge colour.
            var read_int = value as int? ?? -1;
            return SM.GetColorFromIntegerPriority( read_int == -1 ? 3 : read_int );
        }

        /// <summary>
        /// Converts a value back to another value..
        /// </summary>
        /// <returns>The converted back value.</returns>
        /// <param name="value">The value to convert back.</param>
        /// <param name="targetType">The type the value will be converted back t</param>
        /// <param name="parameter">Any parameters required for the conversion.</param>
        /// <param name="culture">The culture info for the conversion.</param>
        public object ConvertBack( object value, Type targetType, object parameter, System.Globalization.CultureInfo culture )
        {
            return value;
        }
    }
}
