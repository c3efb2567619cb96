/*
 * Backs the create-dispatch screen. It fills a DispatchMobileAddModel from the logged-in
 * credentials, the chosen customer and location, and picker selections of technician, task and
 * priority, then posts it through the dispatch REST controller. Init sets the identifiers and
 * origin. Start then takes the customer from the globals' current customer (from customer detail)
 * or loads it from the server, and fills the pickers from mobile settings, querying them first if
 * no technicians are cached. Technician-selected and customer-selected messages update the view
 * model, and many bound properties write straight through to Model, which is what gets saved,
 * restored and submitted.
 */
using RalroVo.NET;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Utilities;
using SolveTia.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Models;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class AddDispatchViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Records which screen opened this one. CustomerDetail expects the customer to be the
        /// globals' current customer, while DispatchBoard is the only origin that enables customer
        /// selection.
        /// </summary>
        public enum NavigatedFromEnum
        {
            DispatchBoard,
            CustomerDetail
        }

        /// <summary>
        /// Static, so the guard is shared by every instance: while one create runs, the create
        /// command on any AddDispatchViewModel returns at once.
        /// </summary>
        private static bool createDispatchLock = false;

        private bool _AllowMap;
        private List<RalroVo.NET.Tech> _techs;
        private List<TaskModel> _Tasks;
        private List<DispatchPriorityModel> _Priorities;
        private CustomerLocationModel m_Location;
        private CustomerModel m_Customer;
        private CustomerLocationBundleModel m_CustomerBundle;
        DispatchMobileAddModel m_Model = new DispatchMobileAddModel();
        /// <summary>
        /// Placeholder text that CustomerDisplayName compares against exactly, to decide whether
        /// map scheduling is offered.
        /// </summary>
        private string _customerDisplayName = "Select Customer";
        private bool m_RequirePO;
        private DispatchPriorityModel _Priority;
        private TaskModel _Task;
        private RalroVo.NET.Tech _Tech;
        private bool _sllowScheduleUsingMap;
        private NavigatedFromEnum _navigatedFrom;
        private bool _customerSelected;
        private bool _canSelectCustomer;
        private bool m_AllowEditStatusTime;

        public AddDispatchViewModel()
        {
            SubscribeToMessages();
        }

        /// <summary>
        /// Called from the constructor, so each instance listens for technician and customer
        /// selections from construction onward.
        /// </summary>
        private void SubscribeToMessages()
        {
            Notify.SubscribeTechSelected(sender =>
            {
                // Matches the incoming TechId against the loaded Techs by Number. With no match,
                // Tech becomes null and the Tech setter stores an empty Model.Tech. Setting
                // ScheduleForTime keeps the current date and replaces only the time of day.
                Tech = Techs.FirstOrDefault(x => x.Number.Equals(sender.TechId));
                ScheduleForTime = sender.Time;
            });
            Notify.SubscribeCustomerSelected(sender =>
                {
                    // Only the numbers and the flag are set here. OnAppear later reads the
                    // customer itself from Globals.GetCurrentCustomer when the view was opened
                    // from the dispatch board.
                    Model.CustNo = sender.CustNo;
                    Model.LocNo = sender.LocNo;
                    CustomerSelected = true;
                });
        }

        /// <summary>
        /// Start and FetchCustomer compare against the customer and location numbers set here, so
        /// Init must run first. The technician and user default to the logged-in credentials, and
        /// the schedule time defaults to now.
        /// </summary>
        public void Init(string custNo, string locNo, NavigatedFromEnum navFrom)
        {
            try
            {
                Model.CustNo = custNo;
                Model.LocNo = locNo;
                Model.Tech = NorlaVo.RestControllers.RestBaseController.Credentials.TechNo;
                Model.UserName = NorlaVo.RestControllers.RestBaseController.Credentials.UserName;
                Model.ScheduleDateTime = DateTime.Now;
                this.NavigatedFrom = navFrom;

            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                
            }

        }

        /// <summary>
        /// AllowMap is set before any display name is assigned, because the CustomerDisplayName
        /// setter reads it. Only the dispatch-board origin enables customer selection.
        /// </summary>
        public void Start()
        {
            try
            {
                AllowMap = Globals.MobileSettings.AllowMaps;

                if (this.NavigatedFrom == NavigatedFromEnum.CustomerDetail)
                {
                    CustomerBundle = Globals.GetCurrentCustomer();

                    if (CustomerBundle == null || CustomerBundle.Customer.CustNo != Model.CustNo)
                    {
                        CloseViewCommand.Execute(null);
                    }

                    Customer = CustomerBundle.Customer;
                    var locationQuery = Customer.Locations.Where(n => n.LocNo.Equals(Model.LocNo));

                    if (!locationQuery.Any())
                    {
                        CloseViewCommand.Execute(null);
                    }

                    Location = locationQuery.First();
                    CustomerDisplayName = Location.Name;
                    // The customer's default priority is placed in Model so SetInitialPickerValues
                    // can preselect it by name.
                    RequirePO = Customer.RequirePO;
                    Model.Priority = Customer.DefaultPriority;
                }

                // Covers the dispatch-board origin, where Customer is still unset. FetchCustomer
                // returns early when either number is empty, so a board launch without a customer
                // loads nothing.
                if (Customer == null || Customer.CustNo != Model.CustNo)
                {
                    FetchCustomer.Execute(null);
                }


                if (this.NavigatedFrom == NavigatedFromEnum.DispatchBoard)
                {
                    this.CanSelectCustomer = true;
                }

                this.AllowEditStatusTime = Globals.MobileSettings.AllowEditStatusTime;
                // Picker lists come from cached mobile settings. Technicians, tasks and priorities
                // are queried from the server first only when needed.
                SetInitialPickerValuesCommand.Execute(null);
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
            }


        }

        public ICommand SetInitialPickerValuesCommand =>
            new RelayCommand(async () =>
            {
                // The technician list is the only thing tested. If technicians are cached but
                // tasks or priorities are not, no query is made.
                if (Globals.MobileSettings.Technicians.Any())
                {
                    SetInitialPickerValues();
                }
                else
                {
                    try
                    {
                        await Globals.QueryMobileSettingsAsync(
                            new SolveTia.Models.MobileSettingsCriteriaModel
                            {
                                IncludePriorities = true,
                                IncludeTasks = true,
                                IncludeTechs = true
                            }
                        );
                        SetInitialPickerValues();
                    }
                    catch (System.Exception exc)
                    {
                        // On failure the pickers stay unset and the reason is shown as error text.
                        SetErrorText("Could not read settings: " + exc.Message);
                        Microsoft.AppCenter.Crashes.Crashes.TrackError(exc);
                    }
                }
            });

        /// <summary>
        /// Preselects each picker from the values in Model: the technician by Number, and the task
        /// and priority by Name, falling back to the first item in each list. For example,
        /// Model.Priority "High" selects the priority named "High" if one exists, otherwise the
        /// first priority.
        /// </summary>
        void SetInitialPickerValues()
        {
            try
            {
                Techs = Globals.MobileSettings.Technicians;
                Tasks = Globals.MobileSettings.Tasks;
                Priorities = Globals.MobileSettings.Priorities;
                // When the root page title is "Customers", no technician is preselected, and
                // Model.Tech keeps whatever it already held, such as the credential value from
                // Init.
                if (!IoCContainer.Resolve<Navigation.INavigationService>().GetRootPageTitle().Equals("Customers"))
                { Tech = Techs.FirstOrDefault(x => x.Number.Equals(Model.Tech)); }
                // The Task and Priority setters write back into Model, so these assignments also
                // replace Model.Task and Model.Priority. When the task's Time parses as an
                // integer, Model.Duration is replaced too.
                Task = Tasks.FirstOrDefault(x => x.Name.Equals(Model.Task))
                        ?? Tasks.FirstOrDefault();
                Priority = Priorities.FirstOrDefault(x => x.Name.Equals(Model.Priority))
                        ?? Priorities.FirstOrDefault();
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
              
            }

        }

        /// <summary>
        /// Loads the customer from the server, then sets the default priority, the PO requirement,
        /// Location and the display name. If no location matches, Location stays unset and the
        /// placeholder name remains.
        /// </summary>
        private ICommand FetchCustomer =>
               new RelayCommand(async () =>
               {
                   IsBusy = true;
                   try
                   {
                       if (string.IsNullOrEmpty(Model.CustNo) || string.IsNullOrEmpty(Model.LocNo))
                       {
                           return;
                       }

                       Customer = await NorlaVo.RestControllers.CustomerController.Load(Model.CustNo, Model.LocNo);
                       Model.Priority = Customer.DefaultPriority;
                       RequirePO = Customer.RequirePO;
                       var locationQuery = Customer.Locations.Where(n => n.LocNo.Equals(Model.LocNo));

                       if (locationQuery.Count() == 0)
                       {
                           return;
                       }

                       Location = locationQuery.First();
                       CustomerDisplayName = Location.Name;

                   }
                   catch (Exception ex)
                   {
                       Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                   }
                   finally
                   {
                       IsBusy = false;
                   }
               });

        /// <summary>
        /// When a customer was picked from the dispatch board, reloads it from
        /// Globals.GetCurrentCustomer and refreshes location, PO requirement, status-time
        /// permission and display name. The customer-detail origin is handled in Start instead.
        /// </summary>
        public override ICommand OnAppearCommand =>
            new RelayCommand(async () =>
            {
                try
                {
                    // Clears any earlier status message each time the view appears.
                    StatusText = "";

                    if (this.NavigatedFrom == NavigatedFromEnum.DispatchBoard && CustomerSelected)
                    {
                        CustomerBundle = Globals.GetCurrentCustomer();

                        if (CustomerBundle == null || CustomerBundle.Customer.CustNo != Model.CustNo)
                        {
                            await CloseView();
                        }

                        Customer = CustomerBundle.Customer;
                        var locationQuery = Customer.Locations.Where(n => n.LocNo.Equals(Model.LocNo));

                        if (!locationQuery.Any())
                        {
                            await CloseView();
                        }

                        Location = locationQuery.First();
                        AllowEditStatusTime = Globals.MobileSettings.AllowEditStatusTime;
                        RequirePO = Customer.RequirePO;

                        CustomerDisplayName = Location.Name;
                    }
                }
                catch (Exception ex)
                {
                    Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                }
            });

        /// <summary>
        /// Only Model and the origin are stored; the customer, location and picker lists are not
        /// saved here.
        /// </summary>
        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("Model", Model);
            bundle.Data.Add("NavFrom", NavigatedFrom);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            Model = bundle.Data.Get<DispatchMobileAddModel>("Model");
            this.NavigatedFrom = bundle.Data.Get<NavigatedFromEnum>("NavFrom");
            // A restored screen always schedules for the current time, discarding the saved date
            // and time.
            Model.ScheduleDateTime = DateTime.Now;
        }

        public bool AllowMap
        {
            get { return _AllowMap; }
            set
            {
                _AllowMap = value;
                RaisePropertyChanged(nameof(AllowMap));
            }
        }

        public List<RalroVo.NET.Tech> Techs
        {
            get { return _techs; }
            set
            {
                _techs = value;
                RaisePropertyChanged(nameof(Techs));
            }
        }
        public List<TaskModel> Tasks
        {
            get { return _Tasks; }
            set
            {
                _Tasks = value;
                RaisePropertyChanged(nameof(Tasks));
            }
        }
        public List<DispatchPriorityModel> Priorities
        {
            get { return _Priorities; }
            set
            {
                _Priorities = value;
                RaisePropertyChanged(nameof(Priorities));
            }
        }
        public CustomerLocationModel Location
        {
            get { return m_Location; }
            set
            {
                m_Location = value;
                RaisePropertyChanged(nameof(Location));
            }
        }
        public CustomerModel Customer
        {
            get { return m_Customer; }
            set
            {
                m_Customer = value;
                RaisePropertyChanged(nameof(Customer));
            }
        }
        public CustomerLocationBundleModel CustomerBundle
        {
            get { return m_CustomerBundle; }
            set
            {
                m_CustomerBundle = value;
                RaisePropertyChanged(nameof(CustomerBundle));
            }
        }

        public DispatchMobileAddModel Model
        {
            get { return m_Model; }
            set
            {
                m_Model = value;
                RaisePropertyChanged(nameof(Model));
            }
        }

        public bool RequirePO
        {
            get { return m_RequirePO; }
            set
            {
                m_RequirePO = value;
                RaisePropertyChanged(nameof(RequirePO));
            }
        }

        /// <summary>
        /// Writes through to Model.PurchaseOrder, which CreateDispatchCommand checks when RequirePO
        /// is set.
        /// </summary>
        public string CustomerPO
        {
            get { return Model.PurchaseOrder; }
            set
            {
                Model.PurchaseOrder = value;
                RaisePropertyChanged(nameof(CustomerPO));
            }
        }

        /// <summary>
        /// The single stored value is Model.ScheduleDateTime. Setting it raises change for the date
        /// and time parts as well, since both are derived from it.
        /// </summary>
        public DateTime ScheduleForDateTime
        {
            get { return Model.ScheduleDateTime; }
            set
            {
                Model.ScheduleDateTime = value;
                RaisePropertyChanged(nameof(ScheduleForDateTime));
                RaisePropertyChanged(nameof(ScheduleForDate));
                RaisePropertyChanged(nameof(ScheduleForTime));
            }
        }

        /// <summary>
        /// The date and time pickers each rebuild the full value from their own part plus the
        /// other's current part. For example, with the value at 09:30 on some day, setting
        /// ScheduleForTime to 14:00 gives 14:00 on that same day.
        /// </summary>
        public DateTime ScheduleForDate
        {
            get { return ScheduleForDateTime.Date; }
            set
            {
                ScheduleForDateTime = value + ScheduleForTime;
            }
        }
        public TimeSpan ScheduleForTime
        {
            get { return ScheduleForDateTime.TimeOfDay; }
            set
            {
                ScheduleForDateTime = ScheduleForDate + value;
            }
        }

        /// <summary>
        /// Shows Model.Duration in minutes as hours with two decimals, so 90 becomes "1.50", and
        /// shows empty text for zero. Parsing back multiplies by 60 and truncates, so "1.25" gives
        /// 75 and "0.01" gives 0. Empty or unparseable text leaves Duration unchanged.
        /// </summary>
        public string EstimatedHours
        {
            get
            {
                if (Model.Duration == 0)
                {
                    return "";
                }
                else
                {
                    return ((decimal)Model.Duration / 60m).ToString("N2");
                }
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    if (decimal.TryParse(value, out decimal duration))
                    {
                        Model.Duration = (int)(duration * 60);
                    }
                }
            }
        }

        public string DispatchNotes
        {
            get { return Model.Notes; }
            set
            {
                Model.Notes = value;
                RaisePropertyChanged(nameof(DispatchNotes));
            }
        }

        /// <summary>
        /// Mirrors the selection into Model.Priority by name. Null stores an empty string, which
        /// CreateDispatchCommand replaces with the customer's default priority.
        /// </summary>
        public DispatchPriorityModel Priority
        {
            get { return _Priority; }
            set
            {
                _Priority = value;
                if (_Priority != null)
                {
                    Model.Priority = _Priority.Name;
                }
                else
                {
                    Model.Priority = "";
                }
                RaisePropertyChanged(nameof(Priority));
            }
        }

        /// <summary>
        /// Selecting a task also takes its Time as the duration in minutes, so "120" shows as 2.00
        /// hours. EstimatedHours is raised so the hours text refreshes.
        /// </summary>
        public TaskModel Task
        {
            get { return _Task; }
            set
            {
                _Task = value;
                // A Time that is empty or not an integer keeps the previous duration.
                if (_Task != null)
                {
                    Model.Task = _Task.Name;
                    if (int.TryParse(_Task.Time, out int duration))
                    {
                        Model.Duration = duration;
                    }

                    RaisePropertyChanged(nameof(EstimatedHours));
                }
                else
                {
                    Model.Task = "";
                }

                RaisePropertyChanged(nameof(Task));
            }
        }

        /// <summary>
        /// Mirrors the selection into Model.Tech by technician Number; null stores an empty string.
        /// </summary>
        public RalroVo.NET.Tech Tech
        {
            get { return _Tech; }
            set
            {
                _Tech = value;
                if (_Tech != null)
                {
                    Model.Tech = _Tech.Number;
                }
                else
                {
                    Model.Tech = "";
                }

                RaisePropertyChanged(nameof(Tech));
            }
        }

        public bool AllowScheduleUsingMap
        {
            get => _sllowScheduleUsingMap;
            set
            {
                _sllowScheduleUsingMap = value;
                RaisePropertyChanged(nameof(AllowScheduleUsingMap));
            }
        }

        /// <summary>
        /// Does nothing when the value is unchanged. Otherwise map scheduling is allowed only when
        /// maps are allowed and a real name, not the "Select Customer" placeholder, is shown.
        /// </summary>
        public string CustomerDisplayName
        {
            get => _customerDisplayName;
            set
            {
                if (_customerDisplayName == value)
                {
                    return;
                }
                _customerDisplayName = value;
                RaisePropertyChanged(nameof(CustomerDisplayName));
                AllowScheduleUsingMap = !_customerDisplayName.Equals(
                                    "Select Customer") && AllowMap;
            }
        }

        public NavigatedFromEnum NavigatedFrom
        {
            get => _navigatedFrom;
            set
            {
                if (_navigatedFrom == value)
                {
                    return;
                }
                _navigatedFrom = value;
                RaisePropertyChanged(nameof(NavigatedFrom));
            }
        }

        public bool CustomerSelected
        {
            get { return _customerSelected; }
            set
            {
                _customerSelected = value;
                RaisePropertyChanged(nameof(CustomerSelected));
            }
        }
                
        public bool CanSelectCustomer
        {
            get => _canSelectCustomer;
            set
            {
                _canSelectCustomer = value;
                RaisePropertyChanged(nameof(CanSelectCustomer));
            }
        }

        public bool AllowEditStatusTime
        {
            get => m_AllowEditStatusTime;
            set
            {
                m_AllowEditStatusTime = value;
                RaisePropertyChanged(nameof(AllowEditStatusTime));
            }
        }

        /// <summary>
        /// Does nothing unless CanSelectCustomer is set, which Start does only for the
        /// dispatch-board origin.
        /// </summary>
        public ICommand NavigateToCustomerSelectCommand =>
                    new RelayCommand(async () =>
                    {
                        await DoNavigateToCustomerSelectCommand();
                    });

        private async Task DoNavigateToCustomerSelectCommand()
        {
            if (!this.CanSelectCustomer) { return; }
            try
            {
                await IoCContainer.Resolve<Navigation.INavigationService>()
                    .NavigateToAsync("CustomersView",
                        true);
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
            }
        }

        /// <summary>
        /// Passes Model itself as the navigation parameter to the map scheduling view.
        /// </summary>
        public ICommand NavigateToScheduleUsingMapCommand =>
            new RelayCommand(async () =>
            {
                await DoNavigateToScheduleUsingMapCommand();
            });

        private async Task DoNavigateToScheduleUsingMapCommand() 
        {
            try
            {
               
                await IoCContainer.Resolve<Navigation.INavigationService>()
                    .NavigateToAsync("ManageScheduleDispatchMapView", Model);
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
            }
        }

        /// <summary>
        /// Checks the PO and the customer before any server call. It then fills an empty priority
        /// and received-by from the customer default and the credentials, adds the dispatch, sets
        /// the global refresh flag and closes.
        /// </summary>
        public ICommand CreateDispatchCommand =>
            new RelayCommand(async () =>
            {
                if (createDispatchLock) { return; }

                createDispatchLock = true;
                try
                {
                    if (RequirePO && string.IsNullOrEmpty(CustomerPO))
                    {
                        await DisplayMessageAsync("Purchase Order", "Purchase order is required for this customer.", "OK");
                        return;
                    }

                    if (string.IsNullOrEmpty(Model.CustNo))
                    {
                        await DisplayMessageAsync("Customer", "Customer must be selected to create dispatch.", "OK");
                        return;
                    }

                    string notes = "Dispatch created on RENBEDOR Mobile by " + Model.UserName;

                    if (!string.IsNullOrEmpty(DispatchNotes))
                    {
                        notes += $"\r\n\r\n{DispatchNotes}";
                    }

                    // IsBusy is set only after validation. The outer finally clears it and
                    // releases the lock on every exit, including the early validation returns.
                    IsBusy = true;
                    try
                    {
                        if (string.IsNullOrEmpty(Model.Priority))
                        {
                            Model.Priority = Customer.DefaultPriority;
                        }

                        if (string.IsNullOrEmpty(Model.ReceivedBy))
                        {
                            // Received-by defaults to the login user name upper-cased and trimmed,
                            // so " tech1 " becomes "TECH1".
                            Model.ReceivedBy = NorlaVo.RestControllers.RestBaseController.Credentials.UserName.ToUpper().Trim();
                        }

                        await NorlaVo.RestControllers.DispatchController.Add(Model);

                        // Reached only after the add succeeds; a failed add leaves the flag and
                        // the view as they were.
                        Globals.NeedsRefresh = true;

                        await CloseView();
                    }
                    catch (Exception ex)
                    {
                        // Errors from the add are shown to the user. The outer catch only reports
                        // errors raised outside this block, such as from the message dialogs, to
                        // crash tracking.
                        await DisplayErrorAsync(ex.Message);
                    }
                }
                catch (Exception ex)
                {
                    Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                }
                finally
                {
                    IsBusy = false;
                    createDispatchLock = false;
                }
            });
    }
}
