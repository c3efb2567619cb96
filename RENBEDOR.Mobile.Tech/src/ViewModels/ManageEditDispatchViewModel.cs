/*
 * Edits one task of the current dispatch history record, covering the assigned tech, schedule,
 * estimated duration and notes, and stages every change in a DispatchMobileUpdateModel until it is
 * sent. Init stores the entry ID and, optionally, a preselected tech name, date and time. Start
 * then finds the record and its task, closing the view if either is missing, and on a fresh start
 * seeds the update model from the task and those values. SaveStateToBundle and ReloadFromBundle
 * carry the fields and the update model across view recreation. UpdateDispatchCommand sends the
 * update, reloads and persists the dispatch, flags a refresh and closes.
 */
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;
using SolveTia.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using NorlaVo.RestControllers;
using RalroVo.NET;


namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class ManageEditDispatchViewModel : RenbedorViewModel
    {
        #region Members

        /// <summary>
        /// Selects which entry of Model.Tasks is edited; Start matches it against each task's
        /// EntryID.
        /// </summary>
        private string m_EntryID;
        private string _date;
        private string _time;
        /// <summary>
        /// Also the backing field of TechDisplayName, so a display name set in Start replaces the
        /// value from Init, and SaveStateToBundle stores whichever is current.
        /// </summary>
        private string _techName;
        DispatchModel m_Model;
        DispatchTaskModel m_DispatchTask;
        List<RalroVo.NET.Tech> _techs;


        /// <summary>
        /// Created up front so the schedule, duration and tech properties have a target before
        /// Start runs; ReloadFromBundle replaces the instance.
        /// </summary>
        private DispatchMobileUpdateModel m_UpdateModel = new DispatchMobileUpdateModel();

        #endregion

        #region Initializers

        /// <summary>
        /// Used when a tech, date and time are preselected; Start applies them only when fromReload
        /// is false.
        /// </summary>
        public void Init(string entryID, string techName, string date, string time)
        {
            this.m_EntryID = entryID;
            this._techName = techName;
            this._date = date;
            this._time = time;
        }

        /// <summary>
        /// Leaves tech name, date and time unset, so Start falls back to the task's own tech and
        /// scheduled time.
        /// </summary>
        public void Init(string entryID)
        {
            
            this.m_EntryID = entryID;
            
        }

        /// <summary>
        /// Needs m_EntryID from Init or ReloadFromBundle first, otherwise no task matches and the
        /// view closes.
        /// </summary>
        public void Start(bool fromReload = false)
        {
            this.Model = Globals.GetCurrentDispatchHistoryRecord();
            if (this.Model == null)
            {
                CloseViewCommand.Execute(null);
                return;
            }

            // Get the Task record for this entry.
            this.DispatchTask = this.Model.Tasks.FirstOrDefault(x => x.EntryID == this.m_EntryID);
            if (this.DispatchTask == null)
            {
                CloseViewCommand.Execute(null);
                return;
            }

            var settings = Globals.MobileSettings;
            //Get the list of techs from the settings
            this.Techs = settings.Technicians;

          

            // On reload the update model comes from the bundle, so seeding is skipped to keep the
            // user's staged edits.
            if (fromReload == false)
            {
               
                if (!string.IsNullOrEmpty(this._techName))
                {
                    // The loop does not stop at a match, so if several techs share the name the
                    // last one wins; with no match NewTechID keeps its current value.
                    foreach (RalroVo.NET.Tech t in this.Techs)
                    {
                        if (!string.IsNullOrEmpty(t.Name) && this._techName.Equals(t.Name))
                        {
                            this.Tech = t;
                            this.TechDisplayName = t.Name;
                            this.UpdateModel.NewTechID = t.Number;
                        }
                    }
                }
                else
                {
                   
                    this.TechDisplayName = this.DispatchTask.TechName;
                    this.UpdateModel.NewTechID = this.DispatchTask.Tech;
                }


                // Original and new status both start as the task's status, and the original tech
                // ID records who held the task before any reassignment.
                this.UpdateModel.Counter = this.DispatchTask.EntryID;
                this.UpdateModel.Dispatch = this.Model.DispatchNo;
                this.UpdateModel.OriginalStatus = this.DispatchTask.Status;
                this.UpdateModel.NewStatus = this.DispatchTask.Status;
                this.UpdateModel.OriginalTechID = this.DispatchTask.Tech;
                // The cast drops any fraction; Duration is read as minutes by EstimatedHours.
                this.UpdateModel.Duration = (int)this.DispatchTask.EstimatedToComplete;
                this.UpdateModel.Notes = this.Model.Notes;

            }


            // The date string is parsed by Convert.ToDateTime; the time string is applied only if
            // TimeSpan.TryParse accepts it, e.g. "14:30" sets 14:30 on that date, otherwise the
            // time from the date string stays.
            if (fromReload == false && string.IsNullOrEmpty(this._date) == false)
            {
                this.ScheduleForDateTime = Convert.ToDateTime(this._date);
                TimeSpan time;
                if (TimeSpan.TryParse(this._time, out time))
                {
                   
                    this.ScheduleForTime = time;
                }
            }
            else if (fromReload == false)
            { 
                this.ScheduleForDateTime = this.DispatchTask.Scheduled;
                
            }


        }

        //overridden non awaited version
        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            
            // These keys must match the Get calls in ReloadFromBundle.
            bundle.Data.Add("EntryId", this.m_EntryID);
            bundle.Data.Add("TechName", this._techName);
            bundle.Data.Add("Date", this._date);
            bundle.Data.Add("Time", this._time);
            bundle.Data.Add("UpdateModel", this.UpdateModel);

        }

        //overridden non awaited version
        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            
            this.m_EntryID = bundle.Data.Get<string>("EntryId");
            this._techName = bundle.Data.Get<string>("TechName");
            this._date = bundle.Data.Get<string>("Date");
            this._time = bundle.Data.Get<string>("Time");
            // Replaces the staged update wholesale; the schedule, duration and notes properties
            // read through it, but only a change of UpdateModel is announced.
            this.UpdateModel = bundle.Data.Get<DispatchMobileUpdateModel>("UpdateModel");
            
        }

        #endregion

        #region Commands

        public ICommand UpdateDispatchCommand
        {
            get
            {
                return new RelayCommand(async () =>
                   await this.UpdateDispatch());
            }
        }

        /// <summary>
        /// The IsBusy check ignores repeated taps while a send is in progress, and finally clears
        /// it on success or failure.
        /// </summary>
        private async Task UpdateDispatch()
        {
            if (this.IsBusy)
            {
                return;
            }
            this.IsBusy = true;
            try
            {

                
                // The update goes to the server first and the dispatch is then loaded back, so the
                // stored record reflects the server's state before it is persisted.
                await DispatchController.Update(this.UpdateModel);
                var resultModel = await DispatchController.Load(this.Model.DispatchNo);
                Globals.MobileDispatches.CurrentDispatchHistoryRecord = resultModel;
                await Globals.PersistMobileDispatches();
                
                Globals.NeedsRefresh = true;

                // Raises a SetCloseOnAppear message naming ManageTechMapView before this view
                // closes.
                Notify.RaiseSetCloseOnAppear(new SetCloseOnAppearMessage
                {
                    View = "ManageTechMapView"
                });

                await this.CloseView();
                               
            }
            catch (Exception ex)
            {
                await this.DisplayErrorAsync(ex.Message);
            }
            finally
            {
                this.IsBusy = false;
            }
        }


        public ICommand CancelCommand
        {
            get
            {
                // Closes without sending, so staged changes are dropped.
                return new RelayCommand(async () => await this.CloseView());
            }
        }
        #endregion


        #region Bindings

        public string TechDisplayName
        {
            get { return this._techName; }

            set
            {
                this._techName = value;
                RaisePropertyChanged("TechDisplayName");
            }
        }

        public DispatchMobileUpdateModel UpdateModel
        {
            get
            {
                return this.m_UpdateModel;
               
            }

            set
            {
                this.m_UpdateModel = value;
                this.RaisePropertyChanged("UpdateModel");
            }
        }

        public DispatchModel Model
        {
            get
            {
                return this.m_Model;
            }
            set
            {
                this.m_Model = value;
                this.RaisePropertyChanged("Model");
            }
        }

        public DispatchTaskModel DispatchTask
        {
            get
            {
                return this.m_DispatchTask;

            }
            set
            {
                this.m_DispatchTask = value;
                this.RaisePropertyChanged("DispatchTask");
            }


        }

        public List<RalroVo.NET.Tech> Techs
        {
            get { return this._techs; }
            set
            {
                this._techs = value;
                RaisePropertyChanged("Techs");
            }
        }



        /// <summary>
        /// The schedule lives only in UpdateModel.ScheduleDateTime; ScheduleForDate and
        /// ScheduleForTime are views of it, so the setter announces all three.
        /// </summary>
        public DateTime ScheduleForDateTime
        {

            get
            {
                return this.UpdateModel.ScheduleDateTime;
            }

            set
            {
                this.UpdateModel.ScheduleDateTime = value;
                this.RaisePropertyChanged("ScheduleForDateTime");
                this.RaisePropertyChanged("ScheduleForDate");
                this.RaisePropertyChanged("ScheduleForTime");
            }
        }

        public DateTime ScheduleForDate
        {
            get
            {
                return this.ScheduleForDateTime.Date;
            }

            // Adds the current time of day to the given value, e.g. a date at midnight with a time
            // of 14:30 becomes that date at 14:30.
            set
            {
                this.ScheduleForDateTime = value + this.ScheduleForTime;
            }
        }

        public TimeSpan ScheduleForTime
        {
            get
            {
                return this.ScheduleForDateTime.TimeOfDay;

            }

            // Keeps the date part and replaces the time, e.g. setting 09:15 moves the schedule to
            // 09:15 on the same day.
            set
            {
                this.ScheduleForDateTime = this.ScheduleForDate + value;
            }
        }


        /// <summary>
        /// Shows the minute Duration as hours with two decimals, e.g. 90 gives "1.50"; zero shows
        /// an empty string.
        /// </summary>
        public string EstimatedHours
        {
            get
            {
                if (this.UpdateModel.Duration == 0)
                {
                    return "";
                }
                else
                {
                    return ((decimal)this.UpdateModel.Duration / 60.0m).ToString("N2");
                }
            }

            set
            {
                // Converts hours to whole minutes by truncation, e.g. "1.5" gives 90 and "0.33"
                // gives 19; an empty string leaves Duration unchanged, and no change is announced.
                if (!string.IsNullOrEmpty(value)) this.UpdateModel.Duration = (int)(decimal.Parse(value) * 60.0m);
            }
        }


        public string DispatchNotes
        {
            get { return this.UpdateModel.Notes; }
            set
            {
                this.UpdateModel.Notes = value;
                RaisePropertyChanged("DispatchNotes");
            }

        }

        /// <summary>
        /// Derived from NewTechID on every read, so it returns null when no tech in Techs has that
        /// number; a null value sets NewTechID to an empty string.
        /// </summary>
        public RalroVo.NET.Tech Tech
        {
            get
            {
                var tech = this.Techs.FirstOrDefault(x => x.Number == this.UpdateModel.NewTechID);
                return tech;
            }

            set
            {
                if (value != null)
                {
                    this.UpdateModel.NewTechID = value.Number;
                    
                }
                else
                {
                    this.UpdateModel.NewTechID = "";
                }
                RaisePropertyChanged("Tech");
            }
        }


        #endregion
    }
}
