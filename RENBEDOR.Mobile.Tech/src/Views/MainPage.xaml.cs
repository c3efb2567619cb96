/*
 * Sets up the master-detail shell page by creating its view model, binding it, and giving the
 * master pane a font-glyph icon. On every appearance the view model refills the master item list,
 * and on iOS swiping the menu open is turned off.
 */
using RENBEDOR.Mobile.Tech.ViewModels;
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : MasterDetailPage
    {

        MainPageViewModel viewModel;

        public MainPage ()
		{
			try
			{

                InitializeComponent();

                viewModel = new MainPageViewModel();

                // The font family is read from the app resource "MaterialFontFamily" through its
                // platform-specific value.
                Master.IconImageSource = new FontImageSource { Color = Color.White, Size = 28, Glyph = "\uF35C", FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"] };
                BindingContext = viewModel;

            }
            catch (Exception)
			{
                throw;
			}
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Runs on each appearance, so the list is rebuilt whenever the page returns.
            viewModel.SetMasterPageItemList();

            // This page never turns the gesture back on.
            if (Device.RuntimePlatform == "iOS")
                IsGestureEnabled = false;
        }

		
	}
}
