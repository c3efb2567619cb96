using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using RalroVo.NET;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using SolveTia.Models;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.App
{
    /// <summary>
    /// Tests in the "App" collection run one at a time, since this one sets process-wide
    /// environment variables, the app's globals and the text screen's input and output.
    /// </summary>
    [Collection("App")]
    public class PagesTests
    {
        /// <summary>
        /// D is the ID of the dispatch arranged below: its number "100" and counter "1" joined by a
        /// colon, as the dispatch list reply builds "123456:1".
        /// </summary>
        const string D = "100:1", Q = "Q1", C = "C1", L = "L1";

        // The keys App configures, with the arguments their callers pass (none: a root page the menu swaps in) and the
        // view model each page binds.
        static IEnumerable<(string key, Type vm, object[] args)> Keys(Guid payment, Guid sale, Guid equipment) => new (string, Type, object[])[]
        {
            ("DispatchListView", typeof(DispatchListViewModel), null),
            ("CustomersView", typeof(CustomersViewModel), null),
            ("SettingsView", typeof(SettingsViewModel), null),
            ("TimesheetView", typeof(TimesheetViewModel), null),
            ("ManagerView", typeof(ManagerViewModel), null),
            ("FeedbackView", typeof(FeedbackViewModel), null),
            ("SendTextView", typeof(SendTextViewModel), new object[0]),
            ("DispatchDetailsView", typeof(DispatchDetailsViewModel), new object[] { new DispatchDetailsViewParameters { DispatchId = D, EditableMode = true } }),
            ("CustomerDetailsView", typeof(CustomerDetailsViewModel), new object[] { C, L, false }),
            ("ChangeStatusView", typeof(ChangeStatusViewModel), new object[] { new ChangeStatusViewParameters { DispatchId = D } }),
            ("CustomerContactView", typeof(CustomerContactViewModel), new object[0]),
            ("AddNotesView", typeof(AddNotesViewModel), new object[] { D }),
            ("InvoiceDetailsView", typeof(InvoiceDetailsViewModel), new object[] { new ViewParameters { DispatchId = D, EditableMode = true } }),
            ("InvoiceEditDetailsView", typeof(InvoiceEditDetailsViewModel), new object[] { new ViewParameters { DispatchId = D } }),
            ("InvoiceItemSearchView", typeof(InvoiceItemSearchViewModel), new object[] { new ViewParameters { DispatchId = D } }),
            ("InvoiceItemDetailsView", typeof(InvoiceItemDetailsViewModel), new object[] { new InvoiceItemDetailsViewParameters { DispatchId = D, ListID = sale, Source = InvoiceItemDetailsViewModel.NavigationSource.Invoice } }),
            ("InvoiceScanBarcodeView", typeof(InvoiceScanBarcodeViewModel), new object[] { new ViewParameters { DispatchId = D } }),
            ("ScannerPage", typeof(ScannerPageViewModel), new object[0]),
            ("InvoiceAuthorizationView", typeof(InvoiceAuthorizationViewModel), new object[] { new ViewParameters { DispatchId = D } }),
            ("InvoiceAcceptanceView", typeof(InvoiceAcceptanceViewModel), new object[] { new ViewParameters { DispatchId = D } }),
            ("AddCustomerView", typeof(AddCustomerViewModel), new object[0]),
            ("DispatchRecentDetailsView", typeof(DispatchRecentDetailsViewModel), new object[] { new DispatchRecentDetailsViewParameters { DispatchNo = "100", Counter = "1" } }),
            ("DocumentDownloadView", typeof(DocumentDownloadViewModel), new object[] { new DocumentDownloadViewParameters { Type = DocumentDownloadViewModel.DocumentType.Invoice, ID = D } }),
            ("InvoiceAuthSignatureView", typeof(InvoiceAuthorizationSignatureViewModel), new object[] { D, null }),
            ("InvoiceAcceptSignatureView", typeof(InvoiceAcceptanceSignatureViewModel), new object[] { D }),
            ("HistoryDispatchTaskView", typeof(HistoryDispatchTaskViewModel), new object[] { "E1" }),
            ("AddDispatchView", typeof(AddDispatchViewModel), new object[] { C, L, AddDispatchViewModel.NavigatedFromEnum.CustomerDetail }),
            ("InvoiceEmailView", typeof(InvoiceEmailViewModel), new object[] { new InvoiceEmailViewParameters { DispatchId = D, EmailAddress = "office@example.test" } }),
            ("QuoteListView", typeof(QuoteListViewModel), new object[] { new ViewParameters { DispatchId = D, EditableMode = true } }),
            ("EquipmentListView", typeof(EquipmentListViewModel), new object[] { new EquipmentViewParameters { DispatchId = D, Source = EquipmentListSource.Dispatch, EditableMode = true } }),
            ("PaymentView", typeof(PaymentViewModel), new object[] { new ViewParameters { DispatchId = D } }),
            ("PaymentDetailsView", typeof(PaymentDetailsViewModel), new object[] { D, null, payment.ToString() }),
            ("AgreementListView", typeof(AgreementListViewModel), new object[] { new ViewParameters { DispatchId = D } }),
            ("AlverixACHPaymentView", typeof(AlverixACHPaymentViewModel), new object[] { D, null, payment.ToString(), 10.0, "1001" }),
            ("AlverixManualEntryView", typeof(AlverixManualEntryViewModel), new object[] { new AlverixManualEntryViewParameters { DispatchId = D, PaymentListId = payment.ToString(), Amount = 10.0 } }),
            ("DocumentListView", typeof(DocumentListViewModel), new object[] { new DocumentViewParameters { DispatchId = D, Source = DocumentListSource.Dispatch } }),
            ("PicturePreviewView", typeof(PicturePreviewViewModel), new object[] { new PicturePreviewViewParameters { DispatchId = D, ImagePath = "picture.jpg" } }),
            ("AlverixCreditCardView", typeof(AlverixCreditCardViewModel), new object[] { D, null, payment.ToString(), 10.0, false, "VISA" }),
            ("HistoryListView", typeof(HistoryListViewModel), new object[] { new ViewParameters { CustNo = C, LocNo = L } }),
            ("HistoryDispatchDetailsView", typeof(HistoryDispatchDetailsViewModel), new object[] { new ViewParameters { DispatchId = "100" } }),
            ("HistoryCustomerDetailsView", typeof(CustomerDetailsViewModel), new object[] { new ViewParameters { CustNo = C, LocNo = L } }),
            ("HistoryInvoiceDetailsView", typeof(HistoryInvoiceDetailsViewModel), new object[] { new ViewParameters { InvoiceNo = "I1" } }),
            ("HistoryQuoteDetailsView", typeof(HistoryQuoteDetailsViewModel), new object[] { new ViewParameters { QuoteId = Q } }),
            ("HistoryItemDetailsView", typeof(HistoryItemDetailsViewModel), new object[] { new ViewParameters { InvoiceNo = "I1" } }),
            ("AgreementDetailsView", typeof(AgreementDetailsViewModel), new object[] { new ServiceAgreementEntry { Number = "A1" } }),
            ("EquipmentDetailsView", typeof(EquipmentDetailsViewModel), new object[] { new EquipmentViewParameters { DispatchId = D, ListId = equipment.ToString(), Source = EquipmentListSource.Dispatch } }),
            ("CustomerAgreementListView", typeof(CustomerAgreementListViewModel), new object[] { C, L }),
            ("EquipmentEditView", typeof(EquipmentEditViewModel), new object[] { new ViewParameters { DispatchId = D, ListId = equipment.ToString() } }),
            ("QuoteEmailView", typeof(QuoteEmailViewModel), new object[] { new ViewParameters { DispatchId = D, QuoteId = Q } }),
            ("QuoteEditDetailsView", typeof(QuoteEditDetailsViewModel), new object[] { new QuoteEditViewParameters { DispatchId = D, QuoteId = Q, EditMode = QuoteMode.Edit } }),
            ("ManageDispatchDetailsView", typeof(ManageDispatchDetailsViewModel), new object[] { "I1", "E1", "All Techs", DateTime.Today.ToString() }),
            ("ManageEditDispatchView", typeof(ManageEditDispatchViewModel), new object[] { "E1" }),
            ("TechGroupListView", typeof(TechGroupListViewModel), new object[0]),
            ("TechGroupDetailsView", typeof(TechGroupDetailsViewModel), new object[] { new TechGroupDetailsViewParameters { GroupName = "Group", AddNew = true } }),
            ("ManageTechMapView", typeof(ManageTechMapViewModel), new object[] { new SelectedTechMarker(), DateTime.Today.ToString(), "100", "E1", TechMapNavigatedFrom.DispatchDetails }),
            ("ManageScheduleDispatchMapView", typeof(ManageScheduleDispatchMapViewModel), new object[] { new DispatchMobileAddModel() }),
            // Last: the login page opens over the whole shell.
            ("LoginView", typeof(LoginViewModel), new object[0]),
        };

        [Fact]
        public async Task EveryPageKeyOpensItsPageBoundToItsViewModel()
        {
            // The pages run on a UI thread, as on a phone: the text screen's, with nothing typed until they are done.
            var screen = new Screen();
            // The screen is both input and output, so the UI thread reads only what this test
            // sends.
            TextScreen.Input = screen;
            TextScreen.Output = screen.Output;
            // Carries the list of failures, or the exception, from the UI thread back to the test
            // thread.
            var opened = new TaskCompletionSource<List<string>>();
            // TextScreen.Run keeps this thread until the screen gets "quit" in the finally below,
            // so the test thread only awaits the task.
            var ui = new Thread(() => TextScreen.Run(async () =>
            {
                // An exception is set on the task so it fails the test here rather than ending the
                // UI thread unseen.
                try { opened.SetResult(await OpenEveryPage()); }
                catch (Exception e) { opened.SetException(e); }
            }));
            ui.Start();
            try
            {
                // Five minutes bounds the whole run; on a timeout the finally still stops the UI
                // thread.
                var failures = await opened.Task.WaitAsync(TimeSpan.FromMinutes(5));
                // Every page's failure is listed in one message, not just the first.
                Assert.True(failures.Count == 0, string.Join("\n", failures));
            }
            finally
            {
                // "quit" ends TextScreen.Run; the join gives up after ten seconds rather than hold
                // the test run.
                screen.Send("quit");
                ui.Join(10000);
            }
        }

        /// <summary>
        /// Polls every 50 ms and returns when the condition holds or the time runs out, without
        /// throwing: 10000 ms is at most 200 checks. Callers check the outcome themselves.
        /// </summary>
        static async Task Until(Func<bool> condition, int milliseconds)
        {
            for (var waited = 0; !condition() && waited < milliseconds; waited += 50)
                await Task.Delay(50);
        }

        /// <summary>Opens each page key in turn; gives what was wrong.</summary>
        static async Task<List<string>> OpenEveryPage()
        {
            // No server is reached: the server calls the pages start fail fast on a closed loopback port.
            Environment.SetEnvironmentVariable("RENBEDOR_MIDDLETIER_URL", "http://127.0.0.1:9/MiddleTier130000.ashx");
            Environment.SetEnvironmentVariable("ALVERIX_GATEWAY_URL", "http://127.0.0.1:9");
            Environment.SetEnvironmentVariable("XAMARIN_ESSENTIALS_PREFERENCES", Path.Combine(Path.GetTempPath(), "renbedor-app-tests", "preferences.json"));
            // The Android head's services (card readers, the web view's base path) are found as under AndroidHost, also by later sessions.
            System.Reflection.Assembly.Load(AndroidHost.Program.AppAssembly);
            // Forms is set up before App is created, since App builds pages.
            Forms.Init(null, null);
            // The loaded dispatches replace this object, so comparing references tells when a load
            // has landed.
            var startedWith = Globals.MobileDispatches;
            new RENBEDOR.Mobile.Tech.App();
            // The app loads the device's dispatches and settings in the background: wait until they are loaded and stay.
            await Until(() => Globals.MobileDispatches != startedWith && Globals.MobileSettings != null, 10000);
            // Waits a second at a time until the dispatches stay the same object for a whole
            // second, so a late load does not drop the dispatch added below.
            for (var loaded = startedWith; loaded != Globals.MobileDispatches; await Task.Delay(1000))
                loaded = Globals.MobileDispatches;

            // One downloaded dispatch with a quote, a payment, a sale line and a piece of equipment.
            var dispatch = new MobileDispatch { Dispatch = "100", Ctr = "1", CustNo = C, LocNo = L };
            var sale = new SaleEntry { Part = "P1", Quan = 1, Price = 10 };
            dispatch.Sales.Add(sale);
            // The payment's ListID is passed to the payment pages, so they find it on this
            // dispatch.
            var payment = dispatch.GetCashPayment();
            var equipment = new EquipmentEntry();
            dispatch.Equipment.Add(equipment);
            dispatch.Quotes.Add(new MobileQuote { Invoice = Q });
            // Leaves only this dispatch, whose ID is D.
            Globals.MobileDispatches.Dispatches.Clear();
            Globals.MobileDispatches.Dispatches.Add(dispatch);
            // The app's own loads and failed server calls still running may replace what is current: it is set again before each page.
            void Arrange()
            {
                Globals.SetCurrentCustomerLocationContact(new CustomerLocationContactModel());
                // What the callers load before opening customer and history pages.
                var customer = new CustomerModel { CustNo = C };
                // The customer and location numbers match C and L in the page arguments.
                customer.Locations.Add(new CustomerLocationModel { LocNo = L });
                Globals.MobileDispatches.CurrentCustomer = new CustomerLocationBundleModel { Customer = customer };
                Globals.MobileDispatches.CurrentDispatchHistoryRecord = new DispatchModel
                {
                    DispatchNo = "100",
                    Tasks = new List<DispatchTaskModel> { new DispatchTaskModel { EntryID = "E1" } }
                };
            }
            Globals.MobileSettings.StatusCodes.Add(new StatusCode { Name = "Working" });
            // The invoice e-mail and document pages open for a dispatch completed on the device.
            await IoCContainer.Resolve<RENBEDOR.Mobile.Tech.Services.ISQLiteService>().GetConnection().InsertOrReplaceAsync(new RecentDispatchModel { DispatchID = D, DispatchNo = "100", Counter = "1" });

            // What the history list loads before it opens an invoice or a quote.
            var before = new Dictionary<string, Action>
            {
                ["HistoryInvoiceDetailsView"] = () => Globals.SetCurrentInvoicingBase(new MobileInvoice { Invoice = "I1" }),
                ["HistoryQuoteDetailsView"] = () => Globals.SetCurrentInvoicingBase(new MobileQuote { Invoice = Q }),
            };

            var navigation = IoCContainer.Resolve<INavigationService>();
            var failures = new List<string>();
            // The pages look up the payment, the sale line and the equipment by these IDs on the
            // dispatch above.
            foreach (var (key, vm, args) in Keys(payment.ListID, sale.ListID, equipment.ListID))
            {
                // One page's exception is recorded and the loop goes on to the next key.
                try
                {
                    // Runs before every page, not once, because earlier pages and background loads
                    // can change the current records.
                    Arrange();
                    // No one is signed in here: the sign-in page the dispatch list opens is closed first.
                    while (Application.Current.MainPage.Navigation.ModalStack.Count > 0)
                        await Application.Current.MainPage.Navigation.PopModalAsync();
                    if (before.TryGetValue(key, out var prepare))
                        prepare();
                    // Root pages replace the detail of the master-detail page; the others are
                    // pushed with their arguments.
                    if (args == null)
                        await navigation.SwapMainDetailsPage(key);
                    else
                        await navigation.NavigateToAsync(key, args);
                    // A swapped root page is read from the detail's navigation page; a pushed one
                    // from the navigation service.
                    var page = args == null ? ((NavigationPage)((MasterDetailPage)Application.Current.MainPage).Detail).CurrentPage : navigation.GetCurrentPage();
                    if (key == "InvoiceScanBarcodeView")
                    {
                        // It opens the scanner over itself as soon as it shows.
                        IReadOnlyList<Page> stack = null;
                        // Up to 30 seconds for the scanner to be pushed on top of the barcode
                        // page.
                        await Until(() => navigation.GetCurrentPage() is RENBEDOR.Mobile.Tech.Views.ScannerPage scanner
                            && (stack = scanner.Navigation.NavigationStack).Count > 1, 30000);
                        // The barcode page sits just under the scanner; if the scanner never
                        // showed, page is null and is reported as bound to nothing.
                        page = stack?.Count > 1 ? stack[stack.Count - 2] : null;
                    }
                    // The page's start (server calls failing fast, the dispatches saved) ends before the next page changes them.
                    await Until(() => !(page?.BindingContext is RenbedorViewModel { IsBusy: true }), 10000);
                    // The type must match exactly: a subclass of the expected view model counts as
                    // a failure.
                    if (page?.BindingContext?.GetType() != vm)
                        failures.Add($"{key}: bound to {page?.BindingContext?.GetType().Name ?? "nothing"}");
                    // App restores a sleeping page from its bundle by this key.
                    else if (!(page is IContentPage sleeping) || sleeping.OnSleep().PageKey != key)
                        failures.Add($"{key}: sleeps under another key");
                }
                catch (Exception e)
                {
                    // Only the base exception's type, message and top stack frame, so each failure
                    // stays on one line.
                    failures.Add($"{key}: {e.GetBaseException().GetType().Name} {e.GetBaseException().Message} {e.GetBaseException().StackTrace?.Split('\n')[0]}");
                }
            }
            return failures;
        }
    }
}
