using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DispatchDetailsView : RenbedorContentPage, IContentPage
    {
        private DispatchDetailsViewModel viewModel;

        public DispatchDetailsView(DispatchDetailsViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new DispatchDetailsViewModel();
            // The flag is copied after Init and before StartCommand runs.
            viewModel.Init(parameters.DispatchId, parameters.EditableMode);
            viewModel.UpdateDispatchOnAppear = parameters.UpdateDispatchOnAppear;
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
            // Subscribed only after StartCommand: Contacts changes raised synchronously while
            // starting never reach this handler.
            ShowContactsAsEdited();
        }

        public DispatchDetailsView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new DispatchDetailsViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
            // The restored page subscribes at the same point, after starting.
            ShowContactsAsEdited();
        }

        public SaveStateBundle OnSleep()
        {
            // The key names the page the bundle was saved from.
            var saveStateBundle = new SaveStateBundle { PageKey = "DispatchDetailsView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }

        // The contact slots show the dispatch's fields: they are read again when the edited contacts are copied into them.
        void ShowContactsAsEdited() =>
            viewModel.PropertyChanged += (sender, e) => { if (e.PropertyName == nameof(viewModel.Contacts)) viewModel.InvalidateDispatch(); };

        // A tapped contact opens for editing, as the contact list does in edit mode.
        private void OnContactTapped(object sender, ItemTappedEventArgs e)
        {
            viewModel.ContactSelectedForEditCommand.Execute(e.Item);
        }
    }
}
