/*
 * Builds the equipment edit page, passing its base page a view model resolved from the Autofac
 * container, then loading the compiled XAML layout.
 */
using RENBEDOR.Mobile.Tech.AppInterface.Response;
using Autofac;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EquipmentEditView : RenbedorContentPage, IContentPage
    {
        public EquipmentEditView()
            : base(AppIoC.IoCHost.Container.Resolve<EquipmentEditViewModel>())
        {
            // The base constructor has already received the resolved view model when this builds
            // the XAML controls.
            InitializeComponent();
        }
    }
}
