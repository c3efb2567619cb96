using System;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScannerPage : RenbedorContentPage, IContentPage
    {
        private ScannerPageViewModel viewModel;

        /// <summary>
        /// No Init or Start: this page has nothing to load and only acts once OnScanned runs.
        /// </summary>
        public ScannerPage()
        {
            InitializeComponent();
            viewModel = new ScannerPageViewModel();
            BindingContext = viewModel;
        }

        public ScannerPage(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new ScannerPageViewModel();
            // Only the bundle's state is loaded, the same as for a fresh page.
            viewModel.ReloadFromBundle(saveStateBundle);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "ScannerPage" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }

        // Hands the code to the barcode list (InvoiceScanBarcodeViewModel listens) and goes back to it.
        private async void OnScanned(object sender, EventArgs e)
        {
            // The message is raised before the page closes. BarcodeEntry.Text is sent exactly as
            // entered, empty included.
            Notify.RaiseBarcodeFound(new BarcodeFoundMessage { Barcode = BarcodeEntry.Text });
            await IoCContainer.Resolve<INavigationService>().CloseAsync();
        }
    }
}
