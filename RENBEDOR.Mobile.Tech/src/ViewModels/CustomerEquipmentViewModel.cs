/*
 * Shows a customer location's equipment and a detail panel for one item. Tapping an item loads its
 * full record from the server by customer, location and counter, sets Name from manufacturer and
 * model, and turns ShowDetail on; CloseDetailsCommand turns it off again. Init stores the customer
 * and location numbers, and EquipmentSettings and EquipmentList raise change notifications when
 * assigned.
 */
using System;
using System.Threading.Tasks;
using System.Collections.ObjectModel;

using NorlaVo.RestControllers;
using SolveTia.Models;
using RalroVo.NET;

using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Navigation;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class CustomerEquipmentViewModel : RenbedorViewModel
    {
        string _custNo;
        string _locNo;

        /// <summary>
        /// Static, so one flag is shared by every instance of this view model.
        /// </summary>
        public static bool DidRefreshedEquipmentSettings;

        EquipmentSettings m_EquipmentSettings;
        ObservableCollection<EquipmentModel> _equipmentList = new ObservableCollection<EquipmentModel>();

        #region Init
        public void Init(string CustNo, string LocNo)
        {
            _custNo = CustNo;
            _locNo = LocNo;
        }
        public EquipmentSettings EquipmentSettings
        {
            get { return m_EquipmentSettings; }
            set
            {
                m_EquipmentSettings = value;
                RaisePropertyChanged("EquipmentSettings");
            }
        }

        public ObservableCollection<EquipmentModel> EquipmentList
        {
            get
            {
                return _equipmentList;
            }
            set
            {
                _equipmentList = value;
                RaisePropertyChanged("EquipmentList");
            }
        }
        #endregion

        #region View Details
        bool _showDetail;
        public bool ShowDetail
        {
            get
            {
                return _showDetail;
            }
            set
            {
                // Assigning the current value raises nothing, so bindings see only real changes.
                if (value == _showDetail)
                    return;

                _showDetail = value;
                RaisePropertyChanged("ShowDetail");
            }
        }

        public RelayCommand<EquipmentModel> ShowEquipmentDetailsCommand => new RelayCommand<EquipmentModel>(async (EquipmentModel equipment) => 
        {
            await DoShowEquipmentDetailsCommand(equipment);
        });

        /// <summary>
        /// IsBusy is cleared on every path: success, cancellation, and other errors. Other errors
        /// are shown with SetErrorText and leave ShowDetail unchanged.
        /// </summary>
        private async Task DoShowEquipmentDetailsCommand(EquipmentModel selectedEquipment)
        {
            IsBusy = true;
            try
            {
                Model = await EquipmentController.Load(selectedEquipment.CustNo, selectedEquipment.LocNo, selectedEquipment.Counter);
                // ShowDetail is still set when Load returns null, and Name then keeps its previous
                // value. For Mfg "AB" and Model "C1" the name is "AB C1".
                if (Model != null)
                {
                    Name = Model.Mfg + " " + Model.Model;
                }
                ShowDetail = true;
            }
            catch (RestTaskCanceledException)
            {
                // On cancellation IsBusy is cleared and the method returns. On other errors,
                // IsBusy is cleared after the error text is set.
                IsBusy = false;
                return;
            }
            catch (Exception ex)
            {
                SetErrorText(ex.Message);
            }
            IsBusy = false;
        }

        EquipmentModel _model;
        public EquipmentModel Model
        {
            get { return _model; }
            set
            {
                _model = value;
                RaisePropertyChanged("Model");
            }
        }

        string _Name;
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                RaisePropertyChanged("Name");
            }
        }
        /// <summary>
        /// Only hides the panel; Model and Name keep the last loaded item.
        /// </summary>
        public RelayCommand CloseDetailsCommand => new RelayCommand(DoCloseDetailsCommand);
        private void DoCloseDetailsCommand()
        {
            ShowDetail = false;
        }
        #endregion
    }
}
