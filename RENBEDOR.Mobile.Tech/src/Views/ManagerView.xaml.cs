using System;
using Autofac;
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ManagerView : RenbedorContentPage, IContentPage, OnDispatchSelectedListener
    {
        private ManagerViewModel viewModel;

        public ManagerView()
        {
            InitializeComponent();
            viewModel = App.Container.Resolve<ManagerViewModel>();
            viewModel.Init();
            // The board's controls: the page hears of a dispatch picked on the unassigned strip, and the
            // board is what the view model slides when it is dragged.
            unassignedList.SetOnDispatchSelectedListener(this);
            board.UnderlyingViewModel = viewModel;
            viewModel.AnimController = new AnimationController(board, StylesSheet.MIN_COLUMN_WIDTH);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "ManagerView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }

        // A dispatch picked on the board opens its details.
        public void OnDispatchSelected(ClickableRectangle clickedRectangle, int viewId)
        {
            viewModel.GoToDispatchDetails.Execute(new DispatchIdentifier { EntryID = clickedRectangle.EntryID, ItemID = clickedRectangle.ItemID });
        }
    }
}
