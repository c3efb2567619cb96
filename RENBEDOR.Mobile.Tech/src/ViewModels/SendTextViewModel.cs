/*
 * Lets a technician write a free-text message and then send it or discard it. Send posts the text
 * with the logged-in user name and tech number. On success it shows a dialog whose callback closes
 * the page; on failure it shows the exception message and the page stays open. Cancel closes at
 * once when nothing has been typed; otherwise it asks for confirmation first.
 */
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using Newtonsoft.Json.Linq;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
	public class SendTextViewModel : RenbedorViewModel
	{
		public string TextMessage { get; set; }


		public ICommand SendTextCommand
		{ 
			get
			{
				// Each read of the property builds a new RelayCommand, so no state is kept between
				// executions except TextMessage and IsBusy.
				return new RelayCommand(async () => 
				{
					IsBusy = true;

					try
					{
						await MessageController.Send("Normal", "Message from Tech", TextMessage, RestBaseController.Credentials.UserName, RestBaseController.Credentials.TechNo);
						await DisplayMessageAsync("Success", "Your text has been sent successfully.", 
							new Action(async () =>
							{
								// Passed as the dialog's callback, so the page closes only through
								// the success dialog and not straight after the send.
								await IoCContainer.Resolve<INavigationService>().CloseAsync();
							}));
					}
					catch (Exception ex)
					{
						await DisplayErrorAsync(ex.Message);	
					}

					IsBusy = false;
				});
			}
		}

		public ICommand CancelCommand
		{
			get
			{
				return new RelayCommand(async () =>
				{
					// Null or empty text has nothing to lose, so the page closes without a prompt.
					if (string.IsNullOrEmpty(TextMessage))
					{
						await IoCContainer.Resolve<INavigationService>().CloseAsync();
					}
					else
					{
						await DisplayMessageAsync("Send Text", "Are you sure you want to discard your text message?",
							new Action(async () =>
							{
								await IoCContainer.Resolve<INavigationService>().CloseAsync();
							}));
					}

				});
			}
		}
	}
}
