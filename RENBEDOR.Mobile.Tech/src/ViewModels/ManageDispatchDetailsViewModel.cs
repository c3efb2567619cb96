/*
 * Shows one task of a dispatch and the actions around it. The appear command loads the dispatch,
 * picks the task, formats its schedule, checks for an active service agreement and caches a copy
 * of the mobile dispatch. The other commands navigate to the edit, customer, history, equipment,
 * agreement, document and technician-map screens. Init or ReloadFromBundle must supply the item
 * and entry IDs before the appear command runs, and Start must run before map data is requested so
 * the selected technician IDs exist. Map requests fetch locations for the chosen mode, geocode
 * addresses, merge markers lying close together into clusters and report the names that could not
 * be placed. Much of the state sits in the shared Globals.MobileDispatches object, which is
 * persisted after each change to it.
 */
using System;
using System.Text;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.Models;
using System.Threading.Tasks;
using RENBEDOR.Mobile.Tech.Navigation;
using SolveTia.Models;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.GoogleMaps;
using RalroVo.NET;
using NorlaVo.RestControllers;
using Microsoft.AppCenter.Crashes;
using RENBEDOR.Mobile.Tech.Controllers;
using IxnoRia.RestControllers;
using RENBEDOR.GoogleMaps.Models;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    /// <summary>
    /// EditDispatchAsync and the five GoTo helpers return early while IsBusy is set and clear it in
    /// finally, so a second tap during a running action is dropped rather than queued. The appear
    /// command, GetMapDataAsync and GetTechMapData do not check IsBusy first.
    /// </summary>
    public class ManageDispatchDetailsViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Task entry ID, used to pick the task out of the loaded dispatch's Tasks and passed on to
        /// the edit and tech map screens.
        /// </summary>
        private string m_EntryID;
        /// <summary>
        /// Dispatch number, compared with the cached history record's DispatchNo to decide whether
        /// the dispatch must be loaded again.
        /// </summary>
        private string m_ItemID;
        private bool FirstTime = true;
        /// <summary>
        /// Board date kept as text; it is parsed with Convert.ToDateTime only in First_Availability
        /// map mode and is otherwise just passed on to the tech map screen.
        /// </summary>
        private string _boardDate;
        private bool _AllowMap;
        private bool _needsRefresh;
        private string _techGroupName;
        private MobileDispatch _dispatch;
        private DispatchModel m_Model;
        private DispatchTaskModel m_DispatchTask;
        private string _time;
        private string _date;
        private string _duration;
        private bool m_ActiveAgreementAvailable;
        private bool m_ActiveAgreement;
        private MapViewType _mapDisplayType;
        private List<List<LocationMarkerDetailsModel>> _clusters = new List<List<LocationMarkerDetailsModel>>();
        private List<LocationMarkerDetailsModel> _mapLocations = new List<LocationMarkerDetailsModel>();
        /// <summary>
        /// Names of places whose geocoding failed. GetLatLngAsync adds to it on every map request,
        /// and only DisplayNonGeocodedMessage empties it, after its delay.
        /// </summary>
        private List<string> _nonGeocoded = new List<string>();
        private string _geocodeError = "";
        /// <summary>
        /// IDs of the selected technicians in the current tech group, built by Start and sent as
        /// the technician filter for both map modes; null until Start reaches its loop.
        /// </summary>
        List<string> TechGroupIDs;


        //Constructors
        public ManageDispatchDetailsViewModel()
        { }

        /// <summary>
        /// Setting the shared Globals.NeedsRefresh flag makes the next appear command reload; while
        /// it is false, OnAppearCommand does nothing. AllowMap is copied from the current mobile
        /// settings.
        /// </summary>
        public void Init(string itemID, string entryID, string techGroupName, string boardDate)
        {
            m_ItemID = itemID;
            m_EntryID = entryID;
            _boardDate = boardDate;
            TechGroupName = techGroupName;

            Globals.NeedsRefresh = true;
            AllowMap = Globals.MobileSettings.AllowMaps;
        }

        /// <summary>
        /// The keys written here must match those read back in ReloadFromBundle. TechGroupIDs and
        /// the loaded models are not saved; they come back only when Start and the appear command
        /// run again.
        /// </summary>
        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("ItemId", m_ItemID);
            bundle.Data.Add("EntryId", m_EntryID);
            bundle.Data.Add("TechGroupName", TechGroupName);
            bundle.Data.Add("BoardDate", _boardDate);
            bundle.Data.Add("MapDisplayType", MapDisplayType);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);

            // AllowMap is read from settings again rather than from the bundle, so a settings
            // change made while the view was suspended is picked up.
            AllowMap = Globals.MobileSettings.AllowMaps;

            m_ItemID = bundle.Data.Get<string>("ItemId");
            m_EntryID = bundle.Data.Get<string>("EntryId");
            TechGroupName = bundle.Data.Get<string>("TechGroupName");
            _boardDate = bundle.Data.Get<string>("BoardDate");
            MapDisplayType = bundle.Data.Get<MapViewType>("MapDisplayType");
        }

        /// <summary>
        /// Builds TechGroupIDs from the group named TechGroupName. Any exception goes to crash
        /// reporting, and TechGroupIDs may then be left unset, empty or partly filled.
        /// </summary>
        public void Start()
        {
            try{
            ITechGroupDataStore TechDataStore = IoCContainer.Resolve<ITechGroupDataStore>();

            // Initialize is called on every Start, before the group lookup.
            TechDataStore.Initialize();

            // A missing group name falls back to "All Techs", and the fallback is written to
            // TechGroupName, so it is also what SaveStateToBundle stores.
            if (TechGroupName == null)
            {
                TechGroupName = "All Techs";
            }

            var current = TechDataStore.GetTechGroup(TechGroupName);
                TechGroupIDs = new List<string>();
                foreach (var tech in current.DisplayedTechs)
                {
                    // Only technicians marked selected go into the filter; a group with none
                    // selected gives an empty list.
                    if (tech.IsSelected)
                    {
                        TechGroupIDs.Add(tech.ID);
                    }
                }

            }catch(Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        //Properties
        public override ICommand OnAppearCommand
        {
            get
            {
                // Work happens only while the shared Globals.NeedsRefresh flag is set, and this
                // command does not clear it. IsBusy is reset in finally on every path, including
                // the early CloseView returns.
                return new RelayCommand(async () =>
                {
                    try
                    {
                        if (Globals.NeedsRefresh)
                        {
                            IsBusy = true;

                            // The cached history record is reused only when it belongs to this
                            // dispatch number. Otherwise the dispatch is loaded, stored as the
                            // current record and persisted for other screens.
                            var dispatch = Globals.MobileDispatches.CurrentDispatchHistoryRecord;
                            if (dispatch == null || dispatch.DispatchNo != m_ItemID)
                            {
                                dispatch = await DispatchController.Load(m_ItemID);
                                Globals.MobileDispatches.CurrentDispatchHistoryRecord = dispatch;
                                await Globals.PersistMobileDispatches();
                            }
                            Model = dispatch;
                            // With no model, no task list, or no task whose EntryID is m_EntryID,
                            // the view closes itself, as there is nothing to show.
                            if (Model == null || Model.Tasks == null)
                            {
                                await CloseView();
                                return;
                            }
                            DispatchTask = Model.Tasks.FirstOrDefault(x => x.EntryID == m_EntryID);
                            if (DispatchTask == null)
                            {
                                await CloseView();
                                return;
                            }
                            Time = DispatchTask.Scheduled.ToShortTimeString();
                            Date = DispatchTask.Scheduled.ToShortDateString();
                            // EstimatedToComplete is divided by 60 and shown with two decimals, so
                            // 90 gives 1.5, shown as "1.50".
                            decimal hours = DispatchTask.EstimatedToComplete / 60m;
                            Duration = hours.ToString("N2");

                            // The same text is shown by EditDispatchAsync when an edit of such a
                            // task is refused.
                            if (DispatchTask.SentToMobile)
                            {
                                StatusText = "This dispatch is uneditable because it was sent to a mobile device";
                            }
                            else
                            {
                                StatusText = "";
                            }

                            try
                            {
                                // Dispatch, set here, is where the equipment, agreement and
                                // document screens get their DispatchID. If it stays null, those
                                // navigations throw and the error is tracked.
                                await PersistDispatch();
                               
                            }
                            catch (Exception)
                            {
                                
                            }
                                        
                            try
                            {
                                // ActiveAgreementAvailable is set only after the lookup succeeds,
                                // so when it fails ActiveAgreementText stays empty rather than
                                // showing "No".
                                ActiveAgreement = await AgreementController.HasActiveAgreement(Model.CustNo, Model.LocNo);
                                ActiveAgreementAvailable = true;
                            }
                            catch
                            {
                            }

                        }
                    }
                    catch (Exception ex)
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

        /// <summary>
        /// Caches the full mobile dispatch for the current task. It returns at once when Dispatch
        /// already belongs to Model.DispatchNo, so later appearances reuse it. Otherwise it loads
        /// the dispatch for this task's entry and technician, replaces the shared dispatch list
        /// with it and persists that list. Model and DispatchTask must already be set, as the
        /// appear command does before calling it.
        /// </summary>
        public async Task PersistDispatch()
        {
            if (Dispatch != null && Dispatch.Dispatch == Model.DispatchNo)
            {
                return;
            }
            try
            {
                //Get a copy of the mobile dispatch object
                Dispatch = await DispatchController.LoadOrg(Model.DispatchNo, DispatchTask.EntryID, DispatchTask.Tech, 10000, true);
                // Clear then Add leaves exactly one mobile dispatch in the shared store.
                Globals.MobileDispatches.Dispatches.Clear();
                Globals.MobileDispatches.Dispatches.Add(Dispatch);
                await Globals.PersistMobileDispatches();
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        public bool AllowMap
        {
            get => _AllowMap;
            set
            {
                _AllowMap = value;
                RaisePropertyChanged("AllowMap");
            }
        }

        public bool NeedsRefresh
        {
            get => _needsRefresh;
            // Unlike most properties here, this setter raises no change notification.
            set
            {
                _needsRefresh = value;
            }
        }

        public string TechGroupName
        {
            get => _techGroupName;
            set
            {
                _techGroupName = value;
                RaisePropertyChanged("TechGroupName");
            }
        }

        public MobileDispatch Dispatch
        {
            get => _dispatch;
            set
            {
                _dispatch = value;
                RaisePropertyChanged("Dispatch");
            }
        }

        public DispatchModel Model
        {
            get => m_Model;
            set
            {
                m_Model = value;
                RaisePropertyChanged("Model");
            }
        }

        public DispatchTaskModel DispatchTask
        {
            get => m_DispatchTask;
            set
            {
                m_DispatchTask = value;
                RaisePropertyChanged("DispatchTask");
            }
        }

        public string Time
        {
            get => _time;
            set
            {
                _time = value;
                RaisePropertyChanged("Time");
            }
        }

        public string Date
        {
            get => _date;
            set
            {
                _date = value;
                RaisePropertyChanged("Date");
            }
        }

        public string Duration
        {
            get => _duration;
            set
            {
                _duration = value;
                RaisePropertyChanged("Duration");
            }
        }

        /// <summary>
        /// Also raises ActiveAgreementText, because that text is computed from this flag and
        /// ActiveAgreement and has no field of its own.
        /// </summary>
        public bool ActiveAgreementAvailable
        {
            get => m_ActiveAgreementAvailable;
            set
            {
                m_ActiveAgreementAvailable = value;
                RaisePropertyChanged("ActiveAgreementAvailable");
                RaisePropertyChanged("ActiveAgreementText");
            }
        }

        public bool ActiveAgreement
        {
            get => m_ActiveAgreement;
            set
            {
                m_ActiveAgreement = value;
                RaisePropertyChanged("ActiveAgreement");
                RaisePropertyChanged("ActiveAgreementText");
            }
        }

        /// <summary>
        /// Three states: empty until a lookup has succeeded, then "Yes" or "No" from
        /// ActiveAgreement.
        /// </summary>
        public string ActiveAgreementText
        {
            get
            {
                if (!ActiveAgreementAvailable)
                {
                    return "";
                }
                if (ActiveAgreement)
                {
                    return "Yes";
                }
                else
                {
                    return "No";
                }
            }
        }

        //Commands
        public ICommand EditDispatchCommand
        {
            get
            {
                // Each read of a command property creates a new RelayCommand that wraps the same
                // helper method.
                return new RelayCommand(async () =>
                {
                    await EditDispatchAsync();
                });
            }
        }

        /// <summary>
        /// Tasks already sent to a mobile device cannot be edited: the user sees a message and no
        /// navigation happens. The edit view receives only the task's EntryID.
        /// </summary>
        private async Task EditDispatchAsync()
        {
            if (IsBusy)
            {
                return;
            }
            IsBusy = true;
            try
            {
                if (DispatchTask.SentToMobile)
                {
                    await DisplayMessageAsync("Attention", "This dispatch is uneditable because it was sent to a mobile device", "Ok");
                    return;
                }
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("ManageEditDispatchView", new object[] { DispatchTask.EntryID });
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

        public ICommand GoBackCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    await CloseView();
                });
            }
        }

        public ICommand GoToCustomerDetailsCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    await GoToCustomerDetails();
                });
            }
        }

        private async Task GoToCustomerDetails()
        {
            if (IsBusy)
            {
                return;
            }
            IsBusy = true;
            try
            {
                // The version of the connected server decides which customer load is used.
                var version = NorlaVo.RestControllers.RestBaseController.ConnectionServerVersion;
                // When the server reports a version and compareVersion returns a negative value
                // against "14.0.1", the customer is loaded on its own and wrapped in a bundle with
                // its credit rating. When the version is empty or the result is not negative, the
                // server's bundle call is used directly.
                if (!string.IsNullOrEmpty(version) && RENBEDORVersionController.compareVersion(version, "14.0.1") < 0)
                {
                    var CustomerReturn = await CustomerController.Load(Model.CustNo, Model.LocNo);

                    var CustomerLocationBundle = new CustomerLocationBundleModel()
                    {
                        Customer = CustomerReturn,
                        CreditRating = CustomerReturn.CreditRatingObject,
                    };

                    Globals.MobileDispatches.CurrentCustomer = CustomerLocationBundle;
                }
                else
                {
                    var CustomerLocationBundleModel = await CustomerController.LoadBundle(Model.CustNo, Model.LocNo);
                    Globals.MobileDispatches.CurrentCustomer = CustomerLocationBundleModel;
                }
                // The bundle is kept in the shared Globals.MobileDispatches.CurrentCustomer and
                // persisted before navigating; the customer view itself is passed only CustNo,
                // LocNo and false.
                await Globals.PersistMobileDispatches();

                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("CustomerDetailsView", new object[] { Model.CustNo, Model.LocNo, false });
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

        public ICommand GoToHistoryCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    await GoToHistory();
                });
            }
        }

        private async Task GoToHistory()

        {
            if (IsBusy)
            {
                return;
            }
            IsBusy = true;
            try
            {
                // History is filtered by the dispatch's customer and location numbers.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("HistoryListView", new object[] { new ViewParameters() { CustNo = this.Model.CustNo, LocNo = this.Model.LocNo } });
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

        public ICommand GoToEquipmentListCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    await GoToEquipmentList();
                });
            }
        }

        private async Task GoToEquipmentList()
        {
            if (IsBusy)
            {
                return;
            }
            IsBusy = true;
            try
            {
                // Relies on Dispatch from PersistDispatch; the equipment list opens with
                // EditableMode false.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("EquipmentListView", new object[] { new EquipmentViewParameters() { DispatchId = Dispatch.DispatchID, EditableMode = false } });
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

        public ICommand GoToAgreementListCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    await GoToAgreementList();
                });
            }
        }

        private async Task GoToAgreementList()
        {
            if (IsBusy)
            {
                return;
            }
            IsBusy = true;
            try
            {
                // Relies on Dispatch from PersistDispatch; a null Dispatch throws here and is
                // tracked.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("AgreementListView", new object[] { new ViewParameters() { DispatchId = Dispatch.DispatchID } });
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

        public ICommand GoToDocumentListCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    await GoToDocumentList();
                });
            }
        }

        private async Task GoToDocumentList()
        {
            if (IsBusy)
            {
                return;
            }
            IsBusy = true;
            try
            {
                // Documents are listed for this dispatch, with the source marked as Dispatch.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("DocumentListView", new object[] { new DocumentViewParameters() { DispatchId = Dispatch.DispatchID, Source = DocumentListSource.Dispatch } });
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

        public Xamarin.Forms.GoogleMaps.CameraUpdate InitialCameraPosition
        {
            get
            {
                // Each read creates a new camera update at a fixed position that does not depend
                // on the loaded dispatch.
                return CameraUpdateFactory.NewPosition(new Position(37.961155, -97.864937));
            }
        }

        public List<List<LocationMarkerDetailsModel>> Clusters
        {
            get { return _clusters; }
            set
            {
                _clusters = value;
                RaisePropertyChanged("Clusters");
            }
        }

        public List<LocationMarkerDetailsModel> MapLocations
        {
            get { return _mapLocations; }
            set
            {
                _mapLocations = value;
                RaisePropertyChanged("MapLocations");
            }
        }

        /// <summary>
        /// Set from the view or from ReloadFromBundle, without change notification. It decides both
        /// the request mode in GetMapDataAsync and the marker type built in GetLatLngAsync.
        /// </summary>
        public MapViewType MapDisplayType
        {
            get => _mapDisplayType;
            set => _mapDisplayType = value;
        }

        public List<string> NonGeocoded
        {
            get => _nonGeocoded;
            set => _nonGeocoded = value;
        }

        /// <summary>
        /// Bound status text; DisplayNonGeocodedMessage sets it and then clears it after a delay.
        /// </summary>
        public string GeocodeError
        {
            get => _geocodeError;
            set
            {
                _geocodeError = value;
                RaisePropertyChanged("GeocodeError");
            }
        }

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
        /// Builds the request criteria for the current map mode, asks the server for mapping data,
        /// turns the result into markers, clusters them and then publishes both lists. Any
        /// exception is caught, which leaves the previous Clusters and MapLocations in place.
        /// </summary>
        private async Task GetMapDataAsync()
        {
         
            IsBusy = true;
            try
            {
                MapLocationCriteriaModel MapLocationRestCriteria = new MapLocationCriteriaModel();

                // Only Current_Location and First_Availability set a mode; any other value sends
                // criteria with the default Mode and no technician list.
                switch (MapDisplayType)
                {
                    case MapViewType.Current_Location:
                        MapLocationRestCriteria.Mode = MapLocationCriteriaModel.ModeEnum.CurrentTechLocations;
                        MapLocationRestCriteria.TechIDList = TechGroupIDs;
                        break;
                    case MapViewType.First_Availability:
                        MapLocationRestCriteria.Mode = MapLocationCriteriaModel.ModeEnum.FirstTechAvailability;
                        // First_Availability also sends the board date and the whole current
                        // dispatch model as the target. A board date that cannot be parsed throws
                        // here and is caught below.
                        MapLocationRestCriteria.Date = Convert.ToDateTime(_boardDate);
                        MapLocationRestCriteria.TechIDList = TechGroupIDs;
                        MapLocationRestCriteria.Target = this.Model;
                        break;
                }

                var mapData = await MappingController.GetMappingData(MapLocationRestCriteria);

                if (mapData != null)
                {
                    // Order matters: SetClusters removes clustered markers from the list it is
                    // given, so assigning that same list to MapLocations afterwards leaves only
                    // the unclustered markers in it.
                    var locations = await GetLatLngAsync(mapData.Locations);
                    Clusters = SetClusters(locations);
                    MapLocations = locations;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
            // Runs after finally, so names gathered before an exception are still reported;
            // awaiting it keeps this command running for the whole display delay.
            if (NonGeocoded.Any())
            {
                await DisplayNonGeocodedMessage();
            }

        }

        /// <summary>
        /// Turns server map locations into markers. Location entries already carry coordinates,
        /// Address entries are geocoded, and entries of any other type are skipped. Then the
        /// current dispatch's service location is geocoded and appended as the Task marker. A
        /// failed geocode adds the name to NonGeocoded instead of producing a marker.
        /// </summary>
        private async Task<List<LocationMarkerDetailsModel>> GetLatLngAsync(List<MapLocationModel> locations)
        {
            List<LocationMarkerDetailsModel> tempList = new List<LocationMarkerDetailsModel>();

            RENBEDOR.GoogleMaps.Models.Location Coords = new RENBEDOR.GoogleMaps.Models.Location();

            foreach (var location in locations)
            {
                if (location.Type == MapLocationModel.TypeEnum.Location) //The location is the location of an existing dispatch
                {
                    // An entry with either coordinate equal to zero is dropped without being added
                    // to NonGeocoded.
                    if (location.Location.Latitude != 0 && location.Location.Longitude != 0)
                    {
                        // Stored coordinates are divided by 1,000,000, so a stored 40123456
                        // becomes 40.123456.
                        LocationMarkerDetailsModel markerDetails = new LocationMarkerDetailsModel()
                        {
                            Name = location.Name,
                            ID = location.ID,
                            Description = location.Description,
                            Duration = location.EstimatedToComplete,
                            Lat = location.Location.Latitude / 1000000f,
                            Lng = location.Location.Longitude / 1000000f
                        };
                        // In First_Availability mode the marker gets a time range: a start of 9:30
                        // with Duration 90 gives "9:30-11:00", and Duration 0 gives just "9:30".
                        // The h:mm format is a 12-hour clock without AM/PM.
                        if (MapDisplayType == MapViewType.First_Availability)
                        {
                            markerDetails.StartTime = location.Scheduled;
                            markerDetails.TimeSpan = $"{markerDetails.StartTime:h:mm}";
                            if (markerDetails.Duration > 0)
                            {
                                markerDetails.EndTime = markerDetails.StartTime.AddMinutes(markerDetails.Duration);
                                markerDetails.TimeSpan = markerDetails.TimeSpan + "-" + ($"{markerDetails.EndTime:h:mm}");
                            }
                            markerDetails.Type = LocationMarkerDetailsModel.TypeEnum.First_Available;
                        }
                        else
                        {
                            markerDetails.Type = LocationMarkerDetailsModel.TypeEnum.Location;
                        }

                        tempList.Add(markerDetails);
                    }
                }
                else if (location.Type == MapLocationModel.TypeEnum.Address) // The location is an address that needs to be geo coded
                {

                    // Coords is reused for every geocode; its first value is replaced by each
                    // call's result.
                    Coords = await GoogleMaps.GoogleMapServicesController.GeocodeAsync(location.Location);

                    if (Coords == null)
                    {
                        NonGeocoded.Add(location.Name);
                    }
                    else
                    {
                        LocationMarkerDetailsModel markerDetails = new LocationMarkerDetailsModel()
                        {
                            Name = location.Name,
                            ID = location.ID,
                            Description = location.Description,
                            Duration = location.EstimatedToComplete,
                            Lat = Coords.lat,
                            Lng = Coords.lng
                        };
                        if (MapDisplayType == MapViewType.First_Availability)
                        {
                            markerDetails.StartTime = location.Scheduled;
                            markerDetails.TimeSpan = $"{markerDetails.StartTime:h:mm}";
                            if (markerDetails.Duration > 0)
                            {
                                markerDetails.EndTime = markerDetails.StartTime.AddMinutes(markerDetails.Duration);
                                markerDetails.TimeSpan = markerDetails.TimeSpan + "-" + ($"{markerDetails.EndTime:h:mm}");
                            }
                            markerDetails.Type = LocationMarkerDetailsModel.TypeEnum.First_Available;
                        }
                        else
                        {
                            markerDetails.Type = LocationMarkerDetailsModel.TypeEnum.Location;
                        }

                        tempList.Add(markerDetails);
                    }
                }
            }

            // The service location is geocoded even when the server returned no locations. If this
            // fails, its name is recorded and the list is returned without a Task marker.
            Coords = await GoogleMaps.GoogleMapServicesController.GeocodeAsync(Model.ServiceLocation);
            if (Coords == null)
            {
                NonGeocoded.Add(Model.ServiceLocation.Name);
                return tempList;
            }

            // This marker's ID is CustNo, not a location ID, and its Duration is the dispatch's
            // total estimated time.
            tempList.Add(new LocationMarkerDetailsModel()
            {
                Name = Model.ServiceLocation.Name,
                ID = Model.CustNo,
                Description = "Current Dispatch",
                Duration = Model.TotalEstimatedTime,
                Type = LocationMarkerDetailsModel.TypeEnum.Task,
                Lat = Coords.lat,
                Lng = Coords.lng
            });
            return tempList;
        }

        /// <summary>
        /// Groups markers within the distance threshold of each other into clusters and removes the
        /// clustered markers from the input list. Task, First_Available and Technician markers
        /// never cluster, so in First_Availability mode, where GetLatLngAsync builds
        /// First_Available and Task markers, no clusters form.
        /// </summary>
        private List<List<LocationMarkerDetailsModel>> SetClusters(List<LocationMarkerDetailsModel> mapLocations)
        {
            List<List<LocationMarkerDetailsModel>> tempClusters = new List<List<LocationMarkerDetailsModel>>();
            // With zero or one marker there are no pairs: an empty cluster list is returned and
            // the input is left unchanged.
            if (mapLocations.Count > 1)
            {
                for (int x = 0; x < mapLocations.Count; x++)
                {
                    // A fresh list is made for each x. Once it is stored in tempClusters, later
                    // additions for the same x still appear there, because the stored list is this
                    // same object.
                    List<LocationMarkerDetailsModel> cluster = new List<LocationMarkerDetailsModel>();
                    // With A, B and C all close together: at x=A and y=B nothing is stored yet, so
                    // [A,B] is made and stored; at y=C, A is already held, so only C is added,
                    // giving [A,B,C]. For x=B and x=C every pair is already held, so their lists
                    // stay empty and are not stored.
                    for (int y = 0; y < mapLocations.Count; y++)
                    {
                        //Creates a cluster if the distance between two locations is less than 100 feet
                        if (GeoCodeCalc.CalcDistance(mapLocations[x].Lat, mapLocations[x].Lng, mapLocations[y].Lat, mapLocations[y].Lng) < 0.01893940009176731 && x != y
                            && mapLocations[x].Type != LocationMarkerDetailsModel.TypeEnum.Task && mapLocations[y].Type != LocationMarkerDetailsModel.TypeEnum.Task
                            && mapLocations[x].Type != LocationMarkerDetailsModel.TypeEnum.First_Available && mapLocations[y].Type != LocationMarkerDetailsModel.TypeEnum.First_Available
                            && mapLocations[x].Type != LocationMarkerDetailsModel.TypeEnum.Technician && mapLocations[y].Type != LocationMarkerDetailsModel.TypeEnum.Technician)
                        {
                            // With existing clusters, each location of the current pair is added
                            // only if no existing cluster already holds it.
                            if (tempClusters.Count > 0)
                            {
                                bool hasX = tempClusters.Any(c => c.Contains(mapLocations[x]));
                                bool hasY = tempClusters.Any(c => c.Contains(mapLocations[y]));
                                // When both locations are already in clusters, nothing is added
                                // for this pair.
                                if (!hasX && !hasY)
                                {
                                    cluster.Add(mapLocations[x]);
                                    cluster.Add(mapLocations[y]);
                                }
                                else if (!hasX && hasY)
                                {
                                    cluster.Add(mapLocations[x]);
                                }
                                else if (hasX && !hasY)
                                {
                                    cluster.Add(mapLocations[y]);
                                }
                            }
                            else
                            {
                                cluster.Add(mapLocations[x]);
                                cluster.Add(mapLocations[y]);
                            }
                            // Contains on a list of lists compares references; cluster is a new
                            // list on each x, so this only stops the same list being added again
                            // for another y.
                            if (cluster.Count > 0 && !tempClusters.Contains(cluster))
                            {
                                tempClusters.Add(cluster);
                            }
                        }
                    }
                }
            }

            // This removes all locations that are individually placed into the clusters
            foreach (var tClusters in tempClusters)
            {
                // Remove changes the caller's list; GetMapDataAsync relies on this to keep
                // clustered markers out of MapLocations.
                foreach (var locationMarkerModel in tClusters)
                {
                    if (mapLocations.Contains(locationMarkerModel))
                    {
                        mapLocations.Remove(locationMarkerModel);
                    }
                }
            }

            return tempClusters;
        }

        /// <summary>
        /// Joins the failed names with ", " into GeocodeError and shows it for 5 seconds plus 1
        /// second per name, so three names stay for 8000 ms. It then clears both the text and the
        /// name list.
        /// </summary>
        public async Task DisplayNonGeocodedMessage()
        {
            int delay = 5000;
            StringBuilder sb = new StringBuilder();
            foreach (var name in NonGeocoded)
            {
                if (sb.Length > 0)
                {
                    sb.Append(", ");
                }
                sb.Append(name);
                delay += 1000;
            }
            GeocodeError = "Unable to display location(s) for: " + sb.ToString();
            await Task.Delay(delay);
            GeocodeError = "";
            NonGeocoded.Clear();
        }

        public ICommand GetTechMapDataCommand
        {
            get
            {
                return new RelayCommand<SelectedTechMarker>(async (SelectedTechMarker selectedTechMarker) =>
                {
                    await GetTechMapData(selectedTechMarker);
                });
            }
        }

        private async Task GetTechMapData(SelectedTechMarker techMarker)
        {
           // Opens the technician map with the tapped marker, the board date, the dispatch number,
           // the task's EntryID and the screen it came from. It needs Model and DispatchTask
           // loaded and does not check IsBusy.
           await IoCContainer.Resolve<INavigationService>().NavigateToAsync("ManageTechMapView", new object[] { techMarker, _boardDate, Model.DispatchNo, DispatchTask.EntryID, TechMapNavigatedFrom.DispatchDetails });
        }
    }
}
