/*
 * Shows one piece of equipment. It is loaded either from the server by customer, location and
 * counter, or from a dispatch already held in memory. Navigation passes the parameters to Init;
 * StartCommand then loads Model on the main thread and refreshes the custom-field flags.
 * SaveStateToBundle and ReloadFromBundle carry the same parameters across a restore. The
 * constructor subscribes to two messages, which let the edit screen close this view or make it
 * re-read Model after a save. EditEquipmentCommand opens the edit screen for the same dispatch and
 * list entry.
 */
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using RalroVo.NET;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class EquipmentDetailsViewModel : EquipmentBaseViewModel
    {
        #region Instance data
        /// <summary>
        /// Navigation parameters kept from Init. For the Dispatch source, _listID holds a Guid in
        /// string form; for the Customer source, _custNo, _locNo and _counter identify the server
        /// record.
        /// </summary>
        private string _dispatchID;
        private string _listID;
        private string _custNo;
        private string _locNo;
        private string _counter;
        private EquipmentListSource _source;

        #endregion

        #region Properties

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
        #region Constructors
        public EquipmentDetailsViewModel()
        {
            SubscribeToMessages();
        }
        #endregion
        #region Messages
        private void SubscribeToMessages()
        {
            // Only a message naming EquipmentDetailsView closes this view; EquipmentEditViewModel
            // raises such a message after saving in add mode.
            Notify.SubscribeSetCloseOnAppear(async (sender) =>
            {
                if(sender.View == "EquipmentDetailsView")
                {
                    await CloseView(); 
                }
            });

            // EquipmentEditViewModel raises this on every save, so the details bindings re-read
            // Model after an edit.
            Notify.SubscribeRefreshProperties((sender) =>
            {
                if (sender.Refresh)
                {
                    RaisePropertyChanged("Model");
                }
            });
        }
        #endregion
        /// <summary>
        /// Stores the parameters only; nothing is loaded until StartCommand runs. EditableMode is
        /// set through its field, so no change notification is raised here.
        /// </summary>
        public void Init(string dispatchId, string listId, string custNo, string locNo, EquipmentListSource source, bool editableMode, string counter)
        {
            _dispatchID = dispatchId;
            _listID = listId;
            _custNo = custNo;
            _locNo = locNo;
            _source = source;
            _counter = counter;
            _EditableMode = editableMode;
        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            // These keys must match the ones read in ReloadFromBundle. The enum is stored as its
            // int value and cast back when reloaded.
            bundle.Data.Add("DispatchID", _dispatchID);
            bundle.Data.Add("ListID", _listID);
            bundle.Data.Add("CustNo", _custNo);
            bundle.Data.Add("LocNo", _locNo);
            bundle.Data.Add("Counter", _counter);
            bundle.Data.Add("Source", (int)_source);
            bundle.Data.Add("EditableMode", _EditableMode);
        }
        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _listID = bundle.Data.Get<string>("ListID");
            _custNo = bundle.Data.Get<string>("CustNo");
            _locNo = bundle.Data.Get<string>("LocNo");
            _source = (EquipmentListSource)bundle.Data.Get<int>("Source");
            _counter = bundle.Data.Get<string>("Counter");
            _EditableMode = bundle.Data.Get<bool>("EditableMode");
        }

        #region Commands
        /// <summary>
        /// Each read of this property builds a new RelayCommand. The work is queued with
        /// BeginInvokeOnMainThread, so Model and the busy flag change on the UI thread, and the
        /// command returns before loading finishes.
        /// </summary>
        public ICommand StartCommand => new RelayCommand(() =>
        {
            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    switch (_source)
                    {
                        case EquipmentListSource.Customer:
                            IsBusy = true;
                            // Customer source: the server record is copied into a fresh
                            // EquipmentEntry rather than kept as returned.
                            var eq = await NorlaVo.RestControllers.EquipmentController.Load(_custNo, _locNo, _counter);
                            Model = new RalroVo.NET.EquipmentEntry();
                            Model.CopyFrom(eq);
                            break;
                        case EquipmentListSource.Dispatch:
                            // Dispatch source: an empty list id, or an id the dispatch cannot
                            // find, closes the view. Here Model is the dispatch's
                            // CurrentEquipmentEntry itself, not a copy as in the edit view model.
                            Dispatch = Globals.GetDispatch(_dispatchID);

                            if (string.IsNullOrEmpty(_listID))
                            {
                                await CloseView();
                            }
                            else
                            {
                                // Guid.Parse throws FormatException for a string that is not a
                                // Guid; the catch below tracks it.
                                if (!Dispatch.FindEquipment(Guid.Parse(_listID)))
                                {
                                    await CloseView();
                                }
                                Model = Dispatch.CurrentEquipmentEntry;
                            }
                            break;
                        default:
                            break;
                    }
                    // Runs after either branch has set Model. For any other source it runs with
                    // Model left as it was.
                    InitEquipmentSettingsCommand.Execute(null);

                    // Determine what Properties must be shown for the Custom Fields
                    RaiseShowCustomProperties();
                }
                catch (Exception ex)
                {
                    // Errors are reported to App Center Crashes only, with no message to the user.
                    Crashes.TrackError(ex);
                }
                finally
                {
                    IsBusy = false;
                }
            });
        });

        // Determine what Properties must be shown for the Custom Fields

        private void RaiseShowCustomProperties()
        {
            // Only raises change notifications, so bindings re-read ShowCustom1 through
            // ShowCustom8 for the newly loaded Model.
            RaisePropertyChanged("ShowCustom1");
            RaisePropertyChanged("ShowCustom2");
            RaisePropertyChanged("ShowCustom3");
            RaisePropertyChanged("ShowCustom4");
            RaisePropertyChanged("ShowCustom5");
            RaisePropertyChanged("ShowCustom6");
            RaisePropertyChanged("ShowCustom7");
            RaisePropertyChanged("ShowCustom8");

        }
        public ICommand EditEquipmentCommand => new RelayCommand(async () =>
        {
            // The busy check stops a second tap from starting another navigation while one is
            // running.
            if (IsBusy)
            {
                return;
            }

            try
            {
                IsBusy = true;
                // Passes this view's list id, so the edit view copies the existing dispatch entry;
                // an empty id would open it in add mode instead.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("EquipmentEditView", new ViewParameters { DispatchId = Dispatch.DispatchID, ListId = _listID });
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
        #endregion
    }
}
