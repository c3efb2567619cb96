/*
 * Lists the service agreements of one dispatch and opens the details screen for the one picked.
 * Init keeps only the dispatch ID, and Start turns it into a MobileDispatch through
 * Globals.GetDispatch. Only the ID goes into the state bundle, so Start has to run again after a
 * reload to fill Dispatch. Picking an agreement goes through SelectedAgreement, then
 * AgreementSelectedCommand, then ShowAgreementDetails, which navigates and guards itself with
 * IsBusy.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using RalroVo.NET;
using System.Threading.Tasks;
using Microsoft.AppCenter.Crashes;
using System;
using System.Windows.Input;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class AgreementListViewModel : RenbedorViewModel
    {
        
        private string _dispatchID;
        private MobileDispatch m_dispatch;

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
            // Only the ID is stored, and Dispatch stays unset until Start is called.
            this._dispatchID = DispatchID;
        }
        #endregion

        public void Start()
        {
            this.Dispatch = Globals.GetDispatch(_dispatchID);
        }

        #region Overrides

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("DispatchID", _dispatchID);
        }
        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            // Dispatch itself is not restored; it comes back when Start runs.
            _dispatchID = bundle.Data.Get<string>("DispatchID");
        }
        #endregion
        #region Data Properties

        public ServiceAgreementEntry SelectedAgreement
        {
            // The getter always returns null, so the property never holds a selection; its setter
            // only serves as a trigger for navigation.
            get { return null; }
            set
            {
                // Null is ignored, so a cleared selection does not navigate.
                if (value != null)
                {
                    this.AgreementSelectedCommand.Execute(value);
                    // Tells the view to re-read the getter, which gives null again.
                    RaisePropertyChanged();
                }
            }
        }



        public ICommand AgreementSelectedCommand
        {
            get { return new RelayCommand<ServiceAgreementEntry>(async (agreement) => { await this.ShowAgreementDetails(agreement); }); }
        }
        #endregion

        public async Task ShowAgreementDetails(ServiceAgreementEntry m)
        {
            // A second pick made while a navigation is still running is dropped rather than
            // queued.
            if (IsBusy)
                return;
            IsBusy = true;
            try
            {

                // The agreement is passed as the only navigation argument.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("AgreementDetailsView", new object[] { m });
            }
            catch (Exception ex)
            {
                // Navigation failures are reported to App Center and not rethrown; finally then
                // clears IsBusy either way.
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
