/*
 * Runs the welcome screen. Start initialises Globals and goes straight into the app when stored
 * credentials exist and are not the demo ones. Otherwise the user stays on the screen to set up an
 * account.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using System;
using System.Windows.Input;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
	public partial class WelcomeViewModel : RenbedorViewModel
	{
		public enum NavigateOnAppearsEnum
		{
			None = 0,
			IntoApp = 1
		}

		public static NavigateOnAppearsEnum NavigateOnAppearsAction { get; set; } 

		public void Init()
		{
		}

		public async void Start()
		{
			await Globals.InitAsync();
			if (Globals.HasCredentials() && !Globals.IsDemoCredentials())
			{
				NavigateIntoApp();
			}
		}

        /// <summary>
        /// Hides the base property with new, so starting work clears the error text and finishing
        /// clears the status text, but only when IsBusy is set through this type.
        /// </summary>
        public new bool IsBusy
        {
            get
            {
                return base.IsBusy;
            }
            set
            {
                base.IsBusy = value;
                if (value)
                {
                    SetErrorText("");
                }
                else
                {
                    StatusText = "";
                }
            }
        }

        public ICommand SetupAccountCommand => new RelayCommand(NavigateIntoSetupAccount);


        public ICommand OpenFeedbackCommand => new RelayCommand(async () =>
		{
			await DisplayErrorAsync("We are sorry but this feature is not implemented yet.");
		});
	}
}
