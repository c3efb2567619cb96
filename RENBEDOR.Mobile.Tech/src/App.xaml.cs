/*
 * Sets up the Tech app at launch and carries page state across sleep and start. The constructor
 * fixes the theme and iOS font scaling, builds the Autofac container, starts global set-up in the
 * background, maps page keys to view types on the navigation service, sets the main page and
 * creates the SQLite tables. OnSleep asks the page on top for its state and hands it to
 * AppStateController. OnStart replays that saved bundle through the navigation service by the same
 * page keys, once storage permission is granted and the controller reports a saved-state sleep,
 * and OnResume resets the controller's state.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.Mobile.Tech.Views;
using Autofac;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;
using static Xamarin.Forms.PlatformConfiguration.iOSSpecific.Application;

namespace RENBEDOR.Mobile.Tech
{
    public partial class App : Application
    {
        /// <summary>
        /// Set by Initialize from the Autofac builder; it stays null until the constructor calls
        /// Initialize.
        /// </summary>
        public static IContainer Container { get; set; }
        public static Size ScreenSize { get; set; }

        public App()
        {
#pragma warning disable CS0618 // Type or member is obsolete
            Xamarin.Forms.Application.Current.UserAppTheme = OSAppTheme.Light;
#pragma warning restore CS0618 // Type or member is obsolete
            // On iOS, named font sizes ignore the user's accessibility text size, so layouts keep
            // fixed text sizes.
            Xamarin.Forms.Application.Current
                .On<Xamarin.Forms.PlatformConfiguration.iOS>().SetEnableAccessibilityScalingForNamedFontSizes(false);

            // Set first, ahead of InitializeComponent and the rest of start-up.
            Globals.ApplicationType = Globals.AppType.Tech;
            InitializeComponent();
            // The pages' top tab bar (the NavigationTabs named "navigationTab" their code fills)
            // comes from LoadPageTemplate.
            Resources["NavigationTopTabTemplate"] = new ControlTemplate(LoadPageTemplate);
            // Builds Container before the IoCContainer registration and the first Resolve below.
            Initialize();
            IoCContainer.RegisterContainer();
            // Runs on the thread pool and is not awaited, so the constructor and page set-up go on
            // while Globals initializes.
            Task.Run(async () => await Globals.InitAsync());
            var navigationService = IoCContainer.Resolve<RENBEDOR.Mobile.Tech.Navigation.INavigationService>();
            // Each key maps to the page type the navigation service creates. OnStart passes
            // restored PageKey values back through NavigateToAsync and SwapMainDetailsPage, so a
            // saved key must appear in this list. Most keys equal the type name.
            navigationService.Configure("LoginView", typeof(LoginView));
            navigationService.Configure("DispatchListView", typeof(DispatchListView));
            navigationService.Configure("CustomersView", typeof(CustomersView));
            navigationService.Configure("SettingsView", typeof(SettingsView));
            navigationService.Configure("TimesheetView", typeof(TimesheetView));
            navigationService.Configure("SendTextView", typeof(SendTextView));
            navigationService.Configure("DispatchDetailsView", typeof(DispatchDetailsView));
            navigationService.Configure("CustomerDetailsView", typeof(CustomerDetailsView));
            navigationService.Configure("ChangeStatusView", typeof(ChangeStatusView));
            navigationService.Configure("CustomerContactView", typeof(CustomerContactView));
            navigationService.Configure("AddNotesView", typeof(AddNotesView));
            navigationService.Configure("InvoiceDetailsView", typeof(InvoiceDetailsView));
            navigationService.Configure("InvoiceEditDetailsView", typeof(InvoiceEditDetailsView));
            navigationService.Configure("InvoiceItemSearchView", typeof(InvoiceItemSearchView));
            navigationService.Configure("InvoiceItemDetailsView", typeof(InvoiceItemDetailsView));
            navigationService.Configure("InvoiceScanBarcodeView", typeof(InvoiceScanBarcodeView));
            navigationService.Configure("ScannerPage", typeof(ScannerPage));
            navigationService.Configure("InvoiceAuthorizationView", typeof(InvoiceAuthorizationView));
            navigationService.Configure("InvoiceAcceptanceView", typeof(InvoiceAcceptanceView));
            navigationService.Configure("AddCustomerView", typeof(AddCustomerView));
            navigationService.Configure("DispatchRecentDetailsView", typeof(DispatchRecentDetailsView));
            navigationService.Configure("DocumentDownloadView", typeof(DocumentDownloadView));
            // Here the key differs from the type name: "InvoiceAuthSignatureView" opens
            // InvoiceAuthorizationSignatureView.
            navigationService.Configure("InvoiceAuthSignatureView",
                typeof(InvoiceAuthorizationSignatureView));
            // Here too the key is shorter than the type: "InvoiceAcceptSignatureView" opens
            // InvoiceAcceptanceSignatureView.
            navigationService.Configure("InvoiceAcceptSignatureView",
                typeof(InvoiceAcceptanceSignatureView));
            navigationService.Configure("HistoryDispatchTaskView", typeof(HistoryDispatchTaskView));
            navigationService.Configure("AddDispatchView", typeof(AddDispatchView));
            navigationService.Configure("InvoiceEmailView", typeof(InvoiceEmailView));
            navigationService.Configure("QuoteListView", typeof(QuoteListView));
            navigationService.Configure("EquipmentListView", typeof(EquipmentListView));
            navigationService.Configure("PaymentView", typeof(PaymentView));
            navigationService.Configure("PaymentDetailsView", typeof(PaymentDetailsView));
            navigationService.Configure("AgreementListView", typeof(AgreementListView));
            navigationService.Configure("AlverixACHPaymentView", typeof(AlverixACHPaymentView));
            navigationService.Configure("AlverixManualEntryView", typeof(AlverixManualEntryView));
            navigationService.Configure("DocumentListView", typeof(DocumentListView));
            navigationService.Configure("PicturePreviewView", typeof(PicturePreviewView));
            navigationService.Configure("AlverixCreditCardView", typeof(AlverixCreditCardView));
            navigationService.Configure("HistoryListView", typeof(HistoryListView));
            navigationService.Configure("HistoryDispatchDetailsView", typeof(HistoryDispatchDetailsView));
            navigationService.Configure("HistoryCustomerDetailsView", typeof(HistoryCustomerDetailsView));
            navigationService.Configure("HistoryInvoiceDetailsView", typeof(HistoryInvoiceDetailsView));
            navigationService.Configure("HistoryQuoteDetailsView", typeof(HistoryQuoteDetailsView));
            navigationService.Configure("HistoryItemDetailsView", typeof(HistoryItemDetailsView));
            navigationService.Configure("AgreementDetailsView", typeof(AgreementDetailsView));
            navigationService.Configure("EquipmentDetailsView", typeof(EquipmentDetailsView));
            navigationService.Configure("CustomerAgreementListView", typeof(CustomerAgreementListView));
            navigationService.Configure("EquipmentEditView", typeof(EquipmentEditView));
            navigationService.Configure("QuoteEmailView", typeof(QuoteEmailView));
            navigationService.Configure("QuoteEditDetailsView", typeof(QuoteEditDetailsView));
            navigationService.Configure("ManagerView", typeof(ManagerView));
            navigationService.Configure("ManageDispatchDetailsView",
                typeof(ManageDispatchDetailsView));
            navigationService.Configure("ManageEditDispatchView", typeof(ManageEditDispatchView));
            navigationService.Configure("TechGroupListView", typeof(TechGroupListView));
            navigationService.Configure("TechGroupDetailsView", typeof(TechGroupDetailsView));
            navigationService.Configure("ManageTechMapView", typeof(ManageTechMapView));
            navigationService.Configure("FeedbackView", typeof(FeedbackView));
            navigationService.Configure("ManageScheduleDispatchMapView", typeof(ManageScheduleDispatchMapView));
            // OnSleep casts MainPage to MasterDetailPage, so the page set here must be one for
            // state saving to work.
            MainPage = new MainPage();
            // Table creation runs last, after the main page is built.
            SQLiteController.CreateSQLiteTables();
        }
        
        /// <summary>
        /// Each registered view model but the barcode scanner's (restored from a saved bundle) is a
        /// single instance, so every resolution shares one state for the whole process.
        /// </summary>
        public static void Initialize()
        {
            var containerBuilder = new ContainerBuilder();
            containerBuilder.RegisterType<DispatchListViewModel>().SingleInstance();
            containerBuilder.RegisterType<CustomersViewModel>().SingleInstance();
            containerBuilder.RegisterType<TimesheetViewModel>().SingleInstance();
            containerBuilder.RegisterType<SettingsViewModel>().SingleInstance();
            containerBuilder.RegisterType<ManagerViewModel>().SingleInstance();
            // Without SingleInstance, each resolution gets a new scan view model.
            containerBuilder.RegisterType<InvoiceScanBarcodeViewModel>();
            Container = containerBuilder.Build();
        }

        /// <summary>
        /// This is async void and nothing awaits it, so every failure inside is caught below and
        /// sent to Crashes instead of going unhandled.
        /// </summary>
        protected override async void OnStart()
        {
            base.OnStart();
            try
            {
                // Turns on App Center analytics and crash reporting before anything else in the
                // try, so the catch's Crashes.TrackError has a started service.
                AppCenter.Start(
                    "ios=YOUR_IOS_APP_SECRET;android=YOUR_ANDROID_APP_SECRET",
                    typeof(Analytics), typeof(Crashes));

                // The result is not checked, so start-up goes on whether or not camera and
                // location are granted.
                await AndroidPermissions.RequestPermissions(new[] {
                    Plugin.Permissions.Abstractions.Permission.Camera,
                    Plugin.Permissions.Abstractions.Permission.LocationWhenInUse
                });

                // Only a granted storage permission lets saved state be restored.
                bool results = await AndroidPermissions.RequestPermission(Plugin.Permissions.Abstractions.Permission.Storage);
                if (results == true)
                {
                    // Restoration runs only when DidSleep equals SleptWithSavedState. For any other value,
                    // the app starts on MainPage's default detail.
                    if (AppStateController.DidSleep == AppStateController.SleptWithSavedState)
                    {
                        // The saved stack is cleared right after reading, so the same bundle is
                        // not replayed on a later start.
                        var bundle = AppStateController.RestoreState();
                        AppStateController.ClearSaveStateStack();
                        var navigationService = IoCContainer.Resolve<RENBEDOR.Mobile.Tech.Navigation.INavigationService>();
                        // Entries are replayed in bundle order, each building on the page before
                        // it. Example: [ManagerView, CustomersView, InvoiceDetailsView] swaps in
                        // ManagerView, then pushes CustomersView because ManagerView is present,
                        // then pushes InvoiceDetailsView.
                        foreach (var el in bundle)
                        switch (el.PageKey) {
                            case "CustomersView":
                                // With ManagerView in the bundle, CustomersView is pushed on top
                                // of the manager; without it, CustomersView becomes the main
                                // detail page.
                                if (bundle.Any(x => x.PageKey == "ManagerView"))
                                    await navigationService.NavigateToAsync(el.PageKey, el);
                                else await navigationService.SwapMainDetailsPage(el.PageKey);
                                break;
                            case "DispatchListView":
                            case "TimesheetView":
                            case "ManagerView":
                            case "SettingsView":
                            case "FeedbackView":
                                // Root pages replace the master-detail's detail instead of being
                                // pushed, and they receive no saved entry.
                                await navigationService.SwapMainDetailsPage(el.PageKey);
                                break;
                            default:
                                // Any other key is pushed with its saved entry, which the page can
                                // use to rebuild its state.
                                await navigationService.NavigateToAsync(el.PageKey, el);
                                break;
                        }
                    }
                }
            }
            catch (Exception e) {
                Crashes.TrackError(e);
            }
        }

        protected override void OnSleep()
        {
            base.OnSleep();
            try
            {
                // A detail that is not a NavigationPage saves no page state, yet SaveFinalState
                // still runs.
                if (((MasterDetailPage)Xamarin.Forms.Application.Current.MainPage).Detail is NavigationPage navPage)
                {
                    // A shown modal sits above the navigation stack, so it is the page the user
                    // sees and the one whose state is kept.
                    if (navPage.Navigation.ModalStack.Any())
                    {
                        // Every page on these stacks must implement IContentPage. A failed cast
                        // lands in the catch, and SaveFinalState is then skipped.
                        var modalView = (IContentPage)navPage.Navigation.ModalStack.Last();
                        AppStateController.SaveState(modalView.OnSleep());
                    }
                    else
                    {
                        var currentView = (IContentPage)navPage.Navigation.NavigationStack.Last();
                        AppStateController.SaveState(currentView.OnSleep());
                    }
                }
                // Runs after the page's own state is saved; it is paired with the DidSleep check
                // that OnStart makes.
                AppStateController.SaveFinalState();
            }
            catch (Exception e) {
                Crashes.TrackError(e);
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            try
            {
                // Runs on return from sleep; failures are tracked the same way as in the other
                // lifecycle methods.
                AppStateController.ResetState();
            }
            catch (Exception e) {
                Crashes.TrackError(e);
            }
        }
    }
}
