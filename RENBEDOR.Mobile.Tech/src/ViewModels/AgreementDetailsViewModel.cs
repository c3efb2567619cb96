/*
 * Holds one service agreement for a details screen. Init stores the agreement and sets the title
 * from its Number. The bundle overrides save the agreement under "Agreement" and read it back, so
 * the screen can be rebuilt after a state restore.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using RalroVo.NET;
using Microsoft.AppCenter.Crashes;
using System;
using System.Windows.Input;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class AgreementDetailsViewModel : RenbedorViewModel
    {
        private string _screenTitle;
        private ServiceAgreementEntry m_Model;

        #region Init Methods

        public void Init(ServiceAgreementEntry agreement)
        {
            this.Model = agreement;
            // Init needs a non-null agreement, because reading Number on null throws.
            this.ScreenTitle = Model.Number;
        }
        #endregion

        #region Overrides

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("Agreement", Model);
        }
        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            Model = bundle.Data.Get<ServiceAgreementEntry>("Agreement");
            // The title text is not saved in the bundle, so it is rebuilt here from the restored
            // agreement.
            ScreenTitle = Model.Number;
        }
        #endregion
        #region Data Properties
        public string ScreenTitle
        {
            get
            { return "Agreement " + _screenTitle; }
            set
            {
                _screenTitle = value;
                this.RaisePropertyChanged(nameof(ScreenTitle));
            }
        }
        public ServiceAgreementEntry Model
        {
            get => this.m_Model;
            set
            {
                this.m_Model = value;
                this.RaisePropertyChanged(nameof(Model));
            }
        }



        public ICommand CloseCommand
        {
            // Each read of the property builds a new RelayCommand.
            get { return new RelayCommand(async () => { await CloseView(); }); }
        }
        #endregion

    }
}
