/*
 * Builds the dispatch list's per-item template in code rather than XAML, as a grid of priority
 * badge, location, promised date, download indicator and separator. Each control binds to a
 * property of the row's data item: Priority, PriorityColor, LocName, PromDateTime or IsDownloaded.
 * Converters, styles and the font family are fetched by key through GetResource. The page also
 * exposes resource-string constants and holds ContentCommand fields built from them.
 * CreateDispatchItemTemplate returns a DataTemplate whose factory runs each time a row is created,
 * so no control instance is shared between rows.
 */
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Controls;
using RENBEDOR.Mobile.Tech.Models.DB.Statuses;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Statics;
using RENBEDOR.Mobile.Tech.ViewModels;
using Plugin.Permissions.Abstractions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DispatchListView : RenbedorContentPage, IContentPage
    {
        #region Static

        /// <summary>
        /// A const field can only be set from another compile-time constant, so each
        /// Statics.Resources member used here must itself be a const string.
        /// </summary>
        private const string WorkInstruction = Statics.Resources.DispatchList_WorkInstructions;
        private const string PriorWorks = Statics.Resources.DispatchList_Bulletin;
        private const string ConfirmActions = Statics.Resources.DispatchList_ToolBox;


        private const string DeleteAll = Statics.Resources.General_DeleteAll;
        private const string DataNotFound = Statics.Resources.DispatchList_DataNotFound;
        /// <summary>
        /// These public constants can be read by other classes without an instance of the page.
        /// </summary>
        public const string UpdateAll = Statics.Resources.General_UpdateAll;
        public const string Download = Statics.Resources.DispatchList_Download;
        public const string UploadAll = Statics.Resources.General_Send;

        public const string BadRequest = Statics.Resources.DispatchList_BadRequest;
        public const string NotDownloadData = Statics.Resources.DispatchList_NotDownloadData;
        public const string UnexpectedServerAnswer = Statics.Resources.General_UnexpectedServerAnswer;

        private const string DownloadGlyph = "ﭙ";

        #endregion Static

        #region Private

        /// <summary>
        /// Field initializers run before the constructor body, so every page instance gets its own
        /// command objects before InitializeComponent is called.
        /// </summary>
        private ContentCommand _workInstructionCommand = new ContentCommand(WorkInstruction);
        private ContentCommand _priorWorksCommand = new ContentCommand(PriorWorks);
        private ContentCommand _confirmActionsCommand = new ContentCommand(ConfirmActions);

        private ContentCommand _deleteAllCommand = new ContentCommand(DeleteAll);
        private ContentCommand _updateAllCommand = new ContentCommand(UpdateAll);
        private ContentCommand _uploadAllCommand = new ContentCommand(UploadAll);

        #endregion Private

        #region Constructors

        public DispatchListView() : base()
        {
            // This loads the compiled XAML, including any page-level Resources, which GetResource
            // checks first.
            InitializeComponent();
        }

        #endregion Constructors

        #region Templates

        private object GetResource(string key)
        {
            // Keys in the page's own dictionary win over application-wide ones with the same name.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            // The ResourceDictionary indexer throws if the key is absent here too. Null comes back
            // only when Application.Current is null, and the later casts then yield null
            // converters or styles.
            return Application.Current?.Resources[key];
        }

        private DataTemplate CreateDispatchItemTemplate()
        {
            return new DataTemplate(() =>
            {
                // Rows of 25, 25 and 1 units give each item a height of 51. The 1-unit row holds
                // the separator. Columns are a fixed 65 for priority, the remaining width for
                // text, and 40 for the indicator.
                var grid = new Grid { RowSpacing = 0 };
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(65) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });

                // Priority badge
                var priorityBox = new BoxView
                {
                    Margin = new Thickness(5, 2, 2, 2),
                    CornerRadius = 3
                };
                // The badge spans both text rows so it sits level with the location and the date.
                Grid.SetRowSpan(priorityBox, 2);
                Grid.SetColumn(priorityBox, 0);
                priorityBox.SetBinding(VisualElement.BackgroundColorProperty,
                    new Binding("PriorityColor", converter: (IValueConverter)GetResource("IntColorValueConverter")));
                // The badge and the priority label use the same converter and "inverse" parameter
                // on Priority, so they show and hide together.
                priorityBox.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("Priority", converter: (IValueConverter)GetResource("EmptinessToBooleanValueConverter"), converterParameter: "inverse"));
                grid.Children.Add(priorityBox);

                var priorityLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center
                };
                Grid.SetRow(priorityLabel, 0);
                Grid.SetRowSpan(priorityLabel, 2);
                Grid.SetColumn(priorityLabel, 0);
                priorityLabel.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("Priority", converter: (IValueConverter)GetResource("EmptinessToBooleanValueConverter"), converterParameter: "inverse"));
                priorityLabel.SetBinding(Label.TextProperty, new Binding("Priority"));
                // Text colour comes from the same PriorityColor value as the badge background,
                // passed through a separate converter.
                priorityLabel.SetBinding(Label.TextColorProperty,
                    new Binding("PriorityColor", converter: (IValueConverter)GetResource("IntInverseColorValueConverter")));
                grid.Children.Add(priorityLabel);

                // Location and promised date
                var locationLabel = new Label
                {
                    Style = (Style)GetResource("RegularBoldLabel")
                };
                Grid.SetRow(locationLabel, 0);
                Grid.SetColumn(locationLabel, 1);
                locationLabel.SetBinding(Label.TextProperty, new Binding("LocName"));
                grid.Children.Add(locationLabel);

                var promisedLabel = new Label
                {
                    Style = (Style)GetResource("SmallLabel"),
                    VerticalTextAlignment = TextAlignment.Start
                };
                Grid.SetRow(promisedLabel, 1);
                Grid.SetColumn(promisedLabel, 1);
                promisedLabel.SetBinding(Label.TextProperty, new Binding("PromDateTime"));
                grid.Children.Add(promisedLabel);

                // Download indicator
                var downloadImage = new Image
                {
                    Margin = new Thickness(0, 0, 18, 0),
                    Aspect = Aspect.AspectFit,
                    HeightRequest = 48,
                    Source = new FontImageSource
                    {
                        FontFamily = (string)GetResource("MaterialFontFamily"),
                        Glyph = DownloadGlyph,
                        Size = 28,
                        Color = Color.FromRgb(114, 114, 114)
                    }
                };
                // Placed in the right-hand 40-unit column across both text rows. The 18-unit right
                // margin narrows the space the icon actually gets.
                Grid.SetRow(downloadImage, 0);
                Grid.SetRowSpan(downloadImage, 2);
                Grid.SetColumn(downloadImage, 2);
                // Visibility depends on IsDownloaded through the converter keyed
                // InverseBooleanValueConverter.
                downloadImage.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("IsDownloaded", converter: (IValueConverter)GetResource("InverseBooleanValueConverter")));
                grid.Children.Add(downloadImage);

                // Separator
                var separator = new BoxView
                {
                    Style = (Style)GetResource("BlackSeparator")
                };
                // The separator takes the 1-unit third row and spans all three columns, drawing a
                // full-width line under each item.
                Grid.SetRow(separator, 2);
                Grid.SetColumn(separator, 0);
                Grid.SetColumnSpan(separator, 3);
                grid.Children.Add(separator);

                // A new grid is returned on every factory call, which the DataTemplate needs so
                // that each row owns its controls.
                return grid;
            });
        }

        #endregion Templates
    }
}
