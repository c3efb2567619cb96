/*
 * Lists equipment either from the server for a customer location or from a dispatch held in
 * memory, depending on the source given to Init. StartCommand loads the list for that source.
 * Assigning an item to SelectedEquipment runs EquipmentSelectedCommand and ShowEquipmentDetails,
 * which open the details view with parameters that match the item's kind. AddEquipmentCommand
 * opens the edit view with an empty list id, which puts it in add mode. GetAllEquipmentCommand
 * asks the server for the dispatch's equipment and hands the result to the dispatch. The busy flag
 * stops navigations from overlapping.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RalroVo.NET;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class EquipmentListViewModel : RenbedorViewModel
    {
        #region instance data
        private string _dispatchID;
        private string _custNo;
        private string _locNo;
        private EquipmentListSource _source;
        /// <summary>
        /// Holds the server results for the Customer source. The Dispatch source leaves this list
        /// empty and works through Dispatch instead.
        /// </summary>
        private List<SolveTia.Models.EquipmentModel> _equipmentList = new List<SolveTia.Models.EquipmentModel>();
        private MobileDispatch m_dispatch;

        #endregion

        #region Properties

        public MobileDispatch Dispatch
        {
            get
            {
                return m_dispatch;
            }
            set
            {
                m_dispatch = value;
                RaisePropertyChanged();
            }
        }
        public EquipmentListSource Source => _source;
        /// <summary>
        /// True only for the Customer source, where the list comes from the server for one
        /// location.
        /// </summary>
        public bool DisplayEquipmentListAttachedToLocation => Source == EquipmentListSource.Customer;
        public List<SolveTia.Models.EquipmentModel> EquipmentList
        {
            get { return _equipmentList; }
            set { _equipmentList = value; RaisePropertyChanged(); }
        }

        private bool _EditableMode;
        public bool EditableMode
        {
            get
            {
                return _EditableMode;
            }
            set
            {
                _EditableMode = value;
                RaisePropertyChanged();
            }
        }
        #endregion
        /// <summary>
        /// Stores the parameters without raising change notifications; StartCommand does the
        /// loading.
        /// </summary>
        public void Init(string DispatchID, string custNo, string locNo, EquipmentListSource source, bool editable)
        {
            _dispatchID = DispatchID;
            _custNo = custNo;
            _locNo = locNo;
            _source = source;
            _EditableMode = editable;
        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("DispatchID", _dispatchID);
            bundle.Data.Add("CustNo", _custNo);
            bundle.Data.Add("LocNo", _locNo);
            bundle.Data.Add("Source", (int)_source);
            // The key here is InEditMode, not EditableMode as in the details view model.
            // ReloadFromBundle must read the same key.
            bundle.Data.Add("InEditMode", _EditableMode);
        }
        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _custNo = bundle.Data.Get<string>("CustNo");
            _locNo = bundle.Data.Get<string>("LocNo");
            _source = (EquipmentListSource)bundle.Data.Get<int>("Source");
            _EditableMode = bundle.Data.Get<bool>("InEditMode");
        }
        #region Commands
        public ICommand StartCommand => new RelayCommand(async () =>
        {
            switch (_source)
            {
                // A server error is tracked and the view closes.
                case EquipmentListSource.Customer:
                    IsBusy = true;
                    try
                    {
                        EquipmentList = await NorlaVo.RestControllers.EquipmentController.List(_custNo, _locNo);

                    }
                    catch (Exception ex)
                    {
                        Crashes.TrackError(ex);
                        await CloseView();
                    }
                    finally
                    {
                        IsBusy = false;
                    }
                    break;
                case EquipmentListSource.Dispatch:
                    // Dispatch source: there is no server call. EquipmentChanged is called on the
                    // dispatch, and is skipped when GetDispatch returns null.
                    Dispatch = Globals.GetDispatch(_dispatchID);
                    Dispatch?.EquipmentChanged();
                    break;
                default:
                    break;
            }

        });

        /// <summary>
        /// Replaces the base command with one that does nothing when the view appears.
        /// </summary>
        public override ICommand OnAppearCommand => new RelayCommand(() =>
        {
        });

        /// <summary>
        /// The getter always returns null, so after RaisePropertyChanged the binding reads back no
        /// selection. The setter ignores null and passes any other value to
        /// EquipmentSelectedCommand.
        /// </summary>
        public EquipmentEntry SelectedEquipment
        {
            get
            {
                return null;
            }
            set
            {
                if (value == null)
                {
                    return;
                }

                EquipmentSelectedCommand.Execute(value);
                RaisePropertyChanged();
            }
        }

        public ICommand EquipmentSelectedCommand => new RelayCommand<object>(async (equipment) =>
        {
            await ShowEquipmentDetails(equipment);
        });

        public async Task ShowEquipmentDetails(object m)
        {

            // Stops a second selection from navigating while the first is still running; finally
            // clears the flag.
            if (IsBusy)
            {
                return;
            }
            try
            {
                IsBusy = true;

                // Dispatch entries are opened by dispatch id and list Guid. Server EquipmentModel
                // items are opened by customer, location and counter, which are the values
                // EquipmentDetailsViewModel uses for each source. Any other type does nothing.
                if (m is EquipmentEntry)
                {
                    var eq = m as EquipmentEntry;
                    await IoCContainer.Resolve<INavigationService>().NavigateToAsync("EquipmentDetailsView", new EquipmentViewParameters { DispatchId = Dispatch.DispatchID, ListId = eq.ListID.ToString(), Source = _source, EditableMode = EditableMode });
                }
                else if (m is SolveTia.Models.EquipmentModel)
                {
                    var eq = m as SolveTia.Models.EquipmentModel;
                    await IoCContainer.Resolve<INavigationService>().NavigateToAsync("EquipmentDetailsView", new EquipmentViewParameters { CustNo = eq.CustNo, LocNo = eq.LocNo, Source = _source, Counter = eq.Counter, EditableMode = EditableMode });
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
        }

        public ICommand AddEquipmentCommand => new RelayCommand(async () =>
        {
            if (IsBusy)
            {
                return;
            }

            try
            {
                IsBusy = true;
                // An empty ListId makes EquipmentEditViewModel.StartCommand create a new entry.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("EquipmentEditView", new ViewParameters { DispatchId = Dispatch.DispatchID, ListId = string.Empty });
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

        public ICommand GetAllEquipmentCommand => new RelayCommand(async () =>
         {
             IsBusy = true;
             try
             {
                 // Unlike StartCommand, failures here are shown to the user with the exception
                 // message rather than tracked.
                 var model = await NorlaVo.RestControllers.EquipmentController.List(Dispatch.CustNo, Dispatch.LocNo, Dispatch.Dispatch);
                 Dispatch.ProcessEquipmentListResults(model);
             }
             catch (Exception ex)
             {
                 await DisplayErrorAsync(ex.Message);
             }
             finally
             {
                 IsBusy = false;
             }

         });
        #endregion
    }
}
