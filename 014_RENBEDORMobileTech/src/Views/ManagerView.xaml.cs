using System;
using Autofac;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using SolveTia.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ManagerView : RenbedorContentPage, IContentPage
    {
        private ManagerViewModel viewModel;

        public ManagerView()
        {
            InitializeComponent();
            viewModel = App.Container.Resolve<ManagerViewModel>();
            viewModel.Init();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "ManagerView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }

        // A dispatch on the board opens its details, as a tap on the drawn schedule does.
        private void OnBoardItemClicked(object sender, EventArgs e)
        {
            var item = (DispatchScheduleItemModel)((Button)sender).BindingContext;
            if (item.ItemType == DispatchScheduleItemModel.ItemTypeEnum.Item)
            {
                viewModel.GoToDispatchDetails.Execute(new DispatchIdentifier { EntryID = item.EntryID, ItemID = item.ID });
            }
        }
    }
}
