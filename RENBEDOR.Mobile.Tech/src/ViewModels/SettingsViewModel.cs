/*
 * Backs the settings page. Each time the page appears, it reloads the stored credentials and
 * preferences and decides whether the card-reader device picker is shown. Save stores the
 * preferences and reinitialises Globals. It then starts or stops location tracking, registers or
 * unregisters the device with the notification hub, and swaps the main detail page to the dispatch
 * list. Logout is refused in the Tech app while any dispatch cannot be removed. Otherwise it
 * releases downloaded dispatches, unregisters push, logs out and returns to the dispatch list.
 * Both commands use IsBusy to ignore a second run while one is in progress.
 */
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RalroVo.NET;
using SolveTia.Models;
using Plugin.Permissions.Abstractions;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;
using SettingsController = RENBEDOR.Mobile.Tech.Controllers.SettingsController;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
	public class SettingsViewModel : RenbedorViewModel
	{
		public void Start()
		{
			// Both models are replaced through the private setters, so bindings to Credentials and
			// Settings are notified and any unsaved edits on the old instances are dropped.
			Credentials = SettingsController.LoadCredentials();
			Settings = SettingsController.LoadSettings();

			// The picker is shown only when MobileSettings exists and its card service is
			// PayConexV5; null settings give false.
			DisplayAlverixDeviceSection = Globals.MobileSettings?.CreditCardService == MobileSettings.CreditCardServiceEnum.PayConexV5;

			// Raises change notifications for the credential model's own properties, so fields
			// bound to its members also refresh, not just fields bound to the Credentials
			// reference.
			Credentials.RaiseAllPropertiesChanged();
		}

		/// <summary>
		/// Start runs on every appearance, so the page always reflects the stored values rather
		/// than earlier unsaved edits.
		/// </summary>
		public override ICommand OnAppearCommand => new RelayCommand(Start);


		CredentialsModel m_Credentials = new CredentialsModel();
		public CredentialsModel Credentials
		{
			get
			{
				return m_Credentials;
			}
			
			private set
			{
				m_Credentials = value;
				RaisePropertyChanged("Credentials");
			}
		}

		PreferencesModel m_Settings = new PreferencesModel();
		public PreferencesModel Settings
		{
			get
			{
				return m_Settings;
			}
			private set
			{
				m_Settings = value;
				RaisePropertyChanged("Settings");
			}
		}

		public ICommand SaveCommand
		{
			get
			{

				return new RelayCommand(async () => {
					// Ignores a second tap while a save is running; the flag is cleared in the
					// finally block.
					if (IsBusy)
					{
						return;
					}
					IsBusy = true;

					try
					{
						// save settings
						await SettingsController.SaveSettingsAsync(Settings);
						// Runs after the save, so whatever Globals.InitAsync loads sees the new
						// preferences before location and push handling below.
						await Globals.InitAsync();

						#region display location services
						if (Settings.AcquireLocation)
						{
							// If permission is denied, AcquireLocation is switched off only on the
							// in-memory model, because the stored copy was already saved. The
							// return then skips push handling and navigation; the finally block
							// still clears IsBusy.
							bool locationPermissionAllowed = await AndroidPermissions.RequestPermission(Permission.LocationWhenInUse);
							if (!locationPermissionAllowed)
							{
								Settings.AcquireLocation = false;
								return;
							}

							// The null-conditional call skips tracking when no
							// ILocationTrackingService implementation is registered with
							// DependencyService.
							DependencyService.Get<ILocationTrackingService>()?.StarTracking();
						}
						else
						{
							DependencyService.Get<ILocationTrackingService>()?.StopTracking();
						}
						#endregion

						#region Azure hub registration
						// Push registration applies only to the Tech application type and only
						// once a device identifier has been obtained.
						if (Globals.ApplicationType == Globals.AppType.Tech && !string.IsNullOrEmpty(Settings.PushNotificationsDeviceIdentifier))
						{
							var hubService = DependencyService.Get<IAzureNotificationHubController>();

							// register for push notifications if it wasn't done yet
							if (Settings.PushNotificationsEnabled)
							{
								if (Device.RuntimePlatform == "Android")
								{
									await hubService.Unregister(Settings.PushNotificationsDeviceIdentifier);	// unregister first, in case that we already registered
									// The single tag is ServerID and TechNo, each trimmed and
									// joined by a dash; for example ServerID " S1 " and TechNo "42
									// " give "S1-42".
									await hubService.Register(Settings.PushNotificationsDeviceIdentifier, new string[] { (RestBaseController.Credentials.ServerID.Trim() + "-" + RestBaseController.Credentials.TechNo.Trim()) });
								}
								else
								{
									// Non-Android platforms use the three-argument overload,
									// passing the device identifier twice, and this call is not
									// awaited.
									hubService.Register(Settings.PushNotificationsDeviceIdentifier, Settings.PushNotificationsDeviceIdentifier, new string[] { (RestBaseController.Credentials.ServerID.Trim() + "-" + RestBaseController.Credentials.TechNo.Trim()) });
								}
							}
							else // disable push notifications service for this tech
							{
								await hubService.Unregister(Settings.PushNotificationsDeviceIdentifier);
							}
						}
						#endregion

						// Reached only if every step above completes; any exception is sent to App
						// Center Crashes and the settings page stays open.
						await IoCContainer.Resolve<INavigationService>().SwapMainDetailsPage("DispatchListView");
					}
					catch(Exception ex)
					{
						Crashes.TrackError(ex);
					}
					finally
					{
						IsBusy = false;
					}
				});
			}
		}

		public ICommand LogoutCommand
		{
			get
			{
				return new RelayCommand(async () => {
					if (IsBusy)
					{
						return;
					}
					IsBusy = true;
					try
					{
						// Starts as true and stays true when there are no dispatches, so an empty
						// or null dispatch list never blocks logout.
						bool dispatchesAreReadyToLogout = true;
						if (Globals.MobileDispatches != null && Globals.MobileDispatches.Dispatches != null)
						{
							foreach (var dispatch in Globals.MobileDispatches.Dispatches)
							{
								var reason = string.Empty;
								// Stops at the first dispatch that cannot be removed; the reason
								// text filled in through ref is not used.
								if (!DispatchLogicController.DispatchCanBeRemoved(dispatch, ref reason))
								{
									dispatchesAreReadyToLogout = false;
									break;
								}
							}
						}

						// Check for active calls
						if (!dispatchesAreReadyToLogout && Globals.ApplicationType == Globals.AppType.Tech)
						{
							// Only the Tech application type is blocked here; other app types
							// continue even with dispatches that cannot be removed.
							await DisplayMessageAsync("Unable to logout", "There are in process dispatches on this device", "OK");
							return;
						}

						if (Globals.MobileDispatches != null && Globals.MobileDispatches.Dispatches != null)
						{
							foreach (var dispatch in Globals.MobileDispatches.Dispatches)
							{
								// Only downloaded dispatches are released from the tech on the
								// server. A REST failure here jumps to the outer catch before
								// Globals.Logout runs.
								if (dispatch.IsDownloaded)
								{
									await DispatchController.RemoveTechFromDispatch(dispatch.Dispatch, dispatch.Ctr);
								}
							}
						}

						// unregister tech from notification hub
						try
						{
							if (Globals.ApplicationType == Globals.AppType.Tech && !string.IsNullOrEmpty(Settings.PushNotificationsDeviceIdentifier))
							{
								await DependencyService.Get<IAzureNotificationHubController>().Unregister(Settings.PushNotificationsDeviceIdentifier);
							}
						}
						catch (Exception ex)
						{
							Crashes.TrackError(ex);
						}

						await Globals.Logout();
						await IoCContainer.Resolve<INavigationService>().SwapMainDetailsPage("DispatchListView");
					}
					catch (Exception ex)
					{
						// Only REST communication and server-connection errors show a message; any
						// other exception ends the command without a message, and IsBusy is still
						// cleared.
						if (ex is RestCommunicationException || ex is RestConnectionServerException)
						{
							await DisplayMessageAsync("Unable to logout", "Error communicating with the office", "OK");
							return;
						}
					}
					finally
					{
						IsBusy = false;
					}
				});
			}
		}

		/// <summary>
		/// Set by Start from the card service setting and bound to the visibility of the device
		/// section.
		/// </summary>
		private bool m_DisplayAlverixDeviceSection = false;
		public bool DisplayAlverixDeviceSection
		{
			get
			{
				return m_DisplayAlverixDeviceSection;
			}

			set
			{
				m_DisplayAlverixDeviceSection = value;
				RaisePropertyChanged("DisplayAlverixDeviceSection");
			}
		}

		/// <summary>
		/// Order of this list is the order shown in the picker; names round-trip through
		/// AlverixDevice to the stored enum.
		/// </summary>
		List<string> m_AlverixDeviceList = new List<string>(){ AlverixDevice.AlverixDeviceTypeToName(AlverixDevice.AlverixDeviceTypeEnum.None),
																AlverixDevice.AlverixDeviceTypeToName(AlverixDevice.AlverixDeviceTypeEnum.Shuttle),
																AlverixDevice.AlverixDeviceTypeToName(AlverixDevice.AlverixDeviceTypeEnum.EMVBluetooth),
																AlverixDevice.AlverixDeviceTypeToName(AlverixDevice.AlverixDeviceTypeEnum.EMVHeadphone)};
		public List<string> AlverixDeviceList
		{
			get { return m_AlverixDeviceList; }
		}

		public string SelectedAlverixDevice
		{
			get
			{
				// Reads from the current Settings instance, so the picker follows whatever
				// preferences Start last loaded.
				return AlverixDevice.AlverixDeviceTypeToName(Settings.AlverixDeviceType);
			}

			set
			{
				// Converts the picked name back to the enum with ClearenceDeviceNameToType and
				// writes it into Settings; it is stored only when SaveCommand runs.
				Settings.AlverixDeviceType = AlverixDevice.ClearenceDeviceNameToType(value);
				RaisePropertyChanged("SelectedAlverixDevice");
			}
		}
	}
}
