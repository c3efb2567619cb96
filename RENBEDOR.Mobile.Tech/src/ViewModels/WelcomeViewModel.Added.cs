using RENBEDOR.Mobile.Tech.Navigation;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    // Where the welcome screen leads: the sign-in page, or the dispatch list once signed in.
    public partial class WelcomeViewModel
    {
        private async void NavigateIntoSetupAccount() =>
            await IoCContainer.Resolve<INavigationService>().NavigateToAsync("LoginView");

        private async void NavigateIntoApp() =>
            await IoCContainer.Resolve<INavigationService>().SwapMainDetailsPage("DispatchListView");
    }
}
