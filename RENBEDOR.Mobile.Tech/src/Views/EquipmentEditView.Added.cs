using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The constructors the page's callers use, and the state it saves when the app sleeps.
    public partial class EquipmentEditView : RenbedorContentPage, IContentPage
    {
        private EquipmentEditViewModel viewModel;

        public EquipmentEditView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new EquipmentEditViewModel();
            // Init runs before StartCommand with the dispatch and list ids.
            viewModel.Init(parameters.DispatchId, parameters.ListId);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
            AddToolbarItems();
        }

        public EquipmentEditView(SaveStateBundle bundle) : base(bundle)
        {
            InitializeComponent();
            viewModel = new EquipmentEditViewModel();
            viewModel.ReloadFromBundle(bundle);
            // A restored page runs StartCommand again, after the bundle loads.
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
            AddToolbarItems();
        }

        public SaveStateBundle OnSleep()
        {
            var bundle = new SaveStateBundle { PageKey = "EquipmentEditView" };
            viewModel.SaveStateToBundle(bundle);
            return bundle;
        }

        /// <summary>
        /// Cancel is added unconditionally; each call adds one more Cancel item.
        /// </summary>
        private void AddToolbarItems()
        {
            ToolbarItems.Add(new ToolbarItem { Text = "Cancel", Order = ToolbarItemOrder.Primary, Command = viewModel.CancelCommand });
        }
    }
}
