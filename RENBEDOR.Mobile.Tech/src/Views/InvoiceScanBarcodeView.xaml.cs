/*
 * Builds the page around its view model in one of two ways: fresh from navigation parameters
 * carrying a dispatch id and quote id, or restored from a saved-state bundle. Both paths run
 * StartCommand before binding. OnSleep captures the view model's state into a bundle tagged with
 * this page's name.
 */
using System.ComponentModel;
using Autofac;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceScanBarcodeView : RenbedorContentPage, IContentPage
    {
        InvoiceScanBarcodeViewModel viewModel;
        public InvoiceScanBarcodeView(ViewParameters parameters)
        {
            InitializeComponent();

            // The fresh path constructs the view model directly, while the restore path resolves
            // it from the container.
            viewModel = new InvoiceScanBarcodeViewModel();
            viewModel.Init(parameters.DispatchId, parameters.QuoteId);
            // Runs before BindingContext is assigned.
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }
        public InvoiceScanBarcodeView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = App.Container.Resolve<InvoiceScanBarcodeViewModel>();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }
        public SaveStateBundle OnSleep()
        {
            // PageKey is set to this class's name.
            var bundle = new SaveStateBundle { PageKey = nameof(InvoiceScanBarcodeView) };
            viewModel.SaveStateToBundle(bundle);
            return bundle;
        }
    }
}
