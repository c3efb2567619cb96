/*
 * Drives a map screen for placing a new, unsaved dispatch: each appear loads the customer and
 * location given to Init, builds a draft DispatchModel with one task, and fetches mapping data for
 * it. Returned technicians become map markers from stored coordinates, while dispatches and the
 * draft's own location are placed by geocoding. Nearby dispatch markers go to Clusters and the
 * rest to MapLocations. Names that fail geocoding collect in NonGeocoded and show briefly through
 * GeocodeError. InvalidTarget, set while geocoding the draft's location, gates opening the
 * technician map. Init must run before the view appears.
 */
using SolveTia.Models;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Utilities;
using Xamarin.Forms;
using NorlaVo.RestControllers;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Models;
using System.Threading.Tasks;
using Xamarin.Forms.GoogleMaps;


namespace RENBEDOR.Mobile.Tech.ViewModels
{
    /// <summary>
    /// Property setters raise change notifications by name for the bound view. MapDisplayType,
    /// NonGeocoded and InvalidTarget do not, so changing only those does not refresh the view.
    /// </summary>
    public class ManageScheduleDispatchMapViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Accumulates names whose location could not be geocoded, across GetLatLngAsync calls,
        /// until DisplayNonGeocodedMessage shows and clears them.
        /// </summary>
        List<string> _nonGeocoded = new List<string>();

        #region Private Properties

        /// <summary>
        /// Set by Init and read by the appear command, GetMapDataAsync and the tech-map navigation,
        /// so it must be set before the view appears.
        /// </summary>
        private DispatchMobileAddModel _parameters;
        /// <summary>
        /// Set by the close-on-appear message; the next appear then closes the view instead of
        /// loading.
        /// </summary>
        private bool _needToClose;
        private string _scheduleTime;
        private string _techName;
        protected bool _showCustomerDetail = false;
        private CustomerLocationBundleModel m_Bundle;
        private CustomerLocationModel m_LocationModel;
        /// <summary>
        /// Draft dispatch rebuilt on each appear, used as the mapping target and later handed to
        /// the technician map.
        /// </summary>
        private DispatchModel tempDispatch;
        private CustomerModel m_Model;
        private string _geocodeError = "";
        private bool _showCustomer;
        private List<GoogleMaps.Models.LocationMarkerDetailsModel> _mapLocations;
        private List<List<GoogleMaps.Models.LocationMarkerDetailsModel>> _clusters;
        /// <summary>
        /// Selects the criteria mode in GetMapDataAsync and decides in GetLatLngAsync whether
        /// markers carry schedule times.
        /// </summary>
        private MapViewType _mapDisplayType;
        #endregion

        public ManageScheduleDispatchMapViewModel()
        {
            SubscribeToMessages();
        }

        #region Messaging

        /// <summary>
        /// The filter matches only this view's name, so close requests aimed at other views leave
        /// this one untouched.
        /// </summary>
        private void SubscribeToMessages()
        {
            Notify.SubscribeSetCloseOnAppear((sender) =>
            {
                if (sender.View == "ManageScheduleDispatchMapView")
                {
                    this._needToClose = true;
                }
            });
        }
        #endregion

        public void Init(DispatchMobileAddModel dispatchMobileAddModel)
        {
            _parameters = dispatchMobileAddModel;
        }

        #region Presentation Properties

        /// <summary>
        /// A new command is built on each get. Each run either closes the view or reloads
        /// everything, rebuilding the draft dispatch from scratch.
        /// </summary>
        public override ICommand OnAppearCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    try
                    {
                        // A pending close request wins: nothing is loaded and IsBusy is never set.
                        if (this._needToClose)
                        {
                            await CloseView();
                            return;
                        }

                        this.IsBusy = true;


                        string ServerVersion = RestBaseController.ConnectionServerVersion;
                        // A server reporting a version below 14.0.1 gets the customer loaded alone
                        // and wrapped in a bundle; an empty version, or 14.0.1 and above, uses the
                        // bundle call. For example "13.5" compares below and takes the first
                        // branch, while "14.0" compares equal over its two segments and takes the
                        // second.
                        if (!string.IsNullOrEmpty(ServerVersion) && Controllers.RENBEDORVersionController.compareVersion(ServerVersion, "14.0.1") < 0)
                        {
                            this.Model = await CustomerController.Load(this._parameters.CustNo, this._parameters.LocNo);
                            this.Bundle = new CustomerLocationBundleModel() { Customer = this.Model, CreditRating = this.Model.CreditRatingObject };
                        }
                        else
                        {
                            this.Bundle = await CustomerController.LoadBundle(this._parameters.CustNo, this._parameters.LocNo);
                            this.Model = this.Bundle.Customer;
                        }
                        var settings = Globals.MobileSettings;

                        this.TempDispatch = new DispatchModel();
                        // Placeholder number for a dispatch that does not exist yet; the same
                        // literal is passed again when navigating to the technician map.
                        this.TempDispatch.DispatchNo = "000000";

                        this.TempDispatch.Customer = this.Model;
                        this.TempDispatch.CustNo = this.Model.CustNo;
                        // The draft job stands at the chosen location: its address is geocoded as the map's target.
                        this.LocationModel = this.Model.Locations.FirstOrDefault(l => l.LocNo == this._parameters.LocNo);
                        // If no location has the requested LocNo, the service location is still
                        // created, but with null name and address.
                        this.TempDispatch.ServiceLocation = new GeoLocationModel { Name = this.LocationModel?.Name, Address = this.LocationModel?.Address };

                        var dispatchTask = new DispatchTaskModel();
                        // Exactly one task goes on the draft: the configured task whose name
                        // matches, or a default with an estimate of 60 when the name is empty or
                        // not found in the settings.
                        if (!string.IsNullOrEmpty(this._parameters.Task))
                        {
                            this.TempDispatch.TaskNo = this._parameters.Task;
                            var task = settings.Tasks.FirstOrDefault(c => c.Name.Equals(this._parameters.Task));

                            if (task != null)
                            {
                                // task.Time is parsed as a decimal. Text that does not parse
                                // throws, which the outer catch reports, and the map is then not
                                // loaded.
                                dispatchTask = new DispatchTaskModel()
                                {
                                    EstimatedToComplete = decimal.Parse(task.Time),
                                    Task = task.Name,
                                    TaskName = task.Description,
                                    EntryID = "00000",
                                    SentToMobile = false
                                };
                            }
                            else
                            {
                                dispatchTask = new DispatchTaskModel()
                                {
                                    EstimatedToComplete = 60,
                                    Task = "default",
                                    TaskName = "default Description",
                                    EntryID = "00000",
                                    SentToMobile = false
                                };
                            }
                        }
                        else
                        {
                            dispatchTask = new DispatchTaskModel()
                            {
                                EstimatedToComplete = 60,
                                Task = "default",
                                TaskName = "default Description",
                                EntryID = "00000",
                                SentToMobile = false
                            };
                        }

                        this.TempDispatch.Tasks = new List<DispatchTaskModel>() { dispatchTask };
                        // Raised again because the task list and other members were set on the
                        // existing draft after its setter had already notified.
                        this.RaisePropertyChanged("TempDispatch");

                        // Map loading runs last because it needs the finished draft as its target;
                        // it also sets and clears IsBusy on its own.
                        await GetMapDataAsync();
                    }
                    catch (Exception ex)
                    {
                        // A failure while loading is only reported to crash tracking; the view
                        // keeps whatever was set before the failure.
                        Crashes.TrackError(ex);
                    }
                    finally
                    {
                        this.IsBusy = false;
                    }

                });
            }
        }


        public bool ShowCustomerDetail
        {
            get { return _showCustomerDetail; }
            set { _showCustomerDetail = value; RaisePropertyChanged("ShowCustomerDetail"); }
        }

        public CustomerLocationBundleModel Bundle
        {
            get
            {
                return this.m_Bundle;
            }
            set
            {
                this.m_Bundle = value;
                this.RaisePropertyChanged("Bundle");
            }
        } 
        
        public CustomerLocationModel LocationModel
        {
            get
            {
                return this.m_LocationModel;
            }
            set
            {
                this.m_LocationModel = value;
                this.RaisePropertyChanged("LocationModel");
            }
        }

        public DispatchModel TempDispatch
        {
            get
            {
                return this.tempDispatch;
            }
            set
            {
                this.tempDispatch = value;
                this.RaisePropertyChanged("TempDispatch");
            }
        }



        public CustomerModel Model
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

        public bool ShowCustomer
        {
            get
            {
                return this._showCustomer;
            }
            set
            {
                this._showCustomer = value;
                this.RaisePropertyChanged("ShowCustomer");
            }
        }


        #region Maps Properties
        public List<GoogleMaps.Models.LocationMarkerDetailsModel> MapLocations
        {
            get { return _mapLocations; }
            set { _mapLocations = value; RaisePropertyChanged("MapLocations"); }
        }

        public List<List<GoogleMaps.Models.LocationMarkerDetailsModel>> Clusters
        {
            get { return _clusters; }
            set { _clusters = value; RaisePropertyChanged("Clusters"); }
        }

        public List<string> NonGeocoded
        {
            get { return _nonGeocoded; }
            set { _nonGeocoded = value; }
        }

        public string GeocodeError
        {
            get { return _geocodeError; }
            set { _geocodeError = value; RaisePropertyChanged("GeocodeError"); }
        }

        public MapViewType MapDisplayType
        {
            get { return _mapDisplayType; }
            set { _mapDisplayType = value; }
        }

        /// <summary>
        /// Reloads the markers using the current draft and MapDisplayType, without reloading the
        /// customer.
        /// </summary>
        public ICommand GetMapDataCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    await GetMapDataAsync();
                });
            }
        }

        /// <summary>
        /// Builds criteria from MapDisplayType, fetches locations, turns them into markers, and
        /// splits them into clusters and single markers. A null result leaves both lists as they
        /// were.
        /// </summary>
        private async Task GetMapDataAsync()
        {
            this.IsBusy = true;
            try
            {
                var mapCriteriaModel = new MapLocationCriteriaModel();

                // Only these two display types set a mode; any other value sends the criteria with
                // its default mode.
                switch (MapDisplayType)
                {
                    case MapViewType.Current_Location:
                        mapCriteriaModel.Mode = MapLocationCriteriaModel.ModeEnum.CurrentLocations;
                        break;

                    case MapViewType.First_Availability:
                        mapCriteriaModel.Mode = MapLocationCriteriaModel.ModeEnum.FirstAvailable;
                        // First availability adds the scheduled date and passes the draft dispatch
                        // as target.
                        mapCriteriaModel.Date = Convert.ToDateTime(_parameters.ScheduleDateTime);
                        mapCriteriaModel.Target = this.TempDispatch;
                        break;
                }

                var dataBundle = await IxnoRia.RestControllers.MappingController.GetMappingData(mapCriteriaModel);

                if (dataBundle != null)
                {
                    var mapLocations = await GetLatLngAsync(dataBundle.Locations);
                    // Order matters: SetClusters removes clustered markers from mapLocations, so
                    // MapLocations, assigned next, holds only markers left outside any cluster.
                    Clusters = SetClusters(mapLocations);
                    MapLocations = mapLocations;
                }
            }
            catch(Exception e)
            {
                Crashes.TrackError(e);
            }
            finally
            {
                this.IsBusy = false;
            }

            // Runs after the finally, so IsBusy is already false during the message's delay.
            // Because this waits for the message to clear, callers such as the appear command also
            // wait that long.
            if (NonGeocoded.Count > 0)
            {
                await DisplayNonGeocodedMessage();
            }
        }


        /// <summary>
        /// Groups markers lying within radius of each other into clusters and removes every
        /// clustered marker from the list passed in. Only markers whose type is none of Target,
        /// Moving or Tech can be clustered. With fewer than two markers, nothing is grouped and the
        /// list is unchanged.
        /// </summary>
        private List<List<GoogleMaps.Models.LocationMarkerDetailsModel>> SetClusters(List<GoogleMaps.Models.LocationMarkerDetailsModel> mapLocations)
        {
            var clusterList = new List<List<GoogleMaps.Models.LocationMarkerDetailsModel>>();

            // Compared against CalcDistance's result for each ordered pair of markers.
            double radius = 0.01893940009176731;

            if (mapLocations.Count > 1)
            {
                // Each outer marker i starts its own candidate list; the first qualifying pair
                // adds that list to clusterList, and later pairs for the same i extend it in
                // place. Example: dispatches A, B and C all within radius. For i=A, j=B gives [A,
                // B]; j=C finds A already clustered and adds C, giving [A, B, C]. For i=B and i=C
                // every pair is already clustered, so their lists stay empty and one cluster
                // results.
                for (int i = 0; i < mapLocations.Count; i++)
                {
                    var tempLocations = new List<GoogleMaps.Models.LocationMarkerDetailsModel>();
                    for (int j = 0; j < mapLocations.Count; j++)
                    {

                        var distanceF = Utilities.GeoCodeCalc.CalcDistance(mapLocations[i].Lat, mapLocations[i].Lng, mapLocations[j].Lat, mapLocations[j].Lng);

                        if (distanceF < radius
                            && i != j
                            && mapLocations[i].Type != GoogleMaps.Models.LocationMarkerDetailsModel.TypeEnum.Target
                            && mapLocations[j].Type != GoogleMaps.Models.LocationMarkerDetailsModel.TypeEnum.Target
                            && mapLocations[i].Type != GoogleMaps.Models.LocationMarkerDetailsModel.TypeEnum.Moving
                            && mapLocations[j].Type != GoogleMaps.Models.LocationMarkerDetailsModel.TypeEnum.Moving
                            && mapLocations[i].Type != GoogleMaps.Models.LocationMarkerDetailsModel.TypeEnum.Tech
                            && mapLocations[j].Type != GoogleMaps.Models.LocationMarkerDetailsModel.TypeEnum.Tech)
                        {
                            if (clusterList.Count > 0)
                            {
                                // Each item of the pair is added only if no existing cluster
                                // holds it yet.
                                bool hasI = clusterList.Any(cluster => cluster.Contains(mapLocations[i]));
                                bool hasJ = clusterList.Any(cluster => cluster.Contains(mapLocations[j]));
                                if (!hasI && !hasJ)
                                {
                                    tempLocations.Add(mapLocations[i]);
                                    tempLocations.Add(mapLocations[j]);
                                }
                                else if (!hasI && hasJ)
                                {
                                    tempLocations.Add(mapLocations[i]);
                                }
                                else if (hasI && !hasJ)
                                {
                                    tempLocations.Add(mapLocations[j]);
                                }
                            }
                            else
                            {
                                tempLocations.Add(mapLocations[i]);
                                tempLocations.Add(mapLocations[j]);
                            }

                            //remove duplicates
                            if (tempLocations.Count > 0)
                            {
                                // Contains compares list references, so this only stops the same
                                // candidate list from being added twice while its i is processed.
                                if (!clusterList.Contains(tempLocations))
                                {
                                    clusterList.Add(tempLocations);
                                }
                            }
                        }
                    }
                }
            }

            // Modifies the caller's list; a caller that needs the full list must pass a copy.
            foreach (var cluster in clusterList)
            {
                foreach (var loc in cluster)
                {
                    if (mapLocations.Contains(loc))
                    {
                        mapLocations.Remove(loc);
                    }
                }
            }
            return clusterList;
        }

        /// <summary>
        /// Converts server locations into markers, skipping types other than Tech and Dispatch. The
        /// draft dispatch's own location is geocoded last and added as the Target marker, and this
        /// also sets InvalidTarget.
        /// </summary>
        private async Task<List<GoogleMaps.Models.LocationMarkerDetailsModel>> GetLatLngAsync(List<MapLocationModel> locations)
        {
            var tempList = new List<GoogleMaps.Models.LocationMarkerDetailsModel>();
            var latlong = new GoogleMaps.Models.Location();
            foreach (var location in locations)
            {
                if (location.Type == MapLocationModel.TypeEnum.Tech)
                {
                    // A technician with either coordinate zero gets no marker and is not reported
                    // in NonGeocoded.
                    if (location.Location.Latitude != 0 && location.Location.Longitude != 0)
                    {
                        // Coordinates arrive as whole numbers scaled by one million, so 40123456
                        // becomes 40.123456.
                        var tempModel = new GoogleMaps.Models.LocationMarkerDetailsModel
                        {
                            Name = location.Name,
                            ID = location.ID,
                            Description = location.Description,
                            Duration = (double)location.EstimatedToComplete,
                            Lat = (location.Location.Latitude / 1000000f),
                            Lng = (location.Location.Longitude / 1000000f),
                        };
                        // In first-availability mode the marker carries its scheduled window and
                        // is typed Moving, which keeps it out of clusters. Example: scheduled at
                        // 9:30 with duration 45 gives TimeSpan "9:30-10:15"; with duration 0 it is
                        // just "9:30".
                        if (this.MapDisplayType == MapViewType.First_Availability)
                        {
                            tempModel.StartTime = location.Scheduled;
                            tempModel.TimeSpan = string.Format("{0:h:mm}", tempModel.StartTime);
                            if (tempModel.Duration > 0)
                            {
                                tempModel.EndTime = tempModel.StartTime.AddMinutes(tempModel.Duration);
                                tempModel.TimeSpan = tempModel.TimeSpan + "-" + string.Format("{0:h:mm}", tempModel.EndTime); ;
                            }
                            tempModel.Type = GoogleMaps.Models.LocationMarkerDetailsModel.TypeEnum.Moving;
                        }
                        else
                        {
                            tempModel.Type = GoogleMaps.Models.LocationMarkerDetailsModel.TypeEnum.Tech;
                        }
                        tempList.Add(tempModel);
                    }
                }
                else if (location.Type == MapLocationModel.TypeEnum.Dispatch)
                {
                    // One geocode request per dispatch, each awaited in turn; a null result
                    // records the name and drops the marker.
                    latlong = await GoogleMaps.GoogleMapServicesController.GeocodeAsync(location.Location);
                    if (latlong == null) NonGeocoded.Add(location.Name); else
                    {
                        var tempModel = new GoogleMaps.Models.LocationMarkerDetailsModel
                        {
                            Name = location.Name,
                            ID = location.ID,
                            Description = location.Description,
                            Duration = (double)location.EstimatedToComplete,
                            Lat = latlong.lat,
                            Lng = latlong.lng
                        };
                        // Same schedule window as for technicians. Outside first-availability mode
                        // the marker stays a Dispatch and may be clustered.
                        if (this.MapDisplayType == MapViewType.First_Availability)
                        {
                            tempModel.StartTime = location.Scheduled;
                            tempModel.TimeSpan = string.Format("{0:h:mm}", tempModel.StartTime);
                            if (tempModel.Duration > 0)
                            {
                                tempModel.EndTime = tempModel.StartTime.AddMinutes(tempModel.Duration);
                                tempModel.TimeSpan = tempModel.TimeSpan + "-" + string.Format("{0:h:mm}", tempModel.EndTime); ;
                            }
                            tempModel.Type = GoogleMaps.Models.LocationMarkerDetailsModel.TypeEnum.Moving;
                        }
                        else
                        {
                            tempModel.Type = GoogleMaps.Models.LocationMarkerDetailsModel.TypeEnum.Dispatch;
                        }
                        tempList.Add(tempModel);
                    }
                }
            }

            // The draft's location is geocoded after all others, so when it succeeds the Target
            // marker is always last in the list.
            latlong = await GoogleMaps.GoogleMapServicesController.GeocodeAsync(TempDispatch.ServiceLocation);
            // When the target cannot be placed, InvalidTarget blocks opening the technician map.
            // Clusters are computed from a copy so the list returned to the caller is not trimmed
            // here.
            if (latlong == null)
            {
                NonGeocoded.Add(TempDispatch.ServiceLocation.Name);
                this.InvalidTarget = true;
                Clusters = SetClusters(new List<GoogleMaps.Models.LocationMarkerDetailsModel>(tempList));
                return tempList;
            } else
            {
                // The Target marker carries the customer number as ID and is never clustered.
                tempList.Add(new GoogleMaps.Models.LocationMarkerDetailsModel()
                {
                    Name = TempDispatch.ServiceLocation.Name,
                    ID = Model.CustNo,
                    Description = "Current Location",
                    Type = GoogleMaps.Models.LocationMarkerDetailsModel.TypeEnum.Target,
                    Lat = latlong.lat,
                    Lng = latlong.lng
                });
                this.InvalidTarget = false;
            }

            return tempList;
        }

        /// <summary>
        /// Shows all collected names in GeocodeError for 5 seconds plus 1 second per name, then
        /// clears both the message and the list. Example: three names A, B and C display as "A, B,
        /// C" for 8000 ms.
        /// </summary>
        public async Task DisplayNonGeocodedMessage()
        {
            int timeout = 5000;
            var sb = new StringBuilder();
            foreach (var name in NonGeocoded)
            {
                if (sb.Length > 0) sb.Append(", ");
                sb.Append(name);
                timeout = timeout + 1000;
            }
            GeocodeError = "Unable to display location(s) for: " + sb.ToString();

            await Task.Delay(timeout);
            GeocodeError = "";
            NonGeocoded.Clear();
        }

        /// <summary>
        /// Takes a SelectedTechMarker as the command parameter.
        /// </summary>
        public ICommand GetTechMapDataCommand
        {
            get
            {
                return new RelayCommand<RENBEDOR.Mobile.Tech.Models.SelectedTechMarker>(async (techMarker) => {
                    await DoGetTechMapDataCommand(techMarker);
                });
            }
        }

        private async Task DoGetTechMapDataCommand(RENBEDOR.Mobile.Tech.Models.SelectedTechMarker techMarker)
        {
            try
            {
                // InvalidTarget is only updated by GetLatLngAsync, so before any map load it is
                // false and navigation proceeds.
                if (InvalidTarget == true)
                {
                    await DisplayErrorAsync("The Customer Location is invalid!!!");
                    return;
                }

                // Global state is set before navigating, so the next screen finds the draft as the
                // current dispatch record with the refresh flag set.
                Globals.NeedsRefresh = true;
                Globals.MobileDispatches.CurrentDispatchHistoryRecord = this.TempDispatch;

                // The marker is passed with the schedule date-time, two placeholder numbers and
                // the AddDispatch origin.
                await IoCContainer.Resolve<RENBEDOR.Mobile.Tech.Navigation.INavigationService>().NavigateToAsync("ManageTechMapView", techMarker, this._parameters.ScheduleDateTime.ToString(), "000000", "000000", TechMapNavigatedFrom.AddDispatch);
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }
        #endregion

        public ICommand NavigateBillingCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    if (!string.IsNullOrWhiteSpace(TempDispatch.ServiceLocation.Address.FormattedAddress))
                    {
                    }
                    else
                    {
                    }
                });
            }
        }

        /// <summary>
        /// Set only by GetLatLngAsync and raises no change notification.
        /// </summary>
        public bool InvalidTarget { get; set; }
        #endregion
    }
}
