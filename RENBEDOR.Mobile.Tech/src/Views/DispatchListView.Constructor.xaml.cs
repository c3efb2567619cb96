/*
 * Builds the dispatch list page by loading its XAML, resolving its view model from the app's
 * Autofac container and calling Init on it.
 */
using Autofac;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DispatchListView : RenbedorContentPage, Navigation.IContentPage
    {
        /// <summary>
        /// Binds the app's one DispatchListViewModel.
        /// </summary>
        public DispatchListView()
        {
            InitializeComponent();
            // Init runs after this assignment, so the cast below relies on BindingContext still
            // holding the resolved view model.
            BindingContext = App.Container.Resolve<DispatchListViewModel>();
            ((DispatchListViewModel)BindingContext).Init();
        }
    }
}
