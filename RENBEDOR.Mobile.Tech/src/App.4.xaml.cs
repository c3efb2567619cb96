/*
 * Sets up the application. The constructor builds an Autofac container that maps service
 * interfaces to implementations and registers the view models by their own types, then assigns it
 * to Container so objects can be resolved from it later. On start, version tracking begins and App
 * Center analytics and crash reporting are started. A helper builds a code-only page control
 * template with a content area, navigation tabs and a busy overlay bound to the page's view model.
 * A data template selector chooses between two templates for address items.
 */
using Autofac;
using Autofac.Features.Variance;
using RENBEDOR.Mobile.Tech.Converters;
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Interfaces;
using RENBEDOR.Mobile.Tech.Pages.Start;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Services.Printing;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using RENBEDOR.Mobile.Tech.ViewModels;

namespace RENBEDOR.Mobile.Tech
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {

        #region CONSTRUCTOR(S)

        /// <summary>
        /// Build runs in the constructor, so Container is already set before any lifecycle method
        /// such as OnStart runs.
        /// </summary>
        public App()
        {
            //We inject our interfaces we previously built into our container
            Build();
        }
        #endregion

        #region METHODS

        public void Build()
        {
            // Each call creates a fresh builder and replaces Container, because a ContainerBuilder
            // can be built only once.
            var builder = new ContainerBuilder();
            // This source lets a request for a generic interface with a contravariant (in) type
            // parameter be met by a registration that uses a more general type argument.
            builder.RegisterSource(new ContravariantRegistrationSource());

            // Register services
            builder.RegisterType<ApiServices>().As<IApiServices>();
            builder.RegisterType<PrintingServices>().As<IPrintingServices>();
            // Without a lifetime modifier, Autofac creates a new instance on every resolve.
            // DatabaseServices is the only service marked SingleInstance, so all its consumers
            // share one instance and its state.
            builder.RegisterType<DatabaseServices>().As<IDatabaseServices>().SingleInstance();
            builder.RegisterType<DialogService>().As<IDialogService>();

            // Register view models
            builder.RegisterType<LoginViewModel>().As<LoginViewModel>();
            // View models are registered as their own concrete types, so they are resolved by
            // class, and each resolve gives a new instance.
            builder.RegisterType<SettingsViewModel>().As<SettingsViewModel>();
            builder.RegisterType<RequestFormViewModel>().As<RequestFormViewModel>();
            builder.RegisterType<ServiceCallInformationViewModel>().As<ServiceCallInformationViewModel>();
            builder.RegisterType<ServiceCallViewModel>().As<ServiceCallViewModel>();
            builder.RegisterType<EquipmentViewModel>().As<EquipmentViewModel>();
            builder.RegisterType<ServiceCallEquipmentViewModel>().As<ServiceCallEquipmentViewModel>();
            builder.RegisterType<ServiceCallViewModel>().As<ServiceCallViewModel>();
            builder.RegisterType<ServiceCallLineItemViewModel>().As<ServiceCallLineItemViewModel>();
            builder.RegisterType<ServiceCallListViewModel>().As<ServiceCallListViewModel>();
            builder.RegisterType<CameraViewModel>().As<CameraViewModel>();
            builder.RegisterType<ServiceCallTimerViewModel>().As<ServiceCallTimerViewModel>();
            builder.RegisterType<ServiceCallDisplayViewModel>().As<ServiceCallDisplayViewModel>();
            builder.RegisterType<ServiceCallCompletionViewModel>().As<ServiceCallCompletionViewModel>();
            builder.RegisterType<ServiceCallAdditionalInfoViewModel>().As<ServiceCallAdditionalInfoViewModel>();
            builder.RegisterType<ServiceCallSignatureViewModel>().As<ServiceCallSignatureViewModel>();
            builder.RegisterType<ServiceCallAdditionalEquipmentViewModel>().As<ServiceCallAdditionalEquipmentViewModel>();
            builder.RegisterType<StartPageViewModel>().As<StartPageViewModel>();
            builder.RegisterType<ServiceCallPhotoViewModel>().As<ServiceCallPhotoViewModel>();
            builder.RegisterType<ServiceCallMapViewModel>().As<ServiceCallMapViewModel>();
            builder.RegisterType<ServiceCallScanViewModel>().As<ServiceCallScanViewModel>();
            builder.RegisterType<ServiceCallScanViewModel>().As<ServiceCallScanViewModel>();
            builder.RegisterType<ServiceCallErrorListViewModel>().As<ServiceCallErrorListViewModel>();
            builder.RegisterType<ServiceCallTimerViewModel>().As<ServiceCallTimerViewModel>();
            builder.RegisterType<ServiceCallContactViewModel>().As<ServiceCallContactViewModel>();


            // SyncService can only be resolved as ISyncService<string, string>, not as SyncService
            // itself.
            builder.RegisterType<SyncService>().As<ISyncService<string, string>>();


            // The component returned by RegisterServices1 is created on the first resolve and then
            // shared for the lifetime of the container.
            builder.Register(RegisterServices1).SingleInstance();

            // Registrations made on the builder after this point do not reach the container.
            Container = builder.Build();
        }

        /// <summary>
        /// VersionTracking.Track records the current version and build in preferences, so later
        /// first-launch and version-history queries return the right values.
        /// </summary>
        protected override void OnStart()
        {

            // Handle when your app starts
            VersionTracking.Track();
            // The keys for each platform go in one semicolon-separated string. App Center uses the
            // entry for the running platform and turns on the Analytics and Crashes modules.
            AppCenter.Start(
                "android={Your Android App secret here};" +
                "uwp={Your UWP App secret here};" +
                "ios={Your iOS App secret here}",
                typeof(Analytics), typeof(Crashes));
        }

        protected override void OnSleep() 
        {
        }
        

        protected override void OnResume()
        {
        }
        #endregion

        #region TEMPLATES

        /// <summary>
        /// The factory lambda runs each time the template is applied, so every templated page gets
        /// its own grid, tabs and overlay.
        /// </summary>
        private ControlTemplate CreatePageControlTemplate()
        {
            return new ControlTemplate(() =>
            {
                var grid = new Grid
                {
                    ColumnSpacing = 0,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    RowSpacing = 0,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                // Binding the grid's context to the templated parent makes the
                // BindingContext.IsBusy paths below read the page's own BindingContext. Without
                // it, they would resolve against whatever context the grid inherits.
                grid.SetBinding(BindableObject.BindingContextProperty, new Binding { Source = RelativeBindingSource.TemplatedParent });

                // The rows are: content, which takes the remaining height; a 1-unit separator; the
                // tabs, sized to their content; and a second 1-unit separator.
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });

                // Page content
                var contentLayout = new StackLayout
                {
                    Padding = (Thickness)Resources["PagePadding"]
                };
                // The PagePadding and BlackSeparator lookups index the application's Resources,
                // which throws if the key is missing or the value has the wrong type.
                Grid.SetRow(contentLayout, 0);
                contentLayout.Children.Add(new ContentPresenter
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.FillAndExpand
                });
                grid.Children.Add(contentLayout);

                var topSeparator = new BoxView
                {
                    Style = (Style)Resources["BlackSeparator"]
                };
                Grid.SetRow(topSeparator, 1);
                grid.Children.Add(topSeparator);

                // Navigation tabs
                var navigationTab = new NavigationTabs
                {
                    StyleId = "navigationTab",
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Fill
                };
                Grid.SetRow(navigationTab, 2);
                grid.Children.Add(navigationTab);

                var bottomSeparator = new BoxView
                {
                    Style = (Style)Resources["BlackSeparator"]
                };
                Grid.SetRow(bottomSeparator, 3);
                grid.Children.Add(bottomSeparator);

                // Busy overlay
                var busyLayout = new AbsoluteLayout
                {
                    BackgroundColor = Color.White,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Opacity = 0.5,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetRow(busyLayout, 0);
                // Spanning rows 0 and 1 covers the content and the top separator but leaves the
                // tabs usable while busy. A white background at opacity 0.5 dims the page rather
                // than hiding it.
                Grid.SetRowSpan(busyLayout, 2);
                busyLayout.SetBinding(VisualElement.IsVisibleProperty, "BindingContext.IsBusy");

                var busyIndicator = new ActivityIndicator();
                // A proportional position of 0.5, 0.5 with auto size centres the indicator in the
                // overlay, whatever size the indicator takes.
                AbsoluteLayout.SetLayoutBounds(busyIndicator, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
                AbsoluteLayout.SetLayoutFlags(busyIndicator, AbsoluteLayoutFlags.PositionProportional);
                busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "BindingContext.IsBusy");
                busyLayout.Children.Add(busyIndicator);
                grid.Children.Add(busyLayout);

                var nameScope = new NameScope();
                NameScope.SetNameScope(grid, nameScope);
                // Registering the tabs in a name scope on the root lets the templated page find
                // them by the name navigationTab.
                nameScope.RegisterName("navigationTab", navigationTab);

                return grid;
            });
        }
        #endregion
    }

    /// <summary>
    /// Items with IsToAddress true use ToTemplate; every other item uses FromTemplate. Neither
    /// property is checked, so an unset one returns null.
    /// </summary>
    public class TemplateSelector : Xamarin.Forms.DataTemplateSelector
    {
        public Xamarin.Forms.DataTemplate FromTemplate { get; set; }
        public Xamarin.Forms.DataTemplate ToTemplate { get; set; }

        /// <summary>
        /// A null item selects FromTemplate; an item that is not a RENBEDORAddress throws on the
        /// cast.
        /// </summary>
        protected override Xamarin.Forms.DataTemplate OnSelectTemplate(object item, Xamarin.Forms.BindableObject container)
           => ((RENBEDORAddress)item)?.IsToAddress == true ? ToTemplate : FromTemplate;
    }
}
