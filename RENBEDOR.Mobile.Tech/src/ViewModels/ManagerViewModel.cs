/*
 * Runs a manager's dispatch board: each time the page appears it checks the saved credentials,
 * logs in, reloads the mobile settings and the selected tech group, and then queries the schedule
 * for the selected date, but only while Globals.NeedsRefresh is set. A query result passes through
 * a fixed pipeline that sizes the columns, splits them into assigned and unassigned collections,
 * inserts date header items, and finally chooses which assigned columns are visible by assigning
 * DispatchColumnsDisplayIndexes, whose setter rebuilds the displayed columns and the arrow flags.
 * Paging has two axes: GetMore and NextRowStart ask the server for further batches of rows, while
 * the index and group commands only shift the window of visible columns locally. IsBusy is shared
 * by most commands as a guard against overlapping work, and a tech-group-selected message marks
 * the board for a full reload on the next appearance.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Xamarin.Essentials;
using RENBEDOR.Mobile.Tech.Helpers;


using SolveTia.Models;
using System.Collections.ObjectModel;
using System.Windows.Input;

using RENBEDOR.Mobile.Tech.Utilities;

using RENBEDOR.Mobile.Tech.Models;
using Xamarin.Forms;
using SolveTia.Controllers;
using NorlaVo.RestControllers;
using System.Linq;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Controllers;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using SolveTia;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Views;
using SettingsController = RENBEDOR.Mobile.Tech.Controllers.SettingsController;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    /// <summary>
    /// Members such as IsBusy, StatusText, SetErrorText, CloseView and DisplayErrorAsync are not
    /// declared in this class, so they come from RenbedorViewModel or its bases.
    /// </summary>
    public class ManagerViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Rows per server request. Both first-page branches in RetreaveDispatchScheduleColumns set
        /// NextRowStart to the literal 11, which equals 1 plus this value, so the two have to
        /// change together.
        /// </summary>
        private const int DISPATCH_RETREIVE_AMOUNT = 10;

        /// <summary>
        /// Each instance subscribes once, at construction, so group changes are recorded even while
        /// the board is not on screen.
        /// </summary>
        public ManagerViewModel()
        {
            SubscribeToMessages();
        }

        // ------------------------------------------

        private string _techGroupName;
        /// <summary>
        /// Holds the IDs of the selected techs in the current group; while it is null the schedule
        /// query carries no tech filter.
        /// </summary>
        private List<string> _techGroupIDs;

        private void SubscribeToMessages()
        {
            Notify.SubscribeTechGroupSelected((sender) => { OnTechGroupSelectedMessage(sender); });
        }

        /// <summary>
        /// Sets TechGroupChanged so the next InitializeIndex resets the column window to the first
        /// page, and sets NeedsRefresh so the next Initialize reloads settings, tech IDs and
        /// schedule under the new group name.
        /// </summary>
        private void OnTechGroupSelectedMessage(TechGroupSelectedMessage techGroupMessage)
        {
            TechGroupChanged = true;
            TechGroupName = techGroupMessage.TechGroupName;
            Globals.NeedsRefresh = true;
        }

        /// <summary>
        /// Forces the first appearance to load everything and seeds MapFeature early; any
        /// exception, for example from reading the settings, is reported to App Center and
        /// swallowed.
        /// </summary>
        public void Init()
        {
            try
            {
                Globals.NeedsRefresh = true;

                MapFeature = Globals.MobileSettings.AllowMaps;
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        /// <summary>
        /// Notifies only on a real change. InitTechGroupList reads this name to pick the group, and
        /// it is also passed along when navigating to dispatch details.
        /// </summary>
        public string TechGroupName
        {
            get
            {
                return _techGroupName;
            }
            set
            {
                if (_techGroupName != value)
                {
                    _techGroupName = value;
                    RaisePropertyChanged("TechGroupName");
                }
            }
        }

        /// <summary>
        /// The setter compares references, so assigning a new list notifies while later Add calls
        /// on that list do not; InitTechGroupList therefore notifies while the list is still empty.
        /// </summary>
        public List<string> TechGroupIDs
        {
            get
            {
                return _techGroupIDs;
            }
            set
            {
                if (_techGroupIDs != value)
                {
                    _techGroupIDs = value;
                    RaisePropertyChanged("TechGroupIDs");
                }
            }
        }

        //--------------------

        public override ICommand OnAppearCommand => new RelayCommand(async () => {
            // The expression-bodied getter builds a new RelayCommand on every read; any exception
            // that Initialize lets through is reported to App Center instead of reaching the UI.
            try
            {
                await Initialize();
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }); 

        public void SendWarning()
        {
            bool managerRights = Globals.MobileSettings.AllowMobileManagement;
        }

        bool _mapFeature;
        /// <summary>
        /// Mirrors the AllowMaps setting; it is written both in Init and after each settings reload
        /// in Initialize.
        /// </summary>
        public bool MapFeature
        {
            get { return _mapFeature; }
            set
            {
                if (_mapFeature != value)
                {
                    _mapFeature = value;
                    RaisePropertyChanged("MapFeature");
                }
            }
        }

        bool _proFeatures;
        /// <summary>
        /// Mirrors the AllowDeluxeFeatures setting and is refreshed only after a successful
        /// settings query.
        /// </summary>
        public bool ProFeatures
        {
            get { return _proFeatures; }
            set
            {
                if (_proFeatures != value)
                {
                    _proFeatures = value;
                    RaisePropertyChanged("ProFeatures");
                }
            }
        }

        // --------------------------------------
        protected bool _showDetail = false;
        /// <summary>
        /// Showing detail halves the canvas width in both DoCalculate and DoRecalculateCommand, so
        /// a change immediately recomputes column widths and the visible window from inside the
        /// setter.
        /// </summary>
        public bool ShowDetail
        {
            get { return _showDetail; }
            set
            {
                if (_showDetail != value)
                {
                    _showDetail = value;
                    RaisePropertyChanged("ShowDetail");
                    DoRecalculateCommand();
                }
            }
        }


        // -------------------------------------------------------

        private async Task Initialize()
        {
            // Without credentials the view closes at once and IsBusy is never touched.
            if (!Globals.HasCredentials())
            {
                await CloseView();
                return;
            }

            // Every early return below resets IsBusy, so the busy flag cannot stay set after a
            // failed step.
            IsBusy = true;

            try
            {
                // Login handles its own login errors; this catch covers what escapes it, such as a
                // failure while loading or saving the credentials.
                await Login();
            }
            catch (Exception ex)
            {
                StatusText = "";
                SetErrorText("Could not read settings: " + ex.Message);
                IsBusy = false;
                return;
            }

            // A failed login only closes the view if the credentials are gone by now; otherwise
            // the board stays open showing the error text Login set.
            if (!LoggedIn)
            {
                IsBusy = false;

                if (!Globals.HasCredentials()) 
                {
                    await CloseView();
                }

                return;
            }

            // When no refresh is pending, returning to the page keeps the current board as it is,
            // without any server calls.
            if (Globals.NeedsRefresh)
            {
                // Resetting ShowDetail to false runs DoRecalculateCommand if detail was showing,
                // so the widths are full-size before the reload.
                ShowDetail = false;

                try
                {
                    // Priorities, tasks and techs are requested along with the settings; the tech
                    // data is read afterwards when InitTechGroupList builds its list.
                    await Globals.QueryMobileSettingsAsync(new MobileSettingsCriteriaModel()
                    {
                        IncludePriorities = true,
                        IncludeTasks = true,
                        IncludeTechs = true
                    });
                    // After the error and the page swap, execution continues below with the
                    // feature flags and the schedule load.
                    if (!Globals.MobileSettings.AllowMobileManagement)
                    {
                        await DisplayErrorAsync("You are not authorized to use the Management app.");
                        await IoCContainer.Resolve<INavigationService>().SwapMainDetailsPage("DispatchListView"); 
                    }

                    ProFeatures = Globals.MobileSettings.AllowDeluxeFeatures;
                    MapFeature = Globals.MobileSettings.AllowMaps;
                    // This has to run before GetSchedule, because the TechGroupIDs it builds
                    // become the TechIDList filter of the query.
                    InitTechGroupList();
                }
                catch (Exception ex)
                {
                    StatusText = "";
                    SetErrorText("Could not read settings: " + ex.Message);
                    IsBusy = false;
                    return;
                }

                try
                {
                    // GetSchedule catches its own exceptions, so in practice NeedsRefresh is
                    // cleared after any attempt, including one that only set an error text.
                    await GetSchedule();
                    Globals.NeedsRefresh = false;
                }
                catch (Exception ex)
                {
                    SetErrorText("Could not query dispatches: " + ex.Message);
                    IsBusy = false;
                    return;
                }
            }

            IsBusy = false;
        }

        /// <summary>
        /// On the first call the group data store is initialized and the name defaults to "All
        /// Techs"; later calls reuse the store with whatever name the group message set. Example: a
        /// group listing techs A (selected), B (not selected) and C (selected) yields TechGroupIDs
        /// = ["A", "C"]; if none are selected the list is empty rather than null, so a TechIDList
        /// is still sent.
        /// </summary>
        public void InitTechGroupList()
        {
            var service = IoCContainer.Resolve<ITechGroupDataStore>();

            // NOTE: Only queries once.
            if (TechGroupName == null)                
            {
                service.Initialize();

                TechGroupName = "All Techs";
            }

            TechList tg = service.GetTechGroup(TechGroupName);

            // The new list is assigned before it is filled, so the property-changed event fires
            // while it is still empty.
            TechGroupIDs = new List<string>();

            foreach (Models.Tech myTech in tg.DisplayedTechs)
            {
                if (myTech.IsSelected)
                {
                    TechGroupIDs.Add(myTech.ID);
                }
            }
         
        }

        /// <summary>
        /// Demo credentials skip the server and count as logged in. Otherwise LoggedIn becomes true
        /// only when the server returns a non-empty TechNo, and the credentials, possibly with an
        /// updated or blanked TechNo, are saved again whatever the outcome.
        /// </summary>
        private async Task Login()
        {
            // Skip demo mode login, login not available
            if (!Globals.IsDemoCredentials())
            {
                SetErrorText("");

                // The stored credentials are loaded fresh on every call; the TechNo copied from
                // the server is written back into this same object before it is saved.
                var temp = SettingsController.LoadCredentials();

                try
                {
                    await LoginController.Login(temp.UserName, temp.Password);
                    var actualTechNo = RestBaseController.Credentials.TechNo;
                    // Copies the server's TechNo into the saved credentials when it is empty or
                    // differs from the stored one. An empty value is then persisted too.
                    if (string.IsNullOrEmpty(actualTechNo) || temp.TechNo != actualTechNo)
                    {
                        temp.TechNo = actualTechNo;
                    }
                    if (!string.IsNullOrEmpty(actualTechNo))
                    {
                        LoggedIn = true;
                    }
                    else
                    {
                        LoggedIn = false;
                    }
                }
                catch (RestConnectionServerException ex)
                {
                    // A server connection error clears the TechNo, and the save below persists the
                    // cleared value, so a later failure will take the empty-TechNo branch.
                    temp.TechNo = "";
                    SetErrorText(ex.Message);
                    StatusText = "";
                    LoggedIn = false;
                }
                catch (Exception ex)
                {
                    SetErrorText(ex.Message);
                    StatusText = "";
                    // With a stored TechNo, an unexpected error leaves LoggedIn as it was, so a
                    // session that was already logged in stays logged in.
                    if (string.IsNullOrEmpty(temp.TechNo))
                    {
                        LoggedIn = false;
                    }
                }

                // Runs after both catch blocks, so every non-demo path persists temp; an exception
                // from the save propagates to Initialize, which shows it as a settings error.
                await SettingsController.SaveCredentailsAsync(temp);
            }
            else
            {
                LoggedIn = true;
            }
        }

        bool m_loggedIn;
        /// <summary>
        /// Raises PropertyChanged on every assignment, even when the value does not change.
        /// </summary>
        public bool LoggedIn
        {
            get { return m_loggedIn; }
            set
            {
                m_loggedIn = value;
                RaisePropertyChanged("LoggedIn");
            }
        }
        bool getMore = false;
        /// <summary>
        /// Selects the continuation branches in RetreaveDispatchScheduleColumns.
        /// DoGetMoreDispatchesCommand sets it and does not clear it; GetSchedule clears it at the
        /// start of every full load.
        /// </summary>
        public bool GetMore
        {
            get
            {
                return getMore;
            }
            set
            {
                if (getMore != value)
                {
                    getMore = value;
                    RaisePropertyChanged("GetMore");
                }
            }
        }
        private ObservableCollection<DispatchScheduleColumnModel> _displayedDispatchColumns;
        /// <summary>
        /// The assigned columns inside the current window, rebuilt by LoadDisplayColumnList each
        /// time DispatchColumnsDisplayIndexes is assigned.
        /// </summary>
        public ObservableCollection<DispatchScheduleColumnModel> DisplayedDispatchColumns { get { return _displayedDispatchColumns; } set { _displayedDispatchColumns = value; RaisePropertyChanged("DisplayedDispatchColumns"); } }

        private ObservableCollection<DispatchScheduleColumnModel> _assignedDispatchColumns = new ObservableCollection<DispatchScheduleColumnModel>();
        /// <summary>
        /// Starts as an empty collection rather than null because InitializeIndex and
        /// DoRecalculateCommand read its Count and enumerate it before any load.
        /// </summary>
        public ObservableCollection<DispatchScheduleColumnModel> AssignedDispatchcolumns { get { return _assignedDispatchColumns; } set { _assignedDispatchColumns = value; RaisePropertyChanged("AssignedDispatchcolumns"); } }

        private ObservableCollection<DispatchScheduleColumnModel> _unassignedDispatchColumns;
        /// <summary>
        /// Null until the first full load; the get-more path writes into this collection by
        /// position.
        /// </summary>
        public ObservableCollection<DispatchScheduleColumnModel> UnassignedDispatchColumns { get { return _unassignedDispatchColumns; } set { _unassignedDispatchColumns = value; RaisePropertyChanged("UnassignedDispatchColumns"); } }

        /// <summary>
        /// Stored as text. Each read parses it with Convert.ToDateTime, so it depends on the
        /// current culture being able to parse its own DateTime strings.
        /// </summary>
        private string _selectedDispatchScheduleDate = DateTime.Now.ToString();
        public string SelectedDispatchSheduleDate
        {
            // Returns the abbreviated day name followed by MM/dd/yyyy; the day commands and the
            // queries convert this formatted text back into a DateTime.
            get { return string.Format("{0:ddd MM/dd/yyyy}", Convert.ToDateTime(_selectedDispatchScheduleDate)); }
            set
            {
                // Null or empty values are ignored, and so are values on the same calendar day
                // whatever their time, so only a real day change reloads the schedule.
                if (!string.IsNullOrEmpty(value))
                {
                    if (Convert.ToDateTime(_selectedDispatchScheduleDate).Date != Convert.ToDateTime(value).Date)
                    {
                        _selectedDispatchScheduleDate = value;
                        RaisePropertyChanged("SelectedDispatchSheduleDate");
                        // GetScheduleDelegate is async void and is not awaited, so RefreshMap runs
                        // without waiting for the new schedule to arrive.
                        GetScheduleDelegate();

                        RefreshMap();
                    }
                }
            }
        }

        private List<int> _dispatchColumnsDisplayIndexes = new List<int>();
        /// <summary>
        /// The setter raises no property change; any assignment, even of the same list, rebuilds
        /// DisplayedDispatchColumns, updates the arrows and flips DrawToggle.
        /// </summary>
        public List<int> DispatchColumnsDisplayIndexes { get { return _dispatchColumnsDisplayIndexes; } set { _dispatchColumnsDisplayIndexes = value; LoadDisplayColumnList(); } }

        private bool _drawToggle;
        /// <summary>
        /// Only the flip matters, not the value; ToggleDrawToggle inverts it so that the view is
        /// signalled to draw again.
        /// </summary>
        public bool DrawToggle { get { return _drawToggle; } set { _drawToggle = value; RaisePropertyChanged("DrawToggle"); } }

        private int _maxColumnsPerPage;
        /// <summary>
        /// Written by DoCalculate from the library's layout result and by DoRecalculateCommand from
        /// the device display width; the two use different width sources, and whichever ran last
        /// wins.
        /// </summary>
        public int MaxColumnsPerPage { get { return _maxColumnsPerPage; } set { _maxColumnsPerPage = value; } }

        private bool _showUnassignList = true;
        public bool ShowUnassignedList { get { return _showUnassignList; } set { _showUnassignList = value; RaisePropertyChanged("ShowUnassignedList"); } }

        private bool _showCompletedDispatches;
        /// <summary>
        /// Affects only the Schedule style, where the query asks for open dispatches only when this
        /// is false; the List style always requests open dispatches only.
        /// </summary>
        public bool ShowCompletedDispatches { get { return _showCompletedDispatches; } set { _showCompletedDispatches = value; RaisePropertyChanged("ShowCompletedDispatches"); } }

        private DispatchScheduleItemModel _selectedDispatch;
        public DispatchScheduleItemModel SelectedDispatch { get { return _selectedDispatch; } set { _selectedDispatch = value; RaisePropertyChanged("SelectedDispatch"); } }

        public enum DisplayStyleEnum { Schedule, List };
        /// <summary>
        /// The field is never initialized, so the style starts as Schedule, the enum's first
        /// member.
        /// </summary>
        private DisplayStyleEnum _displayStyle;
        public DisplayStyleEnum DisplayStyle { get { return _displayStyle; } set { _displayStyle = value; RaisePropertyChanged("DisplayStyle"); } }

        private bool _showSchedule = true;
        /// <summary>
        /// Follows DisplayStyle, but it is updated only after the refresh in
        /// DoToggleDisplayStyleCommand has finished.
        /// </summary>
        public bool ShowSchedule { get { return _showSchedule; } set { _showSchedule = value; RaisePropertyChanged("ShowSchedule"); } }

        bool isRefreshing = false;
        /// <summary>
        /// Set only around the GetSchedule call in DoRefreshCommand.
        /// </summary>
        public bool IsRefreshing { get { return isRefreshing; } set { if (isRefreshing != value) { isRefreshing = value; RaisePropertyChanged("IsRefreshing"); } } }

        private bool _canRetreiveMoreUnassigned;
        /// <summary>
        /// Becomes true when any unassigned column in the latest batch returned at least
        /// DISPATCH_RETREIVE_AMOUNT items; CanRetreiveMoreDispatches follows the same rule for
        /// assigned columns.
        /// </summary>
        public bool CanRetreiveMoreUnassigned { get { return _canRetreiveMoreUnassigned; } set { _canRetreiveMoreUnassigned = value; RaisePropertyChanged("CanRetreiveMoreUnassigned"); } }

        private bool _canRetreiveMoreDispatches;
        public bool CanRetreiveMoreDispatches { get { return _canRetreiveMoreDispatches; } set { _canRetreiveMoreDispatches = value; RaisePropertyChanged("CanRetreiveMoreDispatches"); } }

        private int _nextRowStart;
        /// <summary>
        /// The 1-based row that the next get-more request starts from; it advances by
        /// DISPATCH_RETREIVE_AMOUNT after each continuation request is built.
        /// </summary>
        public int NextRowStart { get { return _nextRowStart; } set { _nextRowStart = value; RaisePropertyChanged("NextRowStart"); } }

        private DispatchItemCounter _unassignedItemsCounter = new DispatchItemCounter();
        /// <summary>
        /// Replaced as a whole by AddDateTimeItemsToDispatches whenever the unassigned columns get
        /// their date headers.
        /// </summary>
        public DispatchItemCounter UnassignedItemsCounter { get { return _unassignedItemsCounter; } set { _unassignedItemsCounter = value; RaisePropertyChanged("UnassignedItemsCounter"); } }

        private DispatchItemCounter _assignedItemsCounter = new DispatchItemCounter();
        public DispatchItemCounter AssignedItemsCounter { get { return _assignedItemsCounter; } set { _assignedItemsCounter = value; RaisePropertyChanged("AssignedItemsCounter"); } }

        private bool _techGroupChanged;
        /// <summary>
        /// Set by the group message and cleared by InitializeIndex once it has reset the window; it
        /// raises no change notification.
        /// </summary>
        public bool TechGroupChanged { get { return _techGroupChanged; } set { _techGroupChanged = value; } }

        private bool _boardContainsUnassigned;
        /// <summary>
        /// Recorded during each full load by CheckForUnassignedColumn; the get-more path does not
        /// update it, so the value from the last full load decides how unassigned slots are mapped.
        /// </summary>
        public bool BoardContainsUnassigned { get { return _boardContainsUnassigned; } set { _boardContainsUnassigned = value; } }

        private bool _showPreviousArrow;
        public bool ShowPreviousArrow { get { return _showPreviousArrow; } set { _showPreviousArrow = value; RaisePropertyChanged("ShowPreviousArrow"); } }

        private bool _showNextArrow;
        public bool ShowNextArrow { get { return _showNextArrow; } set { _showNextArrow = value; RaisePropertyChanged("ShowNextArrow"); } }

        private RENBEDOR.Mobile.Tech.Controllers.AnimationController _animController;
        /// <summary>
        /// This class never assigns it; the four slide commands dereference it, so it has to be set
        /// before they run.
        /// </summary>
        public RENBEDOR.Mobile.Tech.Controllers.AnimationController AnimController { get { return _animController; } set { _animController = value; } }

        /// <summary>
        /// Wraps GetSchedule for the date setter, which cannot await; IsBusy stays set for the
        /// duration of the load.
        /// </summary>
        public async void GetScheduleDelegate()
        {
            IsBusy = true;                 // Note this is used to protect against back-to-back!
            await GetSchedule();
            IsBusy = false;
        }

        /// <summary>
        /// Always starts from the first page. The order matters: DoCalculate sets MaxColumnsPerPage
        /// before InitializeIndex uses it, and both lists must be loaded before the index reads
        /// AssignedDispatchcolumns. A null result changes nothing.
        /// </summary>
        async Task GetSchedule()
        {
            GetMore = false;
            try
            {
                DispatchScheduleModel results = await RetreaveDispatchScheduleColumns(Convert.ToDateTime(SelectedDispatchSheduleDate));

                if (results != null)
                {
                    DoCalculate(results);
                    CheckForUnassignedColumn(results);
                    LoadUnassignedList(results, false);
                    LoadAssignedList(results, false);
                    InitializeIndex();

                }
            }
            catch (RestTaskCanceledException)
            {
                // A cancelled request is dropped silently and leaves the current board as it was.
                return;
            }
            catch (RestConnectionServerException ex)
            {
                SetErrorText("Error: " + ex.Message);
            }
            catch (Exception e)
            {
                // Other exceptions reach the user only when their message is exactly "No Internet
                // Connection"; any other message produces no error text.
                if (String.Equals(e.Message, "No Internet Connection"))
                {
                    SetErrorText("Error " + e.Message);
                }
            }
        }

        /// <summary>
        /// Builds the criteria from DisplayStyle and GetMore. Example in Schedule style: the first
        /// load asks for rows 1 to 10 with the selected date as lower bound and sets NextRowStart
        /// to 11; the first get-more asks from row 11 and moves it to 21; the next asks from row
        /// 21. List style uses the same paging without a date bound. A cancellation returns the
        /// freshly constructed model instead of null.
        /// </summary>
        private async Task<DispatchScheduleModel> RetreaveDispatchScheduleColumns(DateTime selectedDispatchSheduleDate)
        {
            SetErrorText("");
            DispatchScheduleModel result = new DispatchScheduleModel();
            try
            {
                DispatchScheduleListCriteria dispatchScheduleCriteria = new DispatchScheduleListCriteria();
                // The date bound and the row fields are taken from the current properties rather
                // than from the method's argument.
                if (DisplayStyle == DisplayStyleEnum.List && !GetMore)
                {
                    dispatchScheduleCriteria = new DispatchScheduleListCriteria() { BeginRow = 1, OnlyOpenDispatches = true, RowsToReturn = DISPATCH_RETREIVE_AMOUNT };
                    NextRowStart = 11;
                }
                else if (DisplayStyle == DisplayStyleEnum.Schedule && !GetMore)
                {
                    dispatchScheduleCriteria = new DispatchScheduleListCriteria() { BeginRow = 1, DateLBound = Convert.ToDateTime(SelectedDispatchSheduleDate), OnlyOpenDispatches = !ShowCompletedDispatches, RowsToReturn = DISPATCH_RETREIVE_AMOUNT };
                    NextRowStart = 11;
                }
                else if (DisplayStyle == DisplayStyleEnum.List && GetMore)
                {
                    dispatchScheduleCriteria = new DispatchScheduleListCriteria() { BeginRow = NextRowStart, OnlyOpenDispatches = true, RowsToReturn = DISPATCH_RETREIVE_AMOUNT };
                    NextRowStart += DISPATCH_RETREIVE_AMOUNT;
                }
                else if (DisplayStyle == DisplayStyleEnum.Schedule && GetMore)
                {
                    dispatchScheduleCriteria = new DispatchScheduleListCriteria() { BeginRow = NextRowStart, DateLBound = Convert.ToDateTime(SelectedDispatchSheduleDate), OnlyOpenDispatches = !ShowCompletedDispatches, RowsToReturn = DISPATCH_RETREIVE_AMOUNT };
                    NextRowStart += DISPATCH_RETREIVE_AMOUNT;
                }

                // Only a null list leaves the query unfiltered; an empty list is still attached as
                // the filter.
                if (TechGroupIDs != null)
                {
                    dispatchScheduleCriteria.TechIDList = TechGroupIDs;
                }

                if(dispatchScheduleCriteria != null)
                {
                    result = await DispatchController.GetSchedule(dispatchScheduleCriteria);
                }
            }
            catch (RestTaskCanceledException)
            {

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }

        private void ToggleDrawToggle()
        {
            DrawToggle = !DrawToggle;
        }

        /// <summary>
        /// Picks the assigned columns at each index in the window and silently skips indexes beyond
        /// the current column count. Example: window [1, 2] over 4 assigned columns shows columns 1
        /// and 2, and both arrows turn on because the first index is not 0 and the last is not 3.
        /// </summary>
        private void LoadDisplayColumnList()
        {
            ObservableCollection<DispatchScheduleColumnModel> tempCollection = new ObservableCollection<DispatchScheduleColumnModel>();
            DisplayedDispatchColumns = new ObservableCollection<DispatchScheduleColumnModel>();

            foreach (int displayIndex in DispatchColumnsDisplayIndexes)
            {
                if (AssignedDispatchcolumns != null && displayIndex < AssignedDispatchcolumns.Count)
                {
                    tempCollection.Add(AssignedDispatchcolumns[displayIndex]);
                }
            }

            DisplayedDispatchColumns = new ObservableCollection<DispatchScheduleColumnModel>(tempCollection);

            // The arrows use the single-step checks, which compare the window's ends with the
            // first and last assigned columns.
            if (CanGetPreviousIndex())
            {
                ShowPreviousArrow = true;
            }
            else
            {
                ShowPreviousArrow = false;
            }

            if (CanGetNextIndex())
            {
                ShowNextArrow = true;
            }
            else
            {
                ShowNextArrow = false;
            }

            ToggleDrawToggle();
        }

        /// <summary>
        /// A full load keeps the assigned columns in server order. A get-more load appends each
        /// assigned column's new items to the existing column at the same position, so the server
        /// has to return the same assigned columns in the same order; a batch with more assigned
        /// columns than exist already would index past the end of the collection.
        /// </summary>
        private void LoadAssignedList(DispatchScheduleModel results, bool moreDispatches)
        {
            bool resultsGreaterDispatchRequested = false;
            ObservableCollection<DispatchScheduleColumnModel> tempCollection = new ObservableCollection<DispatchScheduleColumnModel>();

            if (moreDispatches)
            {
                // This is the live AssignedDispatchcolumns instance, so its items are changed in
                // place before the reassignment at the end raises the change notification.
                tempCollection = AssignedDispatchcolumns;
                int index = 0;
                foreach (DispatchScheduleColumnModel column in results.Columns)
                {
                    if (column.ColumnType == DispatchScheduleColumnModel.ColumnTypeEnum.Assigned)
                    {
                        foreach (DispatchScheduleItemModel dispatch in column.Items)
                        {
                            tempCollection[index].Items.Add(dispatch);
                        }
                        // Reaching a full page in any one column is taken as a sign that more rows
                        // may exist on the server.
                        if (column.Items.Count >= DISPATCH_RETREIVE_AMOUNT)
                        {
                            resultsGreaterDispatchRequested = true;
                        }

                        index++;
                    }
                }
            }
            else
            {
                foreach (DispatchScheduleColumnModel column in results.Columns)
                {
                    if (column.ColumnType == DispatchScheduleColumnModel.ColumnTypeEnum.Assigned)
                    {
                        tempCollection.Add(column);
                        if (column.Items.Count >= DISPATCH_RETREIVE_AMOUNT)
                        {
                            resultsGreaterDispatchRequested = true;
                        }
                    }
                }
            }

            if (resultsGreaterDispatchRequested)
            {
                CanRetreiveMoreDispatches = true;
            }
            else
            {
                CanRetreiveMoreDispatches = false;
            }

            // Date headers are added to assigned columns only in List style; because
            // AddDateTimeItemsToDispatches first strips existing headers, a get-more load rebuilds
            // the headers over the old and new items together.
            if (DisplayStyle == DisplayStyleEnum.List)
            {
                AddDateTimeItemsToDispatches(ref tempCollection);
            }

            AssignedDispatchcolumns = tempCollection;
        }

        /// <summary>
        /// On a full load the "0000" column is moved to the front and the other unassigned columns
        /// keep server order. On a get-more load, "0000" items go to slot 0 and every other
        /// unassigned column maps to the next slot. Example: stored [0000, U1, U2] with
        /// BoardContainsUnassigned true, so the slots start at 1 and U1 and U2 receive their items
        /// at positions 1 and 2.
        /// </summary>
        private void LoadUnassignedList(DispatchScheduleModel results, bool moreDispatches)
        {
            bool resultsGreaterDispatchRequested = false;
            ObservableCollection<DispatchScheduleColumnModel> tempCollection = new ObservableCollection<DispatchScheduleColumnModel>();
            if (moreDispatches)
            {
                // Reads the live collection, which is null until a full load has run.
                tempCollection = UnassignedDispatchColumns;
                int index = 0;
                // Slot 0 is reserved for the "0000" column only when the last full load contained
                // one.
                if (BoardContainsUnassigned)
                {
                    index = 1;
                }
                foreach (DispatchScheduleColumnModel column in results.Columns)
                {
                    if (column.ColumnType == DispatchScheduleColumnModel.ColumnTypeEnum.Unassigned)
                    {
                        foreach (DispatchScheduleItemModel dispatch in column.Items)
                        {
                            // The slot counter is not advanced for "0000", so the remaining
                            // columns stay aligned with their stored positions.
                            if (String.Equals(column.ID, "0000"))
                            {
                                tempCollection[0].Items.Add(dispatch);
                            }
                            else
                            {
                                tempCollection[index].Items.Add(dispatch);
                            }
                        }
                        if (column.Items.Count >= DISPATCH_RETREIVE_AMOUNT)
                        {
                            resultsGreaterDispatchRequested = true;
                        }

                        if (!String.Equals(column.ID, "0000"))
                        {
                            index++;
                        }
                    }
                }
            }
            else
            {
                foreach (DispatchScheduleColumnModel column in results.Columns)
                {
                    if (column.ColumnType == DispatchScheduleColumnModel.ColumnTypeEnum.Unassigned)
                    {
                        // Inserting at index 0 keeps the "0000" column first whatever position the
                        // server sent it in.
                        if (String.Equals(column.ID, "0000"))
                        {
                            tempCollection.Insert(0,column);
                        }
                        else
                        {
                            tempCollection.Add(column);
                        }

                        if (column.Items.Count >= DISPATCH_RETREIVE_AMOUNT)
                        {
                            resultsGreaterDispatchRequested = true;
                        }
                    }
                }
            }

            if (resultsGreaterDispatchRequested)
            {
                CanRetreiveMoreUnassigned = true;
            }
            else
            {
                CanRetreiveMoreUnassigned = false;
            }

            // Unlike the assigned list, unassigned columns get date headers in both display
            // styles.
            AddDateTimeItemsToDispatches(ref tempCollection);

            UnassignedDispatchColumns = new ObservableCollection<DispatchScheduleColumnModel>(tempCollection);
        }

        public void CheckForUnassignedColumn(DispatchScheduleModel results)
        {
            // Every column needs a non-null ID here, because Equals is called on the ID itself.
            var columnFound = results.Columns.FirstOrDefault(x => x.ID.Equals("0000"));
            if (columnFound != null)
            {
                BoardContainsUnassigned = true;
            }
            else
            {
                BoardContainsUnassigned = false;
            }
        }

        /// <summary>
        /// Rebuilds each column's items with a Date header before the first dispatch and before
        /// every dispatch whose start day differs from the previous header's day; old headers are
        /// dropped first, so repeated calls do not stack them. Example: starts at 9:00 and 13:00 on
        /// one day and 8:00 on the next give [Date, 9:00, 13:00, Date, 8:00]. Items are assumed to
        /// be sorted by start time. The columns are changed in place; the ref parameter itself is
        /// not reassigned.
        /// </summary>
        public void AddDateTimeItemsToDispatches(ref ObservableCollection<DispatchScheduleColumnModel> tempCollection)
        {
            DispatchScheduleItemModel dateItem;
            bool unassignedOccurred = false;
            DispatchItemCounter tempCounter = new DispatchItemCounter();
            tempCounter.DateTimeItemsCount = 0;
            tempCounter.DispatchItemsCount = 0;

            foreach (DispatchScheduleColumnModel column in tempCollection)
            {
                // The old list is kept aside and the column gets a new one, so items can be
                // filtered and re-inserted in a single pass.
                List<DispatchScheduleItemModel> temp = column.Items;
                column.Items = new List<DispatchScheduleItemModel>();
                DateTime previousTime = new DateTime();
                foreach (DispatchScheduleItemModel dispatchItem in temp)
                {
                    if (dispatchItem.ItemType != DispatchScheduleItemModel.ItemTypeEnum.Date)
                    {
                        // The default DateTime marks that no header has been written yet for this
                        // column.
                        if (previousTime == new DateTime())
                        {
                            dateItem = new DispatchScheduleItemModel() { ItemType = DispatchScheduleItemModel.ItemTypeEnum.Date, StartDateTime = dispatchItem.StartDateTime };
                            previousTime = dispatchItem.StartDateTime;
                            column.Items.Add(dateItem);
                            column.Items.Add(dispatchItem);
                        }
                        else if (previousTime.Date != dispatchItem.StartDateTime.Date)
                        {
                            dateItem = new DispatchScheduleItemModel() { ItemType = DispatchScheduleItemModel.ItemTypeEnum.Date, StartDateTime = dispatchItem.StartDateTime };
                            previousTime = dispatchItem.StartDateTime;
                            column.Items.Add(dateItem);
                            column.Items.Add(dispatchItem);
                        }

                        else
                        {
                            column.Items.Add(dispatchItem);
                        }
                    }
                }

                // Unassigned columns add their counts into one running total across all of them.
                if (column.ColumnType == DispatchScheduleColumnModel.ColumnTypeEnum.Unassigned)
                {
                    int datetimeCount = column.Items.Where(x => x.ItemType == DispatchScheduleItemModel.ItemTypeEnum.Date).Count();
                    tempCounter.DateTimeItemsCount += datetimeCount;
                    int dispatchCount = column.Items.Where(x => x.ItemType == DispatchScheduleItemModel.ItemTypeEnum.Dispatch).Count();
                    tempCounter.DispatchItemsCount += dispatchCount;
                    unassignedOccurred = true;
                }
                else
                {
                    // For assigned columns the counter keeps the single column with the most
                    // items, and ties go to the later column. Example: (2 headers, 5 dispatches)
                    // and then (1, 7) give totals 7 and 8, so the second column's counts remain.
                    int datetimeCount = column.Items.Where(x => x.ItemType == DispatchScheduleItemModel.ItemTypeEnum.Date).Count();
                    int dispatchCount = column.Items.Where(x => x.ItemType == DispatchScheduleItemModel.ItemTypeEnum.Dispatch).Count();
                    if (datetimeCount + dispatchCount >= tempCounter.DateTimeItemsCount + tempCounter.DispatchItemsCount)
                    {
                        tempCounter.DateTimeItemsCount = datetimeCount;
                        tempCounter.DispatchItemsCount = dispatchCount;
                    }
                }
            }
            // Which counter receives the totals depends on whether any unassigned column was seen
            // in this collection.
            if (unassignedOccurred)
            {
                UnassignedItemsCounter = tempCounter;
            }
            else
            {
                AssignedItemsCounter = tempCounter;
            }

        }

        /// <summary>
        /// Lays out the result before it is displayed: the library fills in each column's
        /// coordinates and the page capacity, which becomes MaxColumnsPerPage.
        /// </summary>
        public void DoCalculate(DispatchScheduleModel results)
        {
            decimal canvasWidth;
            decimal minColumnWidth;

            ComputeScreenCanvasWidth(out canvasWidth, out minColumnWidth);

            // A visible detail pane takes half of the board's width, so half the canvas is passed
            // to the layout.
            if (ShowDetail)
            {
                canvasWidth /= 2;
            }

            // Calculate runs before the coordinate pass, which uses the canvas width and minimum
            // column width computed above.
            SolveTia.Controllers.DispatchManagementController.Calculate(results);
            SolveTia.Controllers.DispatchManagementController.CalculateScheduleColumnCoordinates(results, canvasWidth, minColumnWidth);
            MaxColumnsPerPage = results.MaxColumnsPerPage;
        }

        /// <summary>
        /// Example: a full width of 400 with DENSITY 2 and TIME_WIDTH 50 gives a canvas of 800 -
        /// 100 = 700; with MIN_COLUMN_WIDTH 100 the minimum column width is 200.
        /// </summary>
        private static void ComputeScreenCanvasWidth(out decimal canvasWidth, out decimal minColumnWidth)
        {
            // The orientation is judged from the main page's current size, and in landscape the
            // recorded screen height is used as the usable width.
            var isLandscape = Application.Current.MainPage.Width > Application.Current.MainPage.Height;

            decimal fullWidth = isLandscape ? (decimal)App.ScreenSize.Height : (decimal)App.ScreenSize.Width;

            // On iOS the width reported by the device helper for the notch is subtracted before
            // scaling.
            if (Device.RuntimePlatform == "iOS")
            {
                decimal widthAdjustment = DependencyService.Get<IDeviceHelper>().ConsiderNotchSize();
                fullWidth = fullWidth - widthAdjustment;
            }

            // The time column's width is removed because only the space to its right holds
            // dispatch columns.
            canvasWidth = fullWidth * (decimal)StylesSheet.DENSITY;
            canvasWidth = canvasWidth - (decimal)StylesSheet.TIME_WIDTH * (decimal)StylesSheet.DENSITY;
            minColumnWidth = (decimal)StylesSheet.MIN_COLUMN_WIDTH * (decimal)StylesSheet.DENSITY;
        }

        /// <summary>
        /// Keeps the window of visible assigned columns consistent with the current column count
        /// and page size, then assigns it, which redraws. An empty board clears the window; a
        /// missing window or a changed group starts again at column 0; a short window grows and a
        /// long one is trimmed from the end. A MaxColumnsPerPage of 0 produces an empty window.
        /// </summary>
        private void InitializeIndex()
        {
            List<int> tempIndex = new List<int>();
            int controlIndex = 0;
            if (AssignedDispatchcolumns.Count == 0 )
            {
                DispatchColumnsDisplayIndexes = new List<int>();
            }
            else if (null == DispatchColumnsDisplayIndexes || DispatchColumnsDisplayIndexes.Count == 0)
            {
                // Example: 6 columns with 4 per page give [0, 1, 2, 3]; 2 columns give [0, 1].
                while (controlIndex < MaxColumnsPerPage && controlIndex < AssignedDispatchcolumns.Count)
                {
                    tempIndex.Add(controlIndex);
                    controlIndex++;
                }
                DispatchColumnsDisplayIndexes = tempIndex;
            }
            else if (TechGroupChanged)
            {
                // A group change discards the old position, because its columns belong to a
                // different set of techs.
                while (controlIndex < MaxColumnsPerPage && controlIndex < AssignedDispatchcolumns.Count)
                {
                    tempIndex.Add(controlIndex);
                    controlIndex++;
                }
                DispatchColumnsDisplayIndexes = tempIndex;
                TechGroupChanged = false;
            }
            else if (DispatchColumnsDisplayIndexes.Count < MaxColumnsPerPage)
            {
                // Grows to the right first and, once the last column is reached, to the left.
                // Example: 6 columns, 4 per page, window [4, 5]: since 5 is the last column, 3 and
                // then 2 are inserted, giving [2, 3, 4, 5].
                foreach (int item in DispatchColumnsDisplayIndexes)
                {
                    tempIndex.Add(item);
                }
                // The loop stops at either limit, and the break below prevents an endless loop
                // once both ends are reached.
                while (tempIndex.Count < MaxColumnsPerPage && tempIndex.Count < AssignedDispatchcolumns.Count)
                {
                    if (tempIndex[tempIndex.Count - 1] != AssignedDispatchcolumns.Count - 1)
                    {
                        tempIndex.Add(tempIndex[tempIndex.Count - 1] + 1);
                    }
                    else if (tempIndex[0] != 0)
                    {
                        tempIndex.Insert(0, tempIndex[0] - 1);
                    }
                    else
                    {
                        break;
                    }
                }
                DispatchColumnsDisplayIndexes = tempIndex;
            }
            else if (DispatchColumnsDisplayIndexes.Count > MaxColumnsPerPage)
            {
                // Keeps the leftmost MaxColumnsPerPage indexes, for example [3, 4, 5, 6] becomes
                // [3, 4, 5] with 3 per page.
                while (controlIndex < MaxColumnsPerPage && controlIndex < AssignedDispatchcolumns.Count)
                {
                    tempIndex.Add(DispatchColumnsDisplayIndexes[controlIndex]);
                    controlIndex++;
                }
                DispatchColumnsDisplayIndexes = tempIndex;
            }
            else
            {
                // Reassigning the unchanged list still goes through the setter, so the displayed
                // columns are rebuilt from the freshly loaded data.
                tempIndex = DispatchColumnsDisplayIndexes;
                DispatchColumnsDisplayIndexes = tempIndex;
            }
        }

        /// <summary>
        /// False when there is no window or when its last index is already the last assigned
        /// column.
        /// </summary>
        public bool CanGetNextGroup()
        {
            if (DispatchColumnsDisplayIndexes == null || DispatchColumnsDisplayIndexes.Count == 0)
            {
                return false;
            }
            else if (DispatchColumnsDisplayIndexes[DispatchColumnsDisplayIndexes.Count - 1] == AssignedDispatchcolumns.Count - 1)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// False when there is no window or when it already starts at column 0.
        /// </summary>
        public bool CanGetPreviousGroup()
        {
            if (DispatchColumnsDisplayIndexes == null || DispatchColumnsDisplayIndexes.Count == 0)
            {
                return false;
            }
            else if (DispatchColumnsDisplayIndexes[0] == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Uses the same end test as CanGetNextGroup; LoadDisplayColumnList uses it to set
        /// ShowNextArrow.
        /// </summary>
        public bool CanGetNextIndex()
        {
            if (DispatchColumnsDisplayIndexes == null || DispatchColumnsDisplayIndexes.Count == 0)
            {
                return false;
            }
            else if (DispatchColumnsDisplayIndexes[DispatchColumnsDisplayIndexes.Count - 1] == AssignedDispatchcolumns.Count - 1)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Uses the same start test as CanGetPreviousGroup and drives ShowPreviousArrow.
        /// </summary>
        public bool CanGetPreviousIndex()
        {
            if (DispatchColumnsDisplayIndexes == null || DispatchColumnsDisplayIndexes.Count == 0)
            {
                return false;
            }
            else if (DispatchColumnsDisplayIndexes[0] == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Does nothing here; subclasses can override it, and it is called after a change of day
        /// has started the schedule reload.
        /// </summary>
        protected virtual void RefreshMap() { }


        // ----------
        // Events ---
        // ----------

        public ICommand RefreshCommand
        {
            get
            {
                return new RelayCommand(async () => { await DoRefreshCommand(); });
            }
        }

        /// <summary>
        /// Skips entirely while another operation holds IsBusy. It retries the login first when not
        /// logged in, and then always performs a full first-page reload.
        /// </summary>
        private async Task DoRefreshCommand()
        {
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;

            // The schedule load below runs even when this login attempt fails.
            if (!LoggedIn)
            {
                await Login();
            }

            // IsRefreshing covers only the schedule load, while IsBusy covers the login as well.
            IsRefreshing = true;
            await GetSchedule();
            IsRefreshing = false;

            IsBusy = false;
        }

        public ICommand GetMoreDispatchesCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    await DoGetMoreDispatchesCommand();
                });
            }
        }

        /// <summary>
        /// Fetches the next batch of rows for the current date and style and merges it into the
        /// existing columns instead of replacing them.
        /// </summary>
        private async Task DoGetMoreDispatchesCommand()
        {
            // Must be set before RetreaveDispatchScheduleColumns so the continuation branch and
            // NextRowStart are used.
            GetMore = true;
            IsBusy = true;              // Tihs is used to protect against back-to-back
            try
            {
                DispatchScheduleModel results = await RetreaveDispatchScheduleColumns(Convert.ToDateTime(SelectedDispatchSheduleDate));
                if (results != null)
                {
                    // Geometry is recalculated for the merged batch; CheckForUnassignedColumn is
                    // not called on this path.
                    DoCalculate(results);
                    LoadUnassignedList(results, true);
                    LoadAssignedList(results, true);
                    InitializeIndex();
                }
            }
            catch (RestTaskCanceledException)
            {
                return;
            }
            catch (RestConnectionServerException ex)
            {
                SetErrorText("Error: " + ex.Message);
            }
            catch (Exception e)
            {
                if (String.Equals(e.Message, "No Internet Connection"))
                {
                    SetErrorText("Error " + e.Message);
                }
            }

            IsBusy = false;
        }

        /// <summary>
        /// The previous and next buttons and both slide commands only delegate to AnimController;
        /// none of them changes DispatchColumnsDisplayIndexes directly.
        /// </summary>
        public ICommand PreButtonCommand =>
        new RelayCommand(async () =>
        {
            await PreButtonAction();
        });

        private async Task PreButtonAction()
        {
            await AnimController.SlideOneToRight();
        }

        public ICommand NextButtonCommand =>
        new RelayCommand(async () =>
        {
            await NextButtonAction();
        });

        private async Task NextButtonAction()
        {
            await AnimController.SlideOneToLeft();
        }

        public ICommand SlideToRightCommand =>
        new RelayCommand(async () =>
        {
            await SlideToRightAction();
        });

        private async Task SlideToRightAction()
        {
            await AnimController.SlideToRight();
        }

        public ICommand SlideToLeftCommand =>
        new RelayCommand(async () =>
        {
            await SlideToLeftAction();
        });

        private async Task SlideToLeftAction()
        {
            await AnimController.SlideToLeft();
        }

        public ICommand ToggleUnassignedCommand
        {
            get
            {
                return new RelayCommand(DoToggleUnassigned);
            }
        }

        /// <summary>
        /// Only shows or hides the unassigned list; no data is reloaded.
        /// </summary>
        private void DoToggleUnassigned()
        {
            ShowUnassignedList = !ShowUnassignedList;
        }


        public ICommand ToggleCompletedCommand
        {
            get
            {
                return new RelayCommand(async () => { await DoToggleCompletedCommand(); });
            }
        }

        /// <summary>
        /// The flag flips first because the Schedule-style query reads it; if IsBusy is set, the
        /// refresh returns at once and the flag stays changed without a reload.
        /// </summary>
        private async Task DoToggleCompletedCommand()
        {
            ShowCompletedDispatches = !ShowCompletedDispatches;
            await DoRefreshCommand();
        }

        public ICommand RecalculateCommand
        {
            get
            {
                return new RelayCommand(DoRecalculateCommand);
            }
        }

        /// <summary>
        /// Sizes columns from the device display width instead of ComputeScreenCanvasWidth and
        /// spreads the leftover space evenly. Example: canvas 700 and minimum 200 give 3 columns, a
        /// remainder of 100 and a width of 200 + 100 / 3 ≈ 233.33 per column.
        /// </summary>
        private void DoRecalculateCommand()
        {
            // MainDisplayInfo.Width is in device pixels, which is then scaled by DENSITY like the
            // other layout values.
            decimal canvasWidth = (decimal)DeviceDisplay.MainDisplayInfo.Width * (decimal)StylesSheet.DENSITY;

            canvasWidth -= (decimal)StylesSheet.TIME_WIDTH * (decimal)StylesSheet.DENSITY;
            decimal minColumnWidth = (decimal)StylesSheet.MIN_COLUMN_WIDTH * (decimal)StylesSheet.DENSITY;

            if (ShowDetail)
            {
                canvasWidth /= 2;
            }
            // Floor gives the number of whole minimum-width columns that fit in the canvas.
            int totalColumns = (int)Math.Floor((double)(canvasWidth / minColumnWidth));
            decimal remainder = canvasWidth - (minColumnWidth * totalColumns);
            decimal remainPer = minColumnWidth + (remainder / totalColumns);

            MaxColumnsPerPage = totalColumns;

            // Every assigned column gets the same width, including columns outside the current
            // window.
            foreach (DispatchScheduleColumnModel column in AssignedDispatchcolumns)
            {
                column.ColumnWidth = remainPer;
            }
            InitializeIndex();
        }

        public ICommand GetNextIndexCommand
        {
            get
            {
                return new RelayCommand(DoGetNextIndexCommand);
            }
        }

        /// <summary>
        /// Shifts the whole window one column to the right, for example [0, 1, 2] becomes [1, 2,
        /// 3].
        /// </summary>
        private void DoGetNextIndexCommand()
        {
            if (!CanGetNextIndex())
            {
                return;
            }
            List<int> tempIndex = new List<int>();
            foreach (int item in DispatchColumnsDisplayIndexes)
            {
                tempIndex.Add(item + 1);
            }
            DispatchColumnsDisplayIndexes = tempIndex;
        }

        public ICommand GetPreviousIndexCommand
        {
            get
            {
                return new RelayCommand(DoGetPreviousIndexCommand);
            }
        }

        /// <summary>
        /// Shifts the window one column to the left, for example [2, 3, 4] becomes [1, 2, 3].
        /// </summary>
        private void DoGetPreviousIndexCommand()
        {
            if (!CanGetPreviousIndex())
            {
                return;
            }
            List<int> tempIndex = new List<int>();
            foreach (int item in DispatchColumnsDisplayIndexes)
            {
                tempIndex.Add(item - 1);
            }
            DispatchColumnsDisplayIndexes = tempIndex;
        }

        public ICommand GotoTodaysDateCommand
        {
            get
            {
                return new RelayCommand(DoGotoTodaysDateCommand);
            }
        }

        /// <summary>
        /// Goes through the date setter, which reloads only when today differs from the selected
        /// day.
        /// </summary>
        private void DoGotoTodaysDateCommand()
        {
            SelectedDispatchSheduleDate = DateTime.Now.ToString();
        }

        public ICommand GotoNextDayCommand
        {
            get
            {
                return new RelayCommand(DoGotoNextDayCommand);
            }
        }

        /// <summary>
        /// Parses the formatted getter text, adds one day, and lets the setter reload for the new
        /// day.
        /// </summary>
        private void DoGotoNextDayCommand()
        {
            DateTime temp = Convert.ToDateTime(SelectedDispatchSheduleDate).AddDays(1);
            SelectedDispatchSheduleDate = temp.ToString();
        }

        public ICommand GotoPreviousDayCommand
        {
            get
            {
                return new RelayCommand(DoGotoPreviousDayCommand);
            }
        }

        private void DoGotoPreviousDayCommand()
        {
            DateTime temp = Convert.ToDateTime(SelectedDispatchSheduleDate).AddDays(-1);
            SelectedDispatchSheduleDate = temp.ToString();
        }

        public ICommand GetNextGroupCommand
        {
            get
            {
                return new RelayCommand(DoGetNextGroupCommand);
            }
        }

        /// <summary>
        /// Used to get next group of assigned and unassigned columns
        /// </summary>
        public void DoGetNextGroupCommand()
        {
            // Shifts by a full page when the whole shifted window fits; otherwise it shifts just
            // far enough for the window to end on the last column.
            List<int> tempIndex = new List<int>();

            if (!CanGetNextGroup())
            {
                return;
            }
            else if (DispatchColumnsDisplayIndexes[DispatchColumnsDisplayIndexes.Count - 1] + MaxColumnsPerPage < AssignedDispatchcolumns.Count)
            {
                foreach (int item in DispatchColumnsDisplayIndexes)
                {
                    tempIndex.Add(item + MaxColumnsPerPage);
                }
            }
            else
            {
                // Example: 10 columns, 4 per page, window [4, 5, 6, 7]: since 7 + 4 is not below
                // 10, offset = 10 - 7 - 1 = 2, giving [6, 7, 8, 9].
                int offset = AssignedDispatchcolumns.Count - DispatchColumnsDisplayIndexes[DispatchColumnsDisplayIndexes.Count - 1] - 1;
                foreach (int item in DispatchColumnsDisplayIndexes)
                {
                    tempIndex.Add(item + offset);
                }
            }
            DispatchColumnsDisplayIndexes = tempIndex;
        }

        public ICommand GetPreviousGroupCommand
        {
            get
            {
                return new RelayCommand(DoGetPreviousGroupCommand);
            }
        }

        /// <summary>
        /// used to get the previous group of assigned and unassigned columns
        /// </summary>
        public void DoGetPreviousGroupCommand()
        {
            // Returns without change when the window is missing or already starts at 0.
            if (!CanGetPreviousGroup())
            {
                return;
            }
            List<int> tempIndex = new List<int>();
            // Example with 4 per page: [2, 3, 4, 5] moves back to [0, 1, 2, 3], while [8, 9, 10,
            // 11] moves a full page to [4, 5, 6, 7].
            if (DispatchColumnsDisplayIndexes[0] < MaxColumnsPerPage)
            {
                int temp = DispatchColumnsDisplayIndexes[0];
                foreach (int item in DispatchColumnsDisplayIndexes)
                {
                    tempIndex.Add(item - temp);
                }
            }
            else
            {
                int offset = MaxColumnsPerPage;
                foreach (int item in DispatchColumnsDisplayIndexes)
                {
                    tempIndex.Add(item - offset);
                }
            }
            DispatchColumnsDisplayIndexes = tempIndex;
        }

        public ICommand ShowDispatchDetailsCommand
        {
            get
            {
                return new RelayCommand<DispatchIdentifier>(async di => {
                    await DoShowDispatchDetailsCommand(di);
                });
            }
        }

        /// <summary>
        /// Empty here; the virtual method lets a subclass decide what ShowDispatchDetailsCommand
        /// does.
        /// </summary>
        public virtual async Task DoShowDispatchDetailsCommand(DispatchIdentifier di)
        {

        }

        public ICommand GoToDispatchDetails
        {
            get
            {
                return new RelayCommand<DispatchIdentifier>(async item => await DoGoToDispatchDetailsCommand(item));
            }
        }
                
        /// <summary>
        /// Skips while busy. The dispatch is loaded by its item ID and stored as the current
        /// history record before navigating, and the view is opened with the item ID, entry ID,
        /// group name and formatted date; failures are reported and IsBusy is cleared in finally.
        /// </summary>
        private async Task DoGoToDispatchDetailsCommand(DispatchIdentifier di)
        {
            if(IsBusy) { return;}
            IsBusy = true;

            try
            {
                DispatchModel dispatch = await DispatchController.Load(di.ItemID);
                // The record is persisted before navigation, so the details view can read it from
                // Globals.
                Globals.MobileDispatches.CurrentDispatchHistoryRecord = dispatch;

                await Globals.PersistMobileDispatches();

                // The date is passed as the formatted display text, not as a DateTime.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("ManageDispatchDetailsView", di.ItemID, di.EntryID, TechGroupName, SelectedDispatchSheduleDate);
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        public ICommand GoCustomerViewModelCommand
        {
            get
            {
                return new RelayCommand(DoGoCustomerViewModelCommand);
            }
        }

        private void DoGoCustomerViewModelCommand()
        {
        }

        public ICommand GoTechGroupListViewModelCommand
        {
            // Opens the tech group list; errors are reported to App Center, and finally clears
            // IsBusy on every path through this lambda.
            get { return new RelayCommand(async () => { try
                {
                        if (IsBusy) { return; }
                        IsBusy = true;
                        await IoCContainer.Resolve<INavigationService>().NavigateToAsync("TechGroupListView");
                    }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex);
                }
                finally
                {
                    IsBusy = false;
                }
            }
            ); }
        }

        public ICommand GoToAddDispatchCommand
        {
            get
            {
                return new RelayCommand(async () => { await DoGoToAddDispatchCommand(); });
            }
        }

        /// <summary>
        /// Skips while busy; the add view opens with empty identifiers and is told that it was
        /// opened from the dispatch board.
        /// </summary>
        private async Task DoGoToAddDispatchCommand()
        {
            if (IsBusy) { return; }
            IsBusy = true;

            try
            {
                // Navigation errors are reported, and IsBusy is released in finally.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("AddDispatchView", string.Empty, string.Empty, AddDispatchViewModel.NavigatedFromEnum.DispatchBoard);
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        public ICommand ToggleDisplayStyleCommand
        {
            get
            {
                return new RelayCommand(async () => { await DoToggleDisplayStyleCommand(); });
            }
        }

        private async Task DoToggleDisplayStyleCommand()
        {
            // The style flips before the refresh because RetreaveDispatchScheduleColumns builds
            // its criteria from it; ShowSchedule is updated only afterwards.
            if (DisplayStyle == DisplayStyleEnum.Schedule)
            {
                DisplayStyle = DisplayStyleEnum.List;
            }
            else if (DisplayStyle == DisplayStyleEnum.List)
            {
                DisplayStyle = DisplayStyleEnum.Schedule;
            }
            // If IsBusy is already set, this refresh returns at once and the new style is shown
            // with the old data.
            await DoRefreshCommand();
            if (DisplayStyle == DisplayStyleEnum.Schedule)
            {
                ShowSchedule = true;
            }
            else
            {
                ShowSchedule = false;
            }
            // The board's controls draw again only when DrawToggle flips.
            ToggleDrawToggle();
        }

        /// <summary>
        /// Maps the text chosen in the action sheet back to an action; the strings must match
        /// ManagerMenuActionTypeToName exactly, and any other text, including a dismissed sheet,
        /// maps to None.
        /// </summary>
        private static ManagerMenuActionEnum ManagerMenuActionNameToType(string name)
        {
            switch (name)
            {
                case "Select/Edit Tech Groups":            return ManagerMenuActionEnum.menu_techgroups;
                case "Schedule/List View":                 return ManagerMenuActionEnum.menu_switch_viewstyle;
                case "Show/Hide Completed":                return ManagerMenuActionEnum.menu_show_completed;
                case "Show/Hide Unassigned":               return ManagerMenuActionEnum.menu_show_unassigned;
                default: return ManagerMenuActionEnum.None;
            }
        }

        /// <summary>
        /// The inverse of the name mapping; None and unknown values give an empty string.
        /// </summary>
        private static string ManagerMenuActionTypeToName(ManagerMenuActionEnum type)
        {
            switch (type)
            {
                case ManagerMenuActionEnum.menu_techgroups:          return "Select/Edit Tech Groups";
                case ManagerMenuActionEnum.menu_switch_viewstyle:    return "Schedule/List View";
                case ManagerMenuActionEnum.menu_show_completed:      return "Show/Hide Completed";
                case ManagerMenuActionEnum.menu_show_unassigned:     return "Show/Hide Unassigned";
                default: return string.Empty;
            }
        }

        /// <summary>
        /// None is the result for unrecognized choices and makes the menu handler return without
        /// doing anything.
        /// </summary>
        public enum ManagerMenuActionEnum { menu_techgroups, menu_switch_viewstyle, menu_show_completed, menu_show_unassigned, None };

        public ICommand MenuOptionsCommand => new RelayCommand(async () => {
            await MenuOptionsActions();
        });

        private async Task MenuOptionsActions()
        {
            // The buttons are built from the same name mapping that is used to decode the choice,
            // which keeps the labels and the actions in step.
            var sToExecute = await DisplayActionSheetAsync("Actions", "",
            new string[]
            {
                        ManagerMenuActionTypeToName(ManagerMenuActionEnum.menu_techgroups),
                        ManagerMenuActionTypeToName(ManagerMenuActionEnum.menu_switch_viewstyle),
                        ManagerMenuActionTypeToName(ManagerMenuActionEnum.menu_show_completed),
                        ManagerMenuActionTypeToName(ManagerMenuActionEnum.menu_show_unassigned),
            });

            // Each menu choice runs the same command that a bound control would, so busy guards
            // and refreshes behave identically.
            switch (ManagerMenuActionNameToType(sToExecute))
            {
                case ManagerMenuActionEnum.None:
                    { return; }
                case ManagerMenuActionEnum.menu_techgroups:
                    {
                        GoTechGroupListViewModelCommand.Execute(null);
                        break;
                    }
                case ManagerMenuActionEnum.menu_switch_viewstyle:
                    {
                        ToggleDisplayStyleCommand.Execute(null);
                        break;
                    }
                case ManagerMenuActionEnum.menu_show_completed:
                    {
                        ToggleCompletedCommand.Execute(null);               
                        break;
                    }
                case ManagerMenuActionEnum.menu_show_unassigned:
                    {
                        ToggleUnassignedCommand.Execute(null);
                        break;
                    }
            }
        }
    }
}
