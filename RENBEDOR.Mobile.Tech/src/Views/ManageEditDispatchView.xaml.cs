/*
 * Edit page for a dispatch entry: it builds a view model from an entry ID (optionally with tech
 * name, date and time) or from a saved bundle, then binds it. OnSleep writes that view model's
 * state into a bundle, and Start gets true only when restoring from one.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ManageEditDispatchView : RenbedorContentPage, IContentPage
    {
        /// <summary>
        /// Set by every constructor except the parameterless one, which OnSleep needs.
        /// </summary>
        private ManageEditDispatchViewModel viewModel;

        public ManageEditDispatchView()
        {
            InitializeComponent();
        }

        public ManageEditDispatchView(string entryID) : this()
        {
            viewModel = new ManageEditDispatchViewModel();
            // Init runs before Start, and the binding context is assigned last.
            viewModel.Init(entryID);
            viewModel.Start(false);
            this.BindingContext = viewModel;
        }
        public ManageEditDispatchView(string entryID, string techName, string date, string time) : this()
        {
            viewModel = new ManageEditDispatchViewModel();
            viewModel.Init(entryID, techName, date, time);
            viewModel.Start(false);
            this.BindingContext = viewModel;
        }

        public ManageEditDispatchView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            // This constructor chains to the base with the bundle rather than this(), so it calls
            // InitializeComponent itself.
            InitializeComponent();
            viewModel = new ManageEditDispatchViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start(true);
            this.BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            SaveStateBundle bundle = new SaveStateBundle();
            // Tags the bundle with this page's type name.
            bundle.PageKey = nameof(ManageEditDispatchView);
            viewModel.SaveStateToBundle(bundle);
            return bundle;
        }
    }
}
