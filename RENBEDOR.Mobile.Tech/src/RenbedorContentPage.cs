using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech
{
    /// <summary>
    /// Base of the app's pages: a page built fresh, or rebuilt from the bundle it saved when the app
    /// slept. Each time it appears, its view model's OnAppearCommand runs.
    /// </summary>
    public class RenbedorContentPage : ContentPage
    {
        public RenbedorContentPage()
        {
        }

        public RenbedorContentPage(SaveStateBundle bundle)
        {
            RestoredState = bundle;
        }

        /// <summary>
        /// The bundle this page was rebuilt from, or null.
        /// </summary>
        public SaveStateBundle RestoredState { get; }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            var command = (BindingContext as RenbedorViewModel)?.OnAppearCommand;
            if (command != null && command.CanExecute(null))
                command.Execute(null);
        }
    }
}
