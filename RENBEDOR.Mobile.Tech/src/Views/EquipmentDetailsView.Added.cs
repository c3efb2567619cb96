using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The constructors the page's callers use, and the state it saves when the app sleeps.
    public partial class EquipmentDetailsView : RenbedorContentPage, IContentPage
    {
        private EquipmentDetailsViewModel viewModel;

        public EquipmentDetailsView(EquipmentViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new EquipmentDetailsViewModel();
            // Init runs before StartCommand, so loading sees every identifier and the editable
            // flag.
            viewModel.Init(parameters.DispatchId, parameters.ListId, parameters.CustNo, parameters.LocNo, parameters.Source, parameters.EditableMode, parameters.Counter);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
            AddToolbarItems();
        }

        public EquipmentDetailsView(SaveStateBundle bundle) : base(bundle)
        {
            InitializeComponent();
            viewModel = new EquipmentDetailsViewModel();
            // Unlike the fresh page, a restored page does not execute StartCommand.
            viewModel.ReloadFromBundle(bundle);
            BindingContext = viewModel;
            // Added after the reload, because EditableMode decides whether Edit appears.
            AddToolbarItems();
        }

        public SaveStateBundle OnSleep()
        {
            var bundle = new SaveStateBundle { PageKey = "EquipmentDetailsView" };
            viewModel.SaveStateToBundle(bundle);
            return bundle;
        }

        /// <summary>
        /// Each constructor calls this once; a second call would add another item.
        /// </summary>
        private void AddToolbarItems()
        {
            // Only equipment the page may edit (a dispatch's) offers Edit.
            if (viewModel.EditableMode)
                ToolbarItems.Add(new ToolbarItem { Text = "Edit", Order = ToolbarItemOrder.Primary, Command = viewModel.EditEquipmentCommand });
        }
    }
}
