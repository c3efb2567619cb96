/*
 * Edits an existing dispatch equipment entry or creates a new one. StartCommand picks the mode
 * from the list id given to Init. An empty id means a new entry with a fresh Guid; otherwise the
 * matching dispatch entry is copied into Model, so edits stay separate from the dispatch until
 * saved. SaveEquipmentCommand checks the manufacturer, copies Model back into the dispatch or adds
 * it, and persists the mobile dispatches. It then messages the details view to refresh or, after
 * an add, to close. The agreement picker lists the dispatch's service agreements after a
 * placeholder that maps to no agreement number.
 */
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;
using RalroVo.NET;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class EquipmentEditViewModel : EquipmentBaseViewModel
    {
        #region Data
        private string _dispatchID;
        private string _listID;
        /// <summary>
        /// Set by StartCommand when no list id was given. SaveEquipmentCommand uses it to close the
        /// details view as well.
        /// </summary>
        private bool IsAddMode { get; set; } = false;
        #endregion

        #region Public methods
        public void Init(string dispatchId, string listId)
        {
            _dispatchID = dispatchId;
            _listID = listId;
        }
        #endregion

        #region Persistance

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            // These keys must match the ones read in ReloadFromBundle.
            bundle.Data.Add("DispatchID", _dispatchID);
            bundle.Data.Add("ListID", _listID);
        }
        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _listID = bundle.Data.Get<string>("ListID");
        }
        #endregion
        #region Commands
        public ICommand StartCommand => new RelayCommand(async () =>
        {
            try
            {
                Dispatch = Globals.GetDispatch(_dispatchID);
                if (string.IsNullOrEmpty(_listID))
                {
                    // A new entry gets a fresh Guid and is flagged Modified and Attached. On save
                    // it is appended to Dispatch.Equipment when FindEquipment reports it missing.
                    Model = new RalroVo.NET.EquipmentEntry() { ListID = Guid.NewGuid(), Modified = true, Attached = true };
                    IsAddMode = true;
                }
                else
                {
                    if (!Dispatch.FindEquipment(Guid.Parse(_listID)))
                    {
                        await CloseView();
                    }
                    // Works on a copy, so cancelling leaves the dispatch entry unchanged.
                    Model = new RalroVo.NET.EquipmentEntry();
                    Model.CopyFrom(Dispatch.CurrentEquipmentEntry);
                }

                // SelectedAgreement depends on Model.SerAgrNo, so bindings are told to re-read it
                // once Model is set.
                RaisePropertyChanged("SelectedAgreement");

                InitEquipmentSettingsCommand.Execute(null);
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        });

        public List<ServiceAgreementEntry> AgreementList
        {
            get
            {
                // ToList copies the agreements, so inserting the placeholder leaves
                // Dispatch.ServiceAgreements untouched. Each read builds a new list with a new
                // placeholder object.
                var agrList = Dispatch.ServiceAgreements.ToList();
                agrList.Insert(0, new ServiceAgreementEntry() { Number = "Select Agreement" });
                return agrList;
            }
        }

        ServiceAgreementEntry _mSelectedAgreement;
        public ServiceAgreementEntry SelectedAgreement
        {
            get
            {
                // The getter caches the first non-null result. With no SerAgrNo it picks the
                // placeholder; otherwise it picks the agreement with that number. If no agreement
                // has that number, the result is null, nothing is cached, and the lookup repeats
                // on the next read.
                return _mSelectedAgreement ?? (_mSelectedAgreement = string.IsNullOrEmpty(Model.SerAgrNo) ? AgreementList.FirstOrDefault(entry => entry.Number == "Select Agreement") : AgreementList.FirstOrDefault(entry => entry.Number == Model.SerAgrNo));
            }
            set
            {
                _mSelectedAgreement = value;
                // Choosing the placeholder clears SerAgrNo to null; any other choice stores the
                // agreement's Number.
                Model.SerAgrNo = _mSelectedAgreement.Number == "Select Agreement" ? null : _mSelectedAgreement.Number;
            }
        }

        public ICommand SaveEquipmentCommand => new RelayCommand(async () =>
        {
            // If validation fails, its message is shown and nothing is saved.
            if (!await Validate())
            {
                return;
            }

            try
            {
                if (IsBusy)
                {
                    return;
                }

                IsBusy = true;

                // An existing entry is overwritten from Model and marked Modified; a new entry is
                // appended as the Model object itself.
                if (Dispatch.FindEquipment(Model.ListID))
                {
                    Dispatch.CurrentEquipmentEntry.CopyFrom(Model);
                    Dispatch.CurrentEquipmentEntry.Modified = true;
                }
                else
                {
                    Dispatch.Equipment.Add(Model);
                }

                Dispatch.EquipmentChanged();

                // Persisting happens after the dispatch has been updated in memory. If it throws,
                // the catch tracks the error and the view stays open.
                await Globals.PersistMobileDispatches();

                // In add mode, subscribed EquipmentDetailsViewModel instances close on this
                // message; every save then asks them to re-read Model.
                if (IsAddMode)
                {
                    Notify.RaiseSetCloseOnAppear(new SetCloseOnAppearMessage() { View = "EquipmentDetailsView" });
                }

                Notify.RaiseRefreshProperties(new RefreshMessage() { Refresh = true });
                await CloseView();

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

        public ICommand CancelCommand => new RelayCommand(async () =>
        {
            // Model is either a copy or a new entry that was never added, so closing discards it
            // without touching the dispatch.
            if (await DisplayConfirmationAsync("Equipment", "Are you sure you want to discard the changes?", "OK", "Cancel"))
            {
                await CloseView();

            }
        });

        private async Task<bool> Validate()
        {
            // Manufacturer is the only required field; a null or empty value fails.
            if (string.IsNullOrEmpty(Model.Mfg))
            {
                await DisplayMessageAsync("Validation", "Manufacturer is required to save the equipment!", "OK");
                return false;
            }

            return true;
        }
        #endregion
    }
}
