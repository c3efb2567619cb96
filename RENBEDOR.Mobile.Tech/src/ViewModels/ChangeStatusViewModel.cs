/*
 * Lets the user pick a new status for one dispatch and the date and time it takes effect, then
 * records it. The constructor fills the status list from Globals.MobileSettings and starts with
 * the first code and the current time, and OnAppearCommand loads the dispatch from the ID given to
 * Init. DoChangeStatus first adds an unsent StatusEntry and then takes one of two paths. A
 * completing status is saved locally and the invoice hours are fetched. Any other status is
 * applied only after DispatchController.UpdateAll succeeds, or applied locally when
 * RestCommunicationException shows there is no connection. StatusChangedAction gets true on the
 * completing path and false otherwise.
 */
using NorlaVo.RestControllers;
using RalroVo.NET;
using SolveTia.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class ChangeStatusViewModel : RenbedorViewModel
    {
        
        private string _dispatchID;
        private MobileDispatch m_dispatch;

        #region Events and Event Raisers

        /// <summary>
        /// Optional callback; in DoChangeStatus it receives true only for a completing status.
        /// </summary>
        public Action<Boolean> StatusChangedAction;

        #endregion
        #region Private Properties
        public MobileDispatch Dispatch
        {
            get => this.m_dispatch;
            set
            {
                this.m_dispatch = value;
                this.RaisePropertyChanged(nameof(Dispatch));
            }
        }
        #endregion
        #region Init Methods

        public void Init(string DispatchID)
        {
            this._dispatchID = DispatchID;
        }
        #endregion

        public void Start()
        {
            this.Dispatch = Globals.GetDispatch(_dispatchID);
        }

        #region Overrides
        /// <summary>
        /// Dispatch is loaded when the view appears, not in Init, so it is null until then.
        /// </summary>
        public override ICommand OnAppearCommand => new RelayCommand(() => Start());
        
        #endregion
        #region Constructor
        private void RaiseStatusChanged(Boolean value)
        {
            if (StatusChangedAction != null)
                StatusChangedAction(value);
        }

        public ChangeStatusViewModel()
        {
            this.StatusList = Globals.MobileSettings.StatusCodes.ToList<StatusCode>();
            this.IsAllowedEditStatusTime = Globals.MobileSettings.AllowEditStatusTime;
            // First throws on an empty list, so at least one status code must be configured.
            this.m_NewStatus = this.StatusList.First<RalroVo.NET.StatusCode>();
            // This must be set before the date below. Setting the date calls SetStatusChangeTime,
            // which reads Date plus this TimeSpan; with a zero TimeSpan that gives midnight and
            // writes 00:00 back, losing the current time.
            StatusChangeTimeSpan = DateTime.Now.TimeOfDay;
            StatusChangeDateTime = DateTime.Now;

        }

        #endregion
        #region Enum Methods

        /// <summary>
        /// DoChangeStatus is async void, so its own outer try/catch is the only place its errors
        /// are handled.
        /// </summary>
        public ICommand ExecuteChangeStatusCommand => new RelayCommand(() => DoChangeStatus());
        private async void DoChangeStatus()
        {
            
            try
            {
                // The entry is added before any network call, so it remains on the dispatch even
                // when the server later returns an error.
                this.Dispatch.StatusEntries.Add(new RalroVo.NET.StatusEntry()
                {
                    Status = NewStatus.Name,
                    Date = StatusChangeDateTime,
                    Sent = false
                });
                if (NewStatus.Complete)
                {
                    this.Dispatch.Status = NewStatus.Name;
                    this.Dispatch.Complete = NewStatus.Complete;
                    // Saved before the invoice call, so the completed status persists even if that
                    // call fails.
                    await Globals.PersistMobileDispatches();
                    IsBusy = true;
                    try
                    {
                        // Any failure here is swallowed and leaves the labor and overtime hours as
                        // they were.
                        InvoiceInfoResultModel info = await NorlaVo.RestControllers.InvoiceController.GetInfo(this.Dispatch.Dispatch, this.StatusChangeDateTime, false);
                        this.Dispatch.TotalLaborHours = (double)info.TotalLaborHours;
                        this.Dispatch.TotalOTHours = (double)info.TotalOvertimeHours;
                        await Globals.PersistMobileDispatches();
                    }
                    catch { }
                    finally
                    {
                        IsBusy = false;
                    }
                    RaiseStatusChanged(true);
                    await IoCContainer.Resolve<INavigationService>().CloseAsync();
                    return;
                }
               
                IsBusy = true;
                Boolean noConnection = false;
                try
                {
                    // Sends every stored dispatch, not just this one, with the technician number
                    // and warehouse.
                    List<DispatchUpdateResultsModel> model = await DispatchController.UpdateAll(Globals.MobileDispatches.Dispatches, RestBaseController.Credentials.TechNo, Globals.TechWarehouse, true);
                    String error = "";
                    String message = "";
                    // ProcessChangesResult fills error and message through the ref arguments; an
                    // empty error counts as success.
                    Globals.MobileDispatches.ProcessChangesResult(model, ref error, ref message);
                    if (String.IsNullOrEmpty(error))
                    {
                        this.Dispatch.Status = NewStatus.Name;
                        this.Dispatch.Complete = NewStatus.Complete;
                        await Globals.PersistMobileDispatches();
                        if (!String.IsNullOrEmpty(message))
                        {
                            // RaiseStatusChanged is handed to the message as its callback instead
                            // of being called directly here.
                            await this.DisplayMessageAsync("Notification", message, () =>
                            {
                                RaiseStatusChanged(false);
                            });
                            await IoCContainer.Resolve<INavigationService>().CloseAsync();
                        }
                        else
                        {
                            RaiseStatusChanged(false);
                            await IoCContainer.Resolve<INavigationService>().CloseAsync();
                        }
                    }
                    else
                        await DisplayErrorAsync(error);
                }
                catch (RestCommunicationException)
                {
                    // Only flagged here; the offline handling runs after finally has cleared
                    // IsBusy.
                    noConnection = true;
                }
                catch (Exception ex)
                {
                    Exception exc = ex;
                    await DisplayErrorAsync(exc.Message);    
                }
                finally
                {
                    IsBusy = false;
                }
                if (noConnection)
                {
                    // NewStatus.Complete is false on this path because completing statuses
                    // returned earlier.
                    this.Dispatch.Status = NewStatus.Name;
                    await Globals.PersistMobileDispatches();
                    RaiseStatusChanged(false);
                    await IoCContainer.Resolve<INavigationService>().CloseAsync();
                }
            }
            catch (Exception ex)
            {
                // Any other failure, such as Dispatch still being null, is reported to App Center.
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
            }
        }
       
        #endregion

        #region Data Properties
        private StatusCode m_NewStatus;
        public StatusCode NewStatus
        {
            get => this.m_NewStatus;
            set
            {
                this.m_NewStatus = value;
                this.RaisePropertyChanged(nameof(NewStatus));
            }
        }
        private List<StatusCode> m_StatusList;
        public List<StatusCode> StatusList
        {
            get => this.m_StatusList;
            set
            {
                this.m_StatusList = value;
                this.RaisePropertyChanged(nameof(StatusList));
            }
        }
        private Boolean m_IsAllowedEditStatusTime;
        public bool IsAllowedEditStatusTime
        {
            get => m_IsAllowedEditStatusTime;
            set
            {
                m_IsAllowedEditStatusTime = value;
                this.RaisePropertyChanged(nameof(IsAllowedEditStatusTime));
            }
        }
        private DateTime m_StatusChangeDateTime;
        public DateTime StatusChangeDateTime
        {
            get => this.m_StatusChangeDateTime.Date + this.StatusChangeTimeSpan; //make sure we don't loose the time when the user changes the date.
            set
            {
                this.m_StatusChangeDateTime = value;
                this.RaisePropertyChanged(nameof(StatusChangeDateTime));
                this.SetStatusChangeTime();
            }
        }
        /// <summary>
        /// Because the getter joins the stored date with the current TimeSpan, a picked date
        /// carrying 00:00 while the TimeSpan is 14:30 reads back as that date at 14:30, and 14:30
        /// is written back here, so the picked value's own time is dropped.
        /// </summary>
        private void SetStatusChangeTime()
        {
            StatusChangeTimeSpan = this.StatusChangeDateTime.TimeOfDay;
        }
        private TimeSpan _StatusChangeTimeSpan;
        public TimeSpan StatusChangeTimeSpan
        {
            get { return _StatusChangeTimeSpan; }
            set
            {
                _StatusChangeTimeSpan = value; this.RaisePropertyChanged(nameof(StatusChangeTimeSpan));
            }
        }
        StatusCode _statusSelected;
        public StatusCode StatusSelected
        {
            get { return _statusSelected; }
            set
            {
                // Null is ignored, so the last non-null status stays selected.
                if (value != null)
                {
                    _statusSelected = value;
                    // Keeps NewStatus in step with the selection shown in the view.
                    this.SelectStatusCommand.Execute(value);
                    RaisePropertyChanged();
                }
            }
        }

        public ICommand SelectStatusCommand
        {
            get { return new RelayCommand<StatusCode>((status) => { this.NewStatus = status; }); }
        }

        public ICommand CancelCommand
        {
            // Closes without adding a status entry or touching the dispatch.
            get { return new RelayCommand(async () => { 
                    await IoCContainer.Resolve<INavigationService>().CloseAsync(); }); }
        }


        #endregion

    }
}
