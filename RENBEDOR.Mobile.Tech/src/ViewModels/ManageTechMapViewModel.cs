/*
 * Loads one technician's scheduled stops for a date, turns them into map markers and proposes
 * where and when the current dispatch fits among them. Init stores the selected tech, date,
 * dispatch and entry IDs and the navigation origin, and must run before Start or StartAsync.
 * StartAsync takes the in-memory dispatch or loads it, fetches the tech's mapping data, builds
 * markers with GetLatLngAsync, requests a route through them in list order, and then lets
 * SetTravelTime adjust the dispatch marker from the real travel time. CurrentTime holds the
 * proposed start, and ScheduleDispatchCommand passes it either to the edit view or back to the add
 * flow, depending on the origin.
 */
using RENBEDOR.GoogleMaps;
using RENBEDOR.GoogleMaps.Models;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using SolveTia.Models;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class ManageTechMapViewModel : RenbedorViewModel
    {
        #region Instance Variables
        private string _techId;
        private string _date;
        private string _dispatchId;
        /// <summary>
        /// Time span text of the selected tech marker; GetLatLngAsync matches it against each
        /// marker's "h:mm-h:mm" text to choose the stop after which the dispatch goes, and an empty
        /// value means the dispatch is appended after the last stop.
        /// </summary>
        private string _techTime;
        private string _techName;
        private string _entryID;
        private string viewTitle;
        /// <summary>
        /// Set only by a close-on-appear message naming this view; OnAppearCommand reads it to
        /// close the view when it is shown again.
        /// </summary>
        private bool _needToClose;
        /// <summary>
        /// The origin decides whether a dispatch task is looked up, whether the dispatch marker
        /// gets a duration, and where ScheduleDispatchCommand sends the chosen time.
        /// </summary>
        private TechMapNavigatedFrom _navigation;
        /// <summary>
        /// Position of the TECH marker in the marker list, set by SetTravelTime and used to pick
        /// the route legs before and after it.
        /// </summary>
        private int _currentIndex;
        private Route _calculatedroute;
        private List<LocationMarkerDetailsModel> _mapMarkerLocations = new List<LocationMarkerDetailsModel>();
        private bool isEditable;
        private DispatchModel m_Model;
        private DispatchTaskModel _dispatchTask;
        private DateTime _currentTime;
        /// <summary>
        /// Minutes of travel assumed between stops, used for the first time estimates before the
        /// route gives real leg durations.
        /// </summary>
        private double _travelTime = 15.0;

        
        #endregion
        #region Constructor
        public ManageTechMapViewModel() : base()
        {
            SubscribeToMessages();
        }
        #endregion

        #region Subscribe to messages
        private void SubscribeToMessages()
        {
            // Every close-on-appear message reaches this handler, but only one whose View is
            // "ManageTechMapView" sets the flag.
            Notify.SubscribeSetCloseOnAppear(sender => 
            {
                if (sender.View == "ManageTechMapView")
                    _needToClose = true;
            });
        }

        #endregion

        #region Public Methods
        public string ViewTitle
        {
            get { return viewTitle; }
            set { viewTitle = value; }
        }
        /// <summary>
        /// The date string goes through Convert.ToDateTime, so it must parse under the current
        /// culture; the title is the tech name, a dash, and that date in short date form.
        /// </summary>
        public void Init(SelectedTechMarker selectedTechMarker, string date, string dispatchId, string entryId, TechMapNavigatedFrom navigatedFrom)
        {
            _techId = selectedTechMarker.TechId;
            _techTime = selectedTechMarker.TimeSpan;
            _techName = selectedTechMarker.TechName;
            _date = date;
            _dispatchId = dispatchId;
            _entryID = entryId;
            viewTitle = _techName + " - " + String.Format("{0}", Convert.ToDateTime(date).ToShortDateString());
            _navigation = navigatedFrom;
        }
        /// <summary>
        /// Returns at once; StartAsync runs on a thread-pool thread, so its property changes are
        /// raised from there, and errors are only handled by the catch blocks inside StartAsync.
        /// </summary>
        public void Start()
        {
            // We want to start on separate thread
            Task.Run(async () =>
            {
                await StartAsync();
            });
        }

        public async Task StartAsync()
        {
            // IsBusy stays true for the whole load and is cleared in the finally block, which also
            // runs after each early return.
            IsBusy = true;
            try
            {
                // An in-memory dispatch record is used when one exists, and then the dispatch is
                // not reloaded; IsEditable and DispatchTask are set from it either way.
                Model = Globals.MobileDispatches.CurrentDispatchHistoryRecord;

                {
                    // A failure while loading the dispatch is logged here and the mapping step
                    // below still runs.
                    try
                    {
                        if (Model == null)
                            Model = await NorlaVo.RestControllers.DispatchController.Load(_dispatchId);
                        // From dispatch details, the task with the matching entry ID decides
                        // editability: once sent to a mobile device it is locked and the status
                        // text explains why.
                        if (Model != null && _navigation == TechMapNavigatedFrom.DispatchDetails)
                        {
                            DispatchTask = Model.Tasks.FirstOrDefault(c => c.EntryID.Equals(_entryID));
                            IsEditable = !DispatchTask.SentToMobile;
                            if (DispatchTask.SentToMobile) StatusText = "This dispatch is uneditable because it was sent to a mobile device"; else StatusText = "";
                        }
                        else if (_navigation == TechMapNavigatedFrom.AddDispatch)
                        {
                            IsEditable = true;
                        }
                    }
                    catch (Exception err)
                    {
                        Crashes.TrackError(err);
                    }
                }

                // Mapping failures get their own catch so they are logged apart from dispatch
                // loading errors.
                try
                {
                    var locationData = await IxnoRia.RestControllers.MappingController.GetTechMappingData(new MapTechLocationsCriteriaModel
                    {
                        Date = Convert.ToDateTime(_date),

                        TechID = _techId
                    });
                    if (locationData != null)
                    {
                        // The markers, including the dispatch marker, are built before the route
                        // is requested, so the route legs follow the marker order that
                        // SetTravelTime indexes into.
                        var tempMarkerLocationList = await GetLatLngAsync(locationData.Locations);
                        CalculatedRoute = await RENBEDOR.GoogleMaps.GoogleMapServicesController.GetRouteAsync(tempMarkerLocationList);
                        // Without a route the markers keep the estimates based on the fixed
                        // TravelTime.
                        if (CalculatedRoute != null)
                            SetTravelTime(ref tempMarkerLocationList);
                        // The finished list is assigned in one step so the change notification
                        // carries the complete set of markers.
                        MapMarkerLocations = tempMarkerLocationList;

                    }
                    return;
                }
                catch (Exception well)
                {
                    Crashes.TrackError(well);
                    return;
                }
            }
            catch (Exception err)
            {
                Crashes.TrackError(err);
                return;
            }
            finally
            {
                IsBusy = false;
            }
        }

        public override ICommand OnAppearCommand
        {
            get
            {
                // A new command is built on each read; it only closes the view when a
                // close-on-appear message for this view was received earlier.
                return new RelayCommand(async () =>
                {
                    if (_needToClose)
                        await CloseView();
                });
            }
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Builds markers in input order. CALL stops use stored coordinates scaled by a million,
        /// for example 40712776 becoming 40.712776, and are skipped when either coordinate is zero;
        /// LOCATION stops are geocoded and skipped when geocoding returns null. The current
        /// dispatch is then placed among them and CurrentTime set to its start.
        /// </summary>
        private async Task<List<LocationMarkerDetailsModel>> GetLatLngAsync(List<MapLocationModel> locations)
        {
            int index = -1;
            List<LocationMarkerDetailsModel> tempList = new List<LocationMarkerDetailsModel>();
            var tempLocation = new Location();
            Random randomizer = new Random();
            double randomizedLat;
            double randomizedLng;
            foreach (MapLocationModel location in locations)
            {

                //Google will not put multiple locations at same coordinates
                randomizedLat = randomizer.NextDouble();
                randomizedLng = randomizer.NextDouble();
                // Each offset is below 0.00001 degrees, roughly a metre, enough to separate
                // markers at one address without visibly moving them.
                randomizedLat = randomizedLat / 100000;
                randomizedLng = randomizedLng / 100000;
                if (location.Type == MapLocationModel.TypeEnum.CALL)
                {
                    if (location.Location.Latitude != 0 && location.Location.Longitude != 0)
                    {
                        LocationMarkerDetailsModel model = new LocationMarkerDetailsModel
                        {
                            Name = location.Name,
                            ID = location.ID,
                            Description = location.Description,
                            Type = LocationMarkerDetailsModel.TypeEnum.CALL,
                            Duration = (double)location.EstimatedToComplete,
                            Lat = location.Location.Latitude / 1000000f + randomizedLat,
                            Lng = location.Location.Longitude / 1000000f + randomizedLng,
                        };
                        model.StartTime = (DateTime)location.Scheduled;
                        // The "h" format is a 12-hour clock with no AM or PM; a 9:30 start lasting
                        // 45 minutes gives "9:30-10:15", and with no duration only "9:30".
                        model.TimeSpan = String.Format("{0:h:mm}", model.StartTime);
                        if (model.Duration > 0)
                        {
                            model.EndTime = model.StartTime.AddMinutes(model.Duration);
                            model.TimeSpan += "-" + String.Format("{0:h:mm}", model.EndTime);
                        }
                        tempList.Add(model);

                    }
                }
                else if (location.Type == MapLocationModel.TypeEnum.LOCATION)
                {
                    tempLocation = await RENBEDOR.GoogleMaps.GoogleMapServicesController.GeocodeAsync(location.Location);
                    if (tempLocation != null)
                    {
                        LocationMarkerDetailsModel model = new LocationMarkerDetailsModel
                        {
                            Name = location.Name,
                            ID = location.ID,
                            Description = location.Description,
                            Duration = (double)location.EstimatedToComplete,
                            Lat = tempLocation.lat + randomizedLat,
                            Lng = tempLocation.lng + randomizedLng,
                            Type = LocationMarkerDetailsModel.TypeEnum.CALL, // Needed to be call type to prevent duplicates
                        };
                        model.StartTime = (DateTime)location.Scheduled;
                        model.TimeSpan = String.Format("{0:h:mm}", model.StartTime);
                        if (model.Duration > 0)
                        {
                            model.EndTime = model.StartTime.AddMinutes(model.Duration);
                            model.TimeSpan += "-" + String.Format("{0:h:mm}", model.EndTime);
                        }
                        tempList.Add(model);
                    }
                }
            }

            //Maker for New Call/Current Dispatch Location
            tempLocation = await RENBEDOR.GoogleMaps.GoogleMapServicesController.GeocodeAsync(Model.ServiceLocation);
            if (tempLocation != null)
            {
                randomizedLat = randomizer.NextDouble();
                randomizedLng = randomizer.NextDouble();
                randomizedLat = randomizedLat / 100000;
                randomizedLng = randomizedLng / 100000;
                LocationMarkerDetailsModel marker = new LocationMarkerDetailsModel
                {
                    Name = Model.ServiceLocation.Name,
                    ID = Model.CustNo,
                    Description = "Current Dispatch",
                    Type = LocationMarkerDetailsModel.TypeEnum.TECH,
                    Lat = tempLocation.lat + randomizedLat,
                    Lng = tempLocation.lng + randomizedLng
                };
                // Only the edit flow has a task to take the duration from.
                if (_navigation == TechMapNavigatedFrom.DispatchDetails)
                    marker.Duration = (double)DispatchTask.EstimatedToComplete;
                // With no selected tech time, the dispatch goes after the last stop.
                if (String.IsNullOrEmpty(_techTime))
                {
                    var lastIndex = tempList.Count - 1;
                    var lastEnd = lastIndex < 0 ? DateTime.MinValue : tempList[lastIndex].StartTime.AddMinutes(tempList[lastIndex].Duration);
                    // The last stop's end time of day is moved onto today's date and compared with
                    // now. If the list is empty or that end has already passed, the dispatch
                    // starts TravelTime minutes from now; otherwise, for example a 14:00 stop of
                    // 60 minutes checked at 10:00, it starts at 15:15.
                    if (lastIndex < 0 || DateTime.Compare(new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, lastEnd.Hour, lastEnd.Minute, 0), DateTime.Now) < 0)
                    {
                        marker.StartTime = DateTime.Now.AddMinutes(TravelTime);
                    }
                    else
                    {
                        marker.StartTime = tempList[lastIndex].StartTime.AddMinutes(tempList[lastIndex].Duration + TravelTime);
                    }

                    marker.TimeSpan = String.Format("{0:h:mm}", marker.StartTime);
                    marker.EndTime = marker.StartTime.AddMinutes(marker.Duration);
                    marker.TimeSpan += "-" + String.Format("{0:h:mm}", marker.EndTime);
                    tempList.Add(marker);
                }
                else
                {
                    // The stop whose text equals the selected time is used, or the last stop when
                    // none matches; the dispatch starts after it plus TravelTime and is inserted
                    // right behind it, so a "9:30-10:15" stop at index 2 gives a 10:30 start at
                    // index 3.
                    var pastMarker = tempList.Where(item => item.TimeSpan.Equals(_techTime)).FirstOrDefault();
                    index = tempList.IndexOf(pastMarker);
                    if (pastMarker == null)
                    {
                        pastMarker = tempList.LastOrDefault();
                        index = tempList.IndexOf(pastMarker);
                    }

                    if (pastMarker != null)
                    {
                        marker.StartTime = pastMarker.StartTime.AddMinutes(pastMarker.Duration + TravelTime);

                        marker.TimeSpan = String.Format("{0:h:mm}", marker.StartTime);
                        marker.EndTime = marker.StartTime.AddMinutes(marker.Duration);
                        marker.TimeSpan += "-" + String.Format("{0:h:mm}", marker.EndTime);
                        tempList.Insert(index + 1, marker);
                    }
                    else
                        SetErrorText("Could not find marker matching Timespan: '" + _techTime + "'");
                }

                // The proposed start, before any route correction, is what ScheduleDispatchCommand
                // sends if SetTravelTime does not run.
                CurrentTime = marker.StartTime;
            }
            return tempList;
        }
        /// <summary>
        /// Works on the markers in place. The leg at currentIndex - 1 is the drive into the
        /// dispatch stop; its seconds are rounded up to minutes, so 1250 seconds gives 21 minutes,
        /// and anything over TravelTime pushes the start later by the difference, 6 minutes here. A
        /// shorter drive never moves the start earlier.
        /// </summary>
        public void SetTravelTime(ref List<LocationMarkerDetailsModel> tempMarkerList)
        {
            var currentLocation = tempMarkerList.FirstOrDefault(x => x.Type == LocationMarkerDetailsModel.TypeEnum.TECH);
            if (currentLocation == null)
                return;

            currentIndex = tempMarkerList.IndexOf(currentLocation);
            double Mins = Math.Ceiling((CalculatedRoute.legs[currentIndex - 1].duration.value / 60d));

            if (Mins > TravelTime)
                currentLocation.StartTime = currentLocation.StartTime.AddMinutes(Mins - TravelTime);

            currentLocation.TimeSpan = String.Format("{0:h:mm}", currentLocation.StartTime);
            currentLocation.EndTime = currentLocation.StartTime.AddMinutes(currentLocation.Duration);
            currentLocation.TimeSpan += "-" + String.Format("{0:h:mm}", currentLocation.EndTime);

            // When the dispatch is not the last stop, the next leg is checked: ending at 11:00
            // with a 12 minute drive to a stop that starts at 11:10 marks that stop CONFLICTING.
            if (tempMarkerList.Count - 1 != currentIndex)
            {
                var nextLocation = tempMarkerList[currentIndex + 1];
                
                Mins = Math.Ceiling((CalculatedRoute.legs[currentIndex].duration.value / 60d));
                if (DateTime.Compare(currentLocation.EndTime.AddMinutes(Mins), nextLocation.StartTime) > 0)
                {
                    nextLocation.Type = LocationMarkerDetailsModel.TypeEnum.CONFLICTING;
                }
            }
            // CurrentTime now holds the route-corrected start that ScheduleDispatchCommand passes
            // on.
            CurrentTime = currentLocation.StartTime;
        }
        #endregion

        #region Properties
        public int currentIndex
        {
            get { return _currentIndex; }
            set
            {
                _currentIndex = value;
                RaisePropertyChanged("currentIndex");
            }
        }
        public Route CalculatedRoute
        {
            get { return _calculatedroute; }
            set
            {
                _calculatedroute = value;
                RaisePropertyChanged("CalculatedRoute");
            }
        }
        public bool IsEditable
        {
            get { return isEditable; }
            set
            {
                isEditable = value;
                RaisePropertyChanged("IsEditable");
            }
        }
        public DispatchModel Model
        {
            get { return m_Model; }
            set
            {
                m_Model = value;
                RaisePropertyChanged("Model");
            }
        }
        public DispatchTaskModel DispatchTask
        {
            get { return _dispatchTask; }
            set
            {
                _dispatchTask = value;
            }
        }
        public List<LocationMarkerDetailsModel> MapMarkerLocations
        {
            get { return _mapMarkerLocations; }
            set
            {
                _mapMarkerLocations = value;
                RaisePropertyChanged("MapMarkerLocations");
            }
        }
        public DateTime CurrentTime
        {
            get { return _currentTime; }
            set
            {
                _currentTime = value;
                RaisePropertyChanged("CurrentTime");
            }
        }

        /// <summary>
        /// Read when GetLatLngAsync and SetTravelTime run, so a change only affects the times after
        /// StartAsync runs again.
        /// </summary>
        public double TravelTime
        {
            get { return _travelTime; }
            set
            {
                _travelTime = value;
                RaisePropertyChanged("TravelTime");
            }
        }
        #endregion


        #region Commands
        /// <summary>
        /// Each read builds a new command that runs DoScheduleDispatchCommand.
        /// </summary>
        public ICommand ScheduleDispatchCommand => new RelayCommand(async () => await DoScheduleDispatchCommand());
        async Task DoScheduleDispatchCommand()
        {
            try
            {
                // From dispatch details, the edit view receives the entry ID, tech name, date and
                // the proposed time as a short time string.
                if (_navigation == TechMapNavigatedFrom.DispatchDetails)
                {
                    await IoCContainer.Resolve<INavigationService>().NavigateToAsync("ManageEditDispatchView", DispatchTask.EntryID, _techName, _date, CurrentTime.ToShortTimeString());
                }

                else if (_navigation == TechMapNavigatedFrom.AddDispatch)
                {
                    // The schedule map view is told to close when it reappears and the tech and
                    // time are sent back before this view closes, so the add flow has both before
                    // it is shown again.
                    Notify.RaiseSetCloseOnAppear(new SetCloseOnAppearMessage() { View = "ManageScheduleDispatchMapView" });
                    Notify.RaiseTechSelected(new TechSelectedMessage() { Time = CurrentTime.TimeOfDay, TechName = _techName, TechId = _techId });
                    await CloseView();
                }
            }
            catch (Exception err)
            {
                // Navigation or messaging errors are logged and the view stays open.
                Crashes.TrackError(err);

            }
        }
        #endregion
    }
}
