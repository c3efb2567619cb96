using Autofac;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TimesheetView : RenbedorContentPage, IContentPage
    {
        private TimesheetViewModel viewModel;

        public TimesheetView()
        {
            InitializeComponent();
            // Taken from App.Container, and no Start is called here.
            viewModel = App.Container.Resolve<TimesheetViewModel>();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "TimesheetView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
