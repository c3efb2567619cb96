using System.Threading.Tasks;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Navigation
{
    /// <summary>
    /// Page navigation keyed by string names that are registered through Configure.
    /// </summary>
    public interface INavigationService
    {
        /// <summary>
        /// Maps the key to one of the app pages types levirages your viewModel bindings
        /// </summary>
        void Configure(string pageKey, System.Type pageType);

        /// <summary>
        /// Gets the page mapped to the pagekey v creates a new instance of BindingContext
        /// if authorized pushes it to the stake.
        /// Parameters will be sent to the bound view model
        /// </summary>
        Task NavigateToAsync(string pageKey, params object[] parameters);


        /// <summary>
        /// Pops the current page off the stack.
        /// </summary>
        Task CloseAsync();

        /// <summary>
        /// Pops every page down to the root.
        /// </summary>
        Task CloseAllAsync();

        /// <summary>
        /// Replaces the detail page of the master-detail shell rather than pushing a page onto it.
        /// </summary>
        Task SwapMainDetailsPage(string pageKey);

        /// <summary>
        /// Popups have their own keys and are closed only through ClosePopupAsync.
        /// </summary>
        Task DisplayPopupAsync(string popUpPageKey, params object[] parameters);

        Task ClosePopupAsync();

        /// <summary>
        /// Closes the page shown over the current one.
        /// </summary>
        Task ClosePopOver();

        /// <summary>
        /// Returns the key the current page was registered under in Configure.
        /// </summary>
        string GetCurrentPageKey();

        Page GetCurrentPage();

        string GetRootPageTitle();
    }
}
