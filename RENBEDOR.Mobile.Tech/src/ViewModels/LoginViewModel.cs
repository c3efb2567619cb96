/*
 * Signs a user in and then prepares the app for that user. The login command clears the error
 * text, sets IsBusy and replaces the shared REST credentials with one holding only the entered
 * server ID. It then awaits the login and copies the returned TechNo into the model. Next it
 * queries mobile settings, saves the credentials and preferences, initialises Globals and
 * registers for push notifications. Finally it raises a dispatch-list refresh and closes the view.
 * Any exception outside the inner try blocks is shown through SetErrorText, and IsBusy is reset in
 * the finally block whatever the outcome.
 */
using System;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech;
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RalroVo;
using SolveTia.Models;
using Microsoft.AppCenter.Crashes;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using SettingsController = RENBEDOR.Mobile.Tech.Controllers.SettingsController;


namespace RENBEDOR.Mobile.Tech.ViewModels
{
public class LoginViewModel : RenbedorViewModel
{

        //---------------------------------------------------------------------------------
    public CredentialsModel Model => m_Model;
    private CredentialsModel m_Model = new CredentialsModel();
        //---------------------------------------------------------------------------------
    public void NavigateIntoApp()
    {
        _ = Globals.ApplicationType;
    }
        //---------------------------------------------------------------------------------
    public void Start()
    {
        PersistErrorText = true;
    }
        //---------------------------------------------------------------------------------
    public ICommand LoginCommand
        {
        get
        {
            // Each read of LoginCommand builds a new RelayCommand around the same lambda.
            return new RelayCommand(async () =>
            {
                SetErrorText(""); IsBusy = true;

                // Any earlier shared credentials are dropped here, so the login call starts from
                // an object that has only the server ID set.
                RestBaseController.Credentials = new CredentialsModel { ServerID = this.Model.ServerID };

                try
                {
                            // must do login first BEFORE persisting login credentials
                    await LoginController.Login(Model.UserName, Model.Password);
                    // TechNo comes from the shared credentials after login. It is trimmed later
                    // for the push tag, so a null value throws inside the push try block and is
                    // tracked with Crashes rather than failing the login.
                    Model.TechNo = RestBaseController.Credentials.TechNo;   

                            // ok to persist now
                    await Globals.QueryMobileSettingsAsync(new MobileSettingsCriteriaModel { IncludePriorities = false, IncludeTasks = false, IncludeTechs = false });

                    // The settings are loaded before SaveSettingsAsync because the new
                    // PreferencesModel carries only the device identifier read from them. Any
                    // other stored preference values are not copied across.
                    var settings = SettingsController.LoadSettings();

                    // Failures in these three steps are swallowed so that the login still
                    // completes.
                    try { await SettingsController.SaveCredentailsAsync(Model); }  catch { }

                    try { await SettingsController.SaveSettingsAsync(new Models.PreferencesModel { PushNotificationsDeviceIdentifier = settings.PushNotificationsDeviceIdentifier }); } catch { }

                    try { await Globals.InitAsync(); } catch { }

                    try {
                        // The push tag is "server-tech" after trimming, so a server ID of " S1 "
                        // and a TechNo of "42" give "S1-42".
                        if (Globals.ApplicationType == Globals.AppType.Tech && !string.IsNullOrEmpty(settings.PushNotificationsDeviceIdentifier))
                        {
                            var hubService = DependencyService.Get<IAzureNotificationHubController>();

                            // On Android the device is unregistered and then registered again, and
                            // both calls are awaited. Other platforms use a three-argument
                            // Register that passes the identifier twice.
                            if (Device.RuntimePlatform == Device.Android)
                            {
                                await hubService.Unregister(settings.PushNotificationsDeviceIdentifier);
                                await hubService.Register(settings.PushNotificationsDeviceIdentifier, new [] { $"{Model.ServerID.Trim()}-{Model.TechNo.Trim()}" });
                            }
                            else
                                hubService.Register(settings.PushNotificationsDeviceIdentifier, settings.PushNotificationsDeviceIdentifier, new [] { $"{Model.ServerID.Trim()}-{Model.TechNo.Trim()}" });

                        }
                    } catch (Exception ex) { Crashes.TrackError(ex); }

                    // The refresh is raised before the view closes.
                    Notify.RaiseRefreshDispatchList(new RefreshMessage());
                    await CloseView();
                }
                catch (Exception ex) { SetErrorText(ex.Message); }
                finally { IsBusy = false; }

            }
            );
        }
    }
        //---------------------------------------------------------------------------------
}

}
