using RENBEDOR.Mobile.Tech.Navigation;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public partial class CustomerSelectViewModel
    {
        // Opens the contact made current through Globals for editing.
        private async void NavigateIntoEditContact() =>
            await IoCContainer.Resolve<INavigationService>().NavigateToAsync("CustomerContactView");
    }
}
