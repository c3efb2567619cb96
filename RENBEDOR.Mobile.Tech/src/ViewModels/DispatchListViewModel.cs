/*
 * Backs a dispatch list screen that switches between current dispatches held in
 * Globals.MobileDispatches and a recent-dispatch history read from a local SQLite table. When the
 * screen appears, Initialize checks stored credentials, may start location tracking and logs in.
 * It then either re-queries settings and dispatches from the server, when Globals.NeedsRefresh is
 * set, or redisplays the cached list. IsBusy guards most commands so one async operation runs at a
 * time, and IsBusyReload also blocks selection and RefreshCommand. Init must run before any
 * display or query method, because those dereference DisplayMode, which stays null until Init
 * assigns it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RalroVo.NET;
using SolveTia.Models;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;
using RENBEDOR.Mobile.Tech.Helpers;
using Microsoft.AppCenter.Crashes;
using RENBEDOR.Mobile.Tech.Messages;
using SQLite;
using SettingsController = RENBEDOR.Mobile.Tech.Controllers.SettingsController;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class DispatchListViewModel : RenbedorViewModel
    {
        public bool _currentVisible;
        public bool _recentVisible;
        /// <summary>
        /// Holds the two mode entries built in Init; DisplayModeChangedCommand looks them up by
        /// Mode, not by index.
        /// </summary>
        private List<DisplayModeItem> _displayModeList;
        private DisplayModeItem _displayMode;

        private bool isBusyReload;
        /// <summary>
        /// Raw remove-mode flag; the RemoveMode property also requires the current list to be
        /// visible.
        /// </summary>
        private bool _removeMode;
        private string _removeDispatchNotAvailableReason;

        public DispatchListViewModel()
        {
            // DisplayModeChangedCommand passes IsInit as its refresh flag, so mode changes made
            // before Init do not trigger a server refresh.
            IsInit = false;
            // Subscribing here means every refresh-dispatch-list message executes RefreshCommand
            // for as long as this instance lives, subject to the IsBusy and IsBusyReload guards.
            SubscribeToMessages();
        }

        public bool IsInit { get; set; }

        public bool CurrentVisible
        {
            get
            {
                return _currentVisible;
            }
            set
            {
                _currentVisible = value;
                RaisePropertyChanged(nameof(CurrentVisible));
                // RemoveMode is derived from CurrentVisible, so hiding the current list also makes
                // RemoveMode read false without touching _removeMode.
                RaisePropertyChanged(nameof(RemoveMode));
            }
        }

        public bool RecentVisible
        {
            get
            {
                return _recentVisible;
            }
            set
            {
                _recentVisible = value;
                RaisePropertyChanged(nameof(RecentVisible));
            }
        }

        private List<MobileDispatch> _mDispatchList = new List<MobileDispatch>();
        private bool m_loggedIn;
        private List<RecentDispatchModel> _mRecentDispatchList = new List<RecentDispatchModel>();

        public bool LoggedIn
        {
            get { return m_loggedIn; }
            set
            {
                m_loggedIn = value;
                RaisePropertyChanged(nameof(LoggedIn));
            }
        }

        public bool AllowSearchCustomers
        {
            get
            {
                // Read live from Globals.MobileSettings on each get, so callers raise
                // PropertyChanged for it after settings are reloaded.
                if ((Globals.MobileSettings.AllowAddCustomer) || (Globals.MobileSettings.AllowAddDispatch))
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// The getter always returns null, so the view never keeps a selection; a non-null set runs
        /// the selection command and the notification makes the view re-read null. The recent-list
        /// property below works the same way.
        /// </summary>
        public MobileDispatch SelectedDispatch { get { return null; } set { if (value != null) { DispatchSelectedCommand.Execute(value); RaisePropertyChanged(nameof(SelectedDispatch)); } } }
        public RecentDispatchModel RecentSelectedDispatch { get { return null; } set { if (value != null) { RecentDispatchSelectedCommand.Execute(value); RaisePropertyChanged(nameof(RecentSelectedDispatch)); } } }

        public List<DisplayModeItem> DisplayModeList { get { return _displayModeList; } set { _displayModeList = value; RaisePropertyChanged(nameof(DisplayModeList)); } }

        public DisplayModeItem DisplayMode
        {
            get
            {
                return _displayMode;
            }
            set
            {
                // Null and the same reference are ignored without a notification.
                if ((_displayMode != value) && (value != null))
                {
                    _displayMode = value;
                    RaisePropertyChanged(nameof(DisplayMode));
                }
            }
        }

        /// <summary>
        /// Flips to the other entry: Current goes to Recent and Recent goes to Current. With IsInit
        /// true, going to Recent runs RefreshCommand, whose QueryMobileDispatches then reads only
        /// the local history.
        /// </summary>
        public ICommand DisplayModeChangedCommand { get { return new RelayCommand(() => { if (_displayMode.Mode == DisplayModeEnum.Current) { UpdateDisplayMode(DisplayModeList.FirstOrDefault(x => x.Mode == DisplayModeEnum.Recent), IsInit); } else { UpdateDisplayMode(DisplayModeList.FirstOrDefault(x => x.Mode == DisplayModeEnum.Current), IsInit); } }); } }

        public void SubscribeToMessages()
        {
            Notify.SubscribeRefreshDispatchList((sender) =>
            {
                RefreshCommand.Execute(null);
            });
        }

        public void Init()
        {
            Trace.WriteLine("DispatchListViewModel.Init");
            // Current is placed first so that index 0 on the next line makes it the default mode.
            DisplayModeList = new List<DisplayModeItem>() { new DisplayModeItem() { Mode = DisplayModeEnum.Current, Name = "Current Dispatches" }, new DisplayModeItem() { Mode = DisplayModeEnum.Recent, Name = "Recent Dispatches" } };
            // No refresh here; data is loaded by Initialize when the page appears.
            UpdateDisplayMode(DisplayModeList[0], false);

            Trace.WriteLine("DispatchListViewModel.Init Enter");

            IsInit = true;
            // Forces the next Initialize to query settings and dispatches from the server instead
            // of showing the cached list.
            Globals.NeedsRefresh = true;
        }

        public override ICommand OnAppearCommand
        {
            get
            {
                // A new command is built on each get; the IsBusy check in Initialize is what
                // prevents overlapping runs.
                return new RelayCommand(async () => { await Initialize(); });
            }
        }

        private async Task Initialize()
        {
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;

            try
            {
                // Without stored credentials, navigation goes straight to login before any
                // settings or network call.
                if (!Globals.HasCredentials())
                {
                    await IoCContainer.Resolve<INavigationService>().NavigateToAsync("LoginView");
                    return;
                }

                await InitSettingsAsync();
                await Login();

                // Checked after Login because Login sets LoggedIn, and a failed server login can
                // leave credentials unusable.
                if (!LoggedIn || !Globals.HasCredentials())
                {
                    await IoCContainer.Resolve<INavigationService>().NavigateToAsync("LoginView");
                    return;
                }

                if (Globals.NeedsRefresh)
                {
                    try
                    {
                        await Globals.QueryMobileSettingsAsync(new MobileSettingsCriteriaModel() { IncludePriorities = false, IncludeTasks = false, IncludeTechs = false });
                        RaisePropertyChanged(nameof(AllowSearchCustomers));
                    }
                    catch (Exception e)
                    {
                        SetErrorText("Could not read settings: " + e.Message);
                        // Rethrowing sends control to the outer catch, which reports the error;
                        // the dispatch query is then skipped.
                        throw;
                    }

                    try
                    {
                        await QueryMobileDispatches();
                    }
                    catch (Exception e)
                    {
                        SetErrorText("Could not query dispatches: " + e.Message);
                        throw;
                    }

                    // QueryMobileDispatches already displays the list, so DisplayDispatches is not
                    // called again on this path; finally still clears IsBusy.
                    return;

                }
                else
                {
                    // Shows the dispatches already held in Globals without a server round trip.
                    await DisplayDispatches();
                }
            }
            catch (Exception e)
            {
                Crashes.TrackError(e);
            }
            finally
            {
                IsBusy = false;
            }
        }

        private async Task InitSettingsAsync()
        {
            var settings = SettingsController.LoadSettings();

            // Don't prompt for permissions if we're with a demo account
            // The 'Activate Location' button can prompt it for us.
            if (!Globals.IsDemoCredentials() && settings.AcquireLocation)
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync<LocationPermission>();
                // On iOS tracking is started whatever the permission status is; on other platforms
                // it starts only once permission is granted.
                if (status == PermissionStatus.Granted || (Device.RuntimePlatform == Device.iOS))
                {
                    // The null-conditional call skips tracking when no location service is
                    // registered.
                    DependencyService.Get<ILocationTrackingService>()?.StarTracking();
                }
            }
        }

        private async Task Login()
        {
            // Demo credentials skip the server login and always count as logged in.
            if (!Globals.IsDemoCredentials())
            {
                SetErrorText("");
                var creds = SettingsController.LoadCredentials();

                try
                {
                    await LoginController.Login(creds.UserName, creds.Password);
                    var techNo = RestBaseController.Credentials.TechNo;

                    // In effect the stored TechNo always ends up equal to the server value. For
                    // example, stored "A" with server "" becomes "", and stored "A" with server
                    // "B" becomes "B".
                    if (string.IsNullOrEmpty(techNo) || (creds.TechNo != techNo))
                    {
                        creds.TechNo = techNo;
                    }

                    // A successful call without a tech number still counts as not logged in.
                    if (!string.IsNullOrEmpty(techNo))
                    {
                        LoggedIn = true;
                    }
                    else
                    {
                        LoggedIn = false;
                    }
                }
                catch (RestConnectionServerException e)
                {
                    // A server-reported error clears the stored tech number, so later offline
                    // opens fall to the not-logged-in branch below.
                    creds.TechNo = "";
                    SetErrorText(e.Message);
                    LoggedIn = false;
                }
                catch (Exception e)
                {
                    // Overwriting creds.TechNo would be bad
                    // It is possible to log in via GetSettings successfully if the user has cached information
                    // If, for example, the user has no internet connection, the login will fail
                    // but the user should be able to log in with GetSettings on subsequent opens of the app.  Then if there's internet
                    // connectivity when they sync, it'll work.  Overwriting creds.TechNo breaks this.  Instead, we should only overwrite
                    // if we're successful in login.
                    SetErrorText(e.Message);
                    // Any other failure keeps the cached TechNo, and logs in offline only when one
                    // was stored by an earlier successful login.
                    if (!string.IsNullOrEmpty(creds.TechNo))
                    {
                        LoggedIn = true;
                    }
                    else
                    {
                        LoggedIn = false;
                    }
                }

                // Credentials are saved on every non-demo path, including both failure paths, so
                // the TechNo decision above persists.
                await SettingsController.SaveCredentailsAsync(creds);
            }
            else
            {
                LoggedIn = true;
            }
        }

        private async Task QueryMobileDispatches()
        {
            RaisePropertyChanged(nameof(AllowSearchCustomers));

            // Current mode hides the recent list, fetches from the server and displays. Recent
            // mode hides the current list and reads only local history, with no server call.
            if (DisplayMode.Mode == DisplayModeEnum.Current)
            {
                RecentVisible = false;

                SetErrorText("");
                await Globals.QueryMobileDispatchesAsync();
                await DisplayDispatches();
            }
            else
            {
                CurrentVisible = false;
                await ListRecentDispatches();
            }
        }


        /// <summary>
        /// Does nothing in Recent mode, so finishLoading runs only after the current list has been
        /// shown.
        /// </summary>
        private async Task DisplayDispatches(Action finishLoading = null)
        {
            try
            {
                if (DisplayMode.Mode == DisplayModeEnum.Current)
                {
                    // Assigns a new list each time so the binding sees a new reference and a
                    // notification. Later changes to the global collection do not appear until
                    // this runs again.
                    DispatchList = new List<MobileDispatch>(Globals.MobileDispatches.Dispatches);

                    // Need to give it a little time before showing or the items show up as not available at first
                    if ((Device.RuntimePlatform == Device.iOS))
                    {
                        await Task.Delay(50);
                    }

                    CurrentVisible = true;
                    finishLoading?.Invoke();
                }
            }
            catch (Exception e)
            {
                // Errors are reported to crash tracking only; nothing is shown to the user.
                Crashes.TrackError(e);
            }
        }

        private void UpdateDisplayMode(DisplayModeItem displayModeItem, bool refresh = false)
        {
            DisplayMode = displayModeItem;
            if (refresh)
            {
                // RefreshCommand returns early while IsBusyReload is set, and DoRefresh returns
                // early while IsBusy is set, so a mode change can end up shown without new data.
                RefreshCommand.Execute(null);
            }
        }

        public ICommand SearchCustomersCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    if (IsBusy)
                    {
                        return;
                    }

                    IsBusy = true;

                    try
                    {
                        // The permission is checked first, and a message is shown when neither
                        // adding customers nor adding dispatches is allowed.
                        if (!AllowSearchCustomers)
                        {
                            await DisplayMessageAsync("Security", @"You are not permitted to add a search customers. Please contact your RENBEDOR system administrator.", "OK");
                            return;
                        }


                    }
                    catch (Exception e)
                    {
                        Crashes.TrackError(e);
                    }
                    finally
                    {
                        IsBusy = false;
                    }
                });
            }
        }

        public List<MobileDispatch> DispatchList
        {
            get { return _mDispatchList; }
            set
            {
                _mDispatchList = value;
                RaisePropertyChanged(nameof(DispatchList));
            }
        }

        public ICommand DispatchSelectedCommand { get { return new RelayCommand<MobileDispatch>(async (MobileDispatch dispatchSelected) => { await DoSelectDispatch(dispatchSelected); }); } }

        private async Task DoSelectDispatch(MobileDispatch selectedDispatch)
        {
            if (IsBusy)
            {
                return;
            }
            // Selection is also blocked during a reload, so a tap cannot navigate while the list
            // is being replaced.
            if (IsBusyReload)
            {
                return;
            }

            IsBusy = true;

            try
            {
                // In remove mode a tap removes the dispatch instead of opening it. IsBusy is
                // cleared first because the remove method returns at once when IsBusy is set.
                if (RemoveMode)
                {
                    IsBusy = false;
                    await DoRemoveDispatchFromDeviceCommand(selectedDispatch);
                    return;
                }

                // The tapped item is looked up by ID in the global collection, because it may be
                // an older copy than the one Globals holds.
                var m = Globals.MobileDispatches.FindDispatch(selectedDispatch.DispatchID);
                var navigationParameters = new DispatchDetailsViewParameters() { DispatchId = m.DispatchID, EditableMode = true };

                // A dispatch not yet downloaded is fetched in full, replaced in the global
                // collection, flagged and persisted, so later taps take the else branch.
                if (!m.IsDownloaded)
                {
                    var m2 = await DispatchController.LoadOrg(m.Dispatch, m.Ctr, RestBaseController.Credentials.TechNo, 10000, false);
                    Globals.MobileDispatches.ReplaceDispatch(m2);
                    m = m2;
                    m.IsDownloaded = true;
                    await Globals.PersistMobileDispatches();
                }
                else
                {
                    var distpatchID = selectedDispatch.DispatchID;

                    // Requery because selected task might have changed
                    var m3 = Globals.MobileDispatches.FindDispatch(distpatchID);
                    var item = DispatchList.FirstOrDefault(x => (x.DispatchID == distpatchID));
                    // The downloaded flag is copied onto the tapped item, and the catch block
                    // below relies on it for its retry.
                    if (m3 != null)
                        selectedDispatch.IsDownloaded = m3.IsDownloaded;

                    // For dispatches already on the device, the details page is asked to update
                    // the dispatch when it appears.
                    navigationParameters.UpdateDispatchOnAppear = true;
                }
                Trace.WriteLine("Navigating to Dispatch Details for " + m.DispatchID);
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("DispatchDetailsView", navigationParameters);
            }
            catch (Exception e)
            {
                // After the error is shown, a dispatch already marked downloaded is still opened
                // from its local copy. One that is not downloaded stays on this list.
                await DisplayErrorAsync(e.Message);

                // Try Again
                if (selectedDispatch.IsDownloaded == true)
                {
                    Trace.WriteLine("Navigating to Dispatch Details for " + selectedDispatch.DispatchID);
                    await IoCContainer.Resolve<INavigationService>().NavigateToAsync("DispatchDetailsView", new DispatchDetailsViewParameters() { DispatchId = selectedDispatch.DispatchID, EditableMode = true });
                }
            }
            finally
            {
                IsBusy = false;
            }
        }

        public ICommand RefreshCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    if (IsBusyReload) { return; }
                    await DoRefresh();
                });
            }
        }

        private async Task DoRefresh()
        {
            // A second refresh while any busy operation runs is dropped, not queued.
            if (IsBusy) { return; }

            IsBusy = true;

            try
            {
                // Re-login is attempted only when not logged in, and failing it leads to the login
                // screen.
                if (!LoggedIn)
                {
                    await Login();

                    if (!LoggedIn || !Globals.HasCredentials())
                    {
                        await IoCContainer.Resolve<INavigationService>().NavigateToAsync("LoginView");
                        return;
                    }
                }

                try
                {
                    // Settings are reloaded on each refresh; a failure here stops before the
                    // dispatch query, while finally still clears IsBusy.
                    await Globals.QueryMobileSettingsAsync(new MobileSettingsCriteriaModel() { IncludePriorities = false, IncludeTasks = false, IncludeTechs = false });
                }
                catch (Exception e)
                {
                    SetErrorText("Could not read settings: " + e.Message);
                    Crashes.TrackError(e);
                    return;
                }

                try
                {
                    // A failure is shown as error text and tracked, and the previous list stays
                    // displayed.
                    await QueryMobileDispatches();
                }
                catch (Exception e)
                {
                    SetErrorText("Could not query dispatches: " + e.Message);
                    Crashes.TrackError(e);
                    return;
                }
            }
            catch (Exception e)
            {
                Crashes.TrackError(e);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// While true, RefreshCommand, dispatch selection and recent selection all return
        /// immediately; ReloadCommand clears it.
        /// </summary>
        public bool IsBusyReload
        {
            get => isBusyReload;
            set
            {
                isBusyReload = value;
                RaisePropertyChanged(nameof(IsBusyReload));
            }
        }

        public ICommand ReloadCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // Calls DoRefresh directly, skipping the IsBusyReload check in RefreshCommand.
                    // The flag is then cleared even when DoRefresh returned early because IsBusy
                    // was set.
                    await DoRefresh();
                    IsBusyReload = false;
                });
            }
        }

        public ICommand SubmitFeedbackCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    if (IsBusy)
                    {
                        return;
                    }
                });
            }
        }

        public ICommand SendTextCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    if (IsBusy)
                    {
                        return;
                    }

                    IsBusy = true;

                    try
                    {
                        await IoCContainer.Resolve<INavigationService>().NavigateToAsync("SendTextView");
                    }
                    catch (Exception e)
                    {
                        Crashes.TrackError(e);
                    }
                    finally
                    {
                        IsBusy = false;
                    }
                });
            }
        }

        public Action ActivateLocationAction { get; set; }

        public async Task ListRecentDispatches()
        {
            // Clearing the existing list in place raises no property change; a new list, and with
            // it a notification, is assigned only when rows are found.
            RecentDispatchList.Clear();

            var sqliteService = IoCContainer.Resolve<ISQLiteService>();

            try
            {
                var list = await sqliteService.GetConnection().Table<RecentDispatchModel>().ToListAsync();
                if (list != null)
                {
                    if (list.Any())
                    {
                        // Rows are shown newest first by Timestamp.
                        RecentDispatchList = new List<RecentDispatchModel>(list.OrderByDescending(d => d.Timestamp));
                    }
                }
            }
            catch (Exception e)
            {
                // A FormatException while reading rows drops and recreates the table, discarding
                // all stored history; other exceptions are swallowed and leave the list empty.
                if (e is FormatException)
                {
                    await sqliteService.GetConnection().DropTableAsync<RecentDispatchModel>();
                    await sqliteService.GetConnection().CreateTableAsync<RecentDispatchModel>();
                }
            }

            // The recent list is made visible in every case, including after an error.
            RecentVisible = true;
        }

        public List<RecentDispatchModel> RecentDispatchList
        {
            get { return _mRecentDispatchList; }
            set
            {
                _mRecentDispatchList = value;
                RaisePropertyChanged(nameof(RecentDispatchList));
            }
        }

        public ICommand RecentDispatchSelectedCommand
        {
            get
            {
                return new RelayCommand<RecentDispatchModel>(async (model) =>
                {
                    if (IsBusy)
                    {
                        return;
                    }
                    if (IsBusyReload)
                    {
                        return;
                    }

                    IsBusy = true;

                    try
                    {
                        // The full record is loaded by number, stored as the current history
                        // record and persisted before navigating, with Counter taken from the
                        // recent row.
                        var n = await DispatchController.Load(model.DispatchNo);
                        Globals.MobileDispatches.CurrentDispatchHistoryRecord = n;
                        await Globals.PersistMobileDispatches();
                        await IoCContainer.Resolve<INavigationService>().NavigateToAsync("DispatchRecentDetailsView", new DispatchRecentDetailsViewParameters() { DispatchNo = n.DispatchNo, Counter = model.Counter });
                    }
                    catch (Exception e)
                    {
                        // Errors appear as error text only, and no navigation happens.
                        SetErrorText("Error loading dispatch: " + e.Message);
                    }
                    finally
                    {
                        IsBusy = false;
                    }
                });
            }
        }

        public bool RemoveMode
        {
            // For example, with _removeMode true and the recent list showing, this reads false;
            // switching back to Current makes it read true again.
            get => (this.CurrentVisible && _removeMode);
            set
            {
                // The setter compares the raw flag, not the combined getter value.
                if (_removeMode != value)
                {
                    _removeMode = value;
                    RaisePropertyChanged(nameof(RemoveMode));
                }
            }
        }

        public string RemoveDispatchNotAvailableReason
        {
            get
            {
                return _removeDispatchNotAvailableReason;
            }
            set
            {
                if (_removeDispatchNotAvailableReason != value)
                {
                    _removeDispatchNotAvailableReason = value;
                    RaisePropertyChanged(nameof(RemoveDispatchNotAvailableReason));
                }
            }
        }

        private void SetRemoveDispatchNotAvailableReason(string reason)
        {
            // A one-shot timer clears a non-empty reason after 5000 ms. It runs on a thread-pool
            // thread, and any exception in the callback is swallowed.
            RemoveDispatchNotAvailableReason = reason;

            // Clear the message out after a little time
            var UITimer = new Timer(stateInfo => { try { if (!string.IsNullOrEmpty(reason)) { RemoveDispatchNotAvailableReason = string.Empty; ; RaisePropertyChanged(nameof(RemoveDispatchNotAvailableReason)); } } catch { } }, null, 5000, Timeout.Infinite);
        }

        public bool IsRemoveDispatchAvailable(MobileDispatch Dispatch)
        {
            var reason = string.Empty;

            // DispatchLogicController decides whether removal is allowed and fills reason through
            // the ref argument when it is not.
            if (!DispatchLogicController.DispatchCanBeRemoved(Dispatch, ref reason))
            {
                SetRemoveDispatchNotAvailableReason(reason);
                return false;
            }
            else
            {
                return true;
            }
        }

        public RelayCommand<MobileDispatch> RemoveDispatchFromDeviceCommand { get { return new RelayCommand<MobileDispatch>(async (MobileDispatch dispatchSelected) => { await DoRemoveDispatchFromDeviceCommand(dispatchSelected); }); } }

        private async Task DoRemoveDispatchFromDeviceCommand(MobileDispatch Dispatch)
        {
            if (IsBusy)
            {
                return;
            }

            // When removal is not allowed, only the reason is shown and IsBusy is never set.
            if (IsRemoveDispatchAvailable(Dispatch))
            {
                IsBusy = true;
                try
                {
                    // Unsent status entries or unsent notes trigger a sync first, and removal goes
                    // on only if that sync raises no exception and reports no bad results.
                    if (Dispatch.StatusEntries.Where(n => !n.Sent).Count() != 0 || !string.IsNullOrEmpty(Dispatch.UnsentNotes))
                    {
                        try
                        {
                            // The whole global collection is sent, not only the dispatch being
                            // removed.
                            var result = await DispatchController.UpdateAll(Globals.MobileDispatches.Dispatches, RestBaseController.Credentials.TechNo, Globals.TechWarehouse, false);

                            string badResults = "";
                            string wnNextDispatchNo = "";
                            // Failures are reported through badResults by ref, not by an
                            // exception, so it is checked separately.
                            Globals.MobileDispatches.ProcessChangesResult(result, ref badResults, ref wnNextDispatchNo);
                            if (!string.IsNullOrEmpty(badResults))
                            {
                                SetErrorText(badResults);
                                return;
                            }
                        }
                        catch (Exception e)
                        {
                            SetErrorText(e.Message);
                            return;
                        }
                    }

                    try
                    {
                        // The server call comes first, and local removal and persistence happen
                        // only after it succeeds. A failed call leaves the dispatch on the device.
                        await DispatchController.RemoveTechFromDispatch(Dispatch.Dispatch, Dispatch.Ctr);
                        Globals.MobileDispatches.Dispatches.Remove(Dispatch);
                        await Globals.PersistMobileDispatches();
                    }
                    catch (Exception e)
                    {
                        await DisplayErrorAsync(e.Message);
                        return;
                    }

                    try
                    {
                        // Requerying reloads the list from the server so the removed dispatch
                        // disappears; a failure here does not undo the removal.
                        await QueryMobileDispatches();
                    }
                    catch (Exception e)
                    {
                        SetErrorText("Could not query dispatches: " + e.Message);
                        Crashes.TrackError(e);
                    }
                }
                catch (Exception e)
                {
                    Crashes.TrackError(e);
                }
                finally
                {
                    IsBusy = false;
                }
            }
        }

        public RelayCommand ToggleRemoveModeCommand { get { return new RelayCommand(async () => { await DoToggleRemoveModeCommand(); }); } }

        private async Task DoToggleRemoveModeCommand()
        {
            RemoveMode = !this.RemoveMode;
            // The status hint is set only when remove mode is turned on. In Recent mode
            // DisplayDispatches does nothing, so the callback never runs and StatusText keeps its
            // old value.
            await DisplayDispatches(() => { StatusText = _removeMode ? "Remove dispatches downloaded to this device.\nThis does not remove them from your schedule." : ""; });
        }
    }
}
