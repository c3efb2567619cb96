using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Navigation
{
    /// <summary>
    /// Builds the page configured under a key, passing the navigation parameters to the page's
    /// constructor, and pushes it on the navigation page that is the shell's detail.
    /// Popups are shown modally on the same navigation.
    /// </summary>
    public class NavigationService : INavigationService
    {
        readonly Dictionary<string, Type> pages = new Dictionary<string, Type>();
        readonly bool isIOS;

        public NavigationService(bool isIOS)
        {
            this.isIOS = isIOS;
        }

        public void Configure(string pageKey, Type pageType)
        {
            lock (pages)
                pages[pageKey] = pageType;
        }

        Page CreatePage(string pageKey, object[] parameters)
        {
            Type type;
            lock (pages)
                if (!pages.TryGetValue(pageKey, out type))
                    throw new ArgumentException("No page is configured under the key " + pageKey, nameof(pageKey));
            try
            {
                return (Page)Activator.CreateInstance(type, parameters ?? new object[0]);
            }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static MasterDetailPage Shell => Application.Current?.MainPage as MasterDetailPage;

        // The navigation pages are pushed on: the shell's detail, or the main page itself.
        static INavigation Navigation =>
            (Shell?.Detail ?? Application.Current.MainPage).Navigation;

        public async Task NavigateToAsync(string pageKey, params object[] parameters)
        {
            var page = CreatePage(pageKey, parameters);
            // The login page covers the whole shell, menu included; when it closes MainPage returns to view and
            // rebuilds its menu for the user who signed in (a manager's Manager entry).
            if (pageKey == "LoginView")
                await Navigation.PushModalAsync(page);
            else
                await Navigation.PushAsync(page);
        }

        public async Task CloseAsync()
        {
            var navigation = Navigation;
            if (navigation.ModalStack.Any())
                await navigation.PopModalAsync();
            else if (navigation.NavigationStack.Count > 1)
                await navigation.PopAsync();
        }

        public async Task CloseAllAsync()
        {
            var navigation = Navigation;
            while (navigation.ModalStack.Any())
                await navigation.PopModalAsync();
            await navigation.PopToRootAsync();
        }

        public Task SwapMainDetailsPage(string pageKey)
        {
            var page = CreatePage(pageKey, null);
            var shell = Shell;
            if (shell == null)
            {
                Application.Current.MainPage = new NavigationPage(page);
                return Task.CompletedTask;
            }
            shell.Detail = new NavigationPage(page);
            shell.IsPresented = false;
            return Task.CompletedTask;
        }

        public async Task DisplayPopupAsync(string popUpPageKey, params object[] parameters)
        {
            var page = CreatePage(popUpPageKey, parameters);
            await Navigation.PushModalAsync(page);
        }

        public async Task ClosePopupAsync()
        {
            if (Navigation.ModalStack.Any())
                await Navigation.PopModalAsync();
        }

        /// <summary>
        /// Closes the page shown over the current one: the top popup if there is one, else the top page.
        /// </summary>
        public Task ClosePopOver() => CloseAsync();

        public Page GetCurrentPage()
        {
            var navigation = Navigation;
            return navigation.ModalStack.LastOrDefault() ?? navigation.NavigationStack.LastOrDefault();
        }

        public string GetCurrentPageKey()
        {
            var page = GetCurrentPage();
            if (page == null)
                return null;
            lock (pages)
                return pages.FirstOrDefault(p => p.Value == page.GetType()).Key;
        }

        public string GetRootPageTitle() => Navigation.NavigationStack.FirstOrDefault()?.Title;
    }
}
