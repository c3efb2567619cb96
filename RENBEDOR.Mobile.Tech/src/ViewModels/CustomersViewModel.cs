/*
 * Lists customers that match a search and opens a chosen customer's details through the navigation
 * service. Selecting a row, through SelectedCustomer or CustomerSelectedCommand, loads the
 * customer or a bundle according to the connected server version, stores it as the current
 * customer in Globals, persists it, then navigates with the customer and location numbers. A
 * customer-added message records a pending navigation in static properties, and the next
 * OnAppearCommand clears the results and consumes that action once. Searching and loading share
 * IsBusy, so neither starts while the other runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Navigation;
using SolveTia.Models;
using NorlaVo.RestControllers;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Controllers;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
	public class CustomersViewModel : RenbedorViewModel
	{
        public enum NavigateOnAppearsEnum 
        {
            None,
            CustomerDetails
        }
        /// <summary>
        /// Static so the pending action is kept across instances; it is set by the customer-added
        /// subscription and reset to None once it is consumed.
        /// </summary>
        public static NavigateOnAppearsEnum NavigateOnAppearsAction { get; set; }
        public static string NavigateOnAppearCustNo { get; set; }
        public static string NavigateOnAppearLocNo { get; set; }
        public bool FromAddDispatch { get; set; }



		List< CustomerLocationListModel > m_SearchResults = 
            new List< CustomerLocationListModel >();
		public CustomersViewModel() : base()
		{
            // Subscriptions are made in the constructor, so each new instance adds its own
            // handlers.
            SubscribeToMessages();

		}


        #region Subscriptions

        private void SubscribeToMessages()
        {
            Notify.SubscribeCustomerAdded((sender) =>
            {
                NavigateOnAppearsAction = NavigateOnAppearsEnum.CustomerDetails;
                NavigateOnAppearCustNo = sender.CustNo;
                NavigateOnAppearLocNo = sender.LocNo;
            });
            
            Notify.SubscribeSetCloseOnAppear(async(sender) => 
            {
                // Closes only when the message names this view.
                if (sender.View == "CustomersView")
                    await CloseView();
            });
        }
        #endregion

        public override ICommand OnAppearCommand
        {
            get
            {
                return new RelayCommand(async () => 
                {
                    // Set to empty list to make it easier to
                    // check for new values
                    SearchResults = new List< CustomerLocationListModel >();
                    // The action is reset before navigation is awaited, so a second appearance
                    // during navigation does not navigate again.
                    if (NavigateOnAppearsAction == NavigateOnAppearsEnum.CustomerDetails) 
                    {
                        NavigateOnAppearsAction = NavigateOnAppearsEnum.None;
                        await NavigateIntoCustomerDetails( NavigateOnAppearCustNo, 
                                                           NavigateOnAppearLocNo);
                    }
                });
            }
        }
        public List< CustomerLocationListModel > SearchResults
		{
			get { return m_SearchResults; }
			set
			{
				m_SearchResults = value;
				RaisePropertyChanged("SearchResults");
			}
		}
        public ICommand SearchCommand
        {
            get
            {
                return new RelayCommand<string>(async (string searchTerm) => 
                {
                    await DoSearch(searchTerm);                    
                });
            }
        }
        private async Task DoSearch(string searchTerm)
        {
            // Returns silently when busy, so the search term is dropped rather than queued.
            if (IsBusy) 
				return;
			IsBusy = true;
            SetErrorText("");
			try {
				List< CustomerLocationListModel > searchResults = 
					await CustomerController.List (searchTerm);
				// A null list keeps the earlier results; a non-null list is assigned as returned,
				// not copied.
				if (searchResults != null) {
					SearchResults = searchResults;
				}
            } catch (Exception e) {
                SetErrorText(e.Message);
            }
            finally
            {
                IsBusy = false;
            }
        }
        public CustomerLocationListModel SelectedCustomer
		{
			get
			{
                // Always reads null; the setter only forwards a non-null chosen row to
                // CustomerSelectedCommand.
                return null;
			}
            set 
            {
                if (value == null)
                    return;
				CustomerSelectedCommand.Execute(value);
                // Raised after the command starts, so the bound list re-reads the null value.
                RaisePropertyChanged("SelectedCustomer");
            }
        }
        public ICommand CustomerSelectedCommand
        {
            get
            {
                return new RelayCommand<CustomerLocationListModel>(
                    async (CustomerLocationListModel location) => 
                    {
                        await ShowCustomerDetails(location); 
                    });
            }
        }
        public async Task ShowCustomerDetails(CustomerLocationListModel m)
        {
            // Skips a second selection while a search or another load holds IsBusy.
            if (IsBusy)
                return;
            IsBusy = true;
            try {
                string szServerVersion = NorlaVo.RestControllers.RestBaseController.ConnectionServerVersion;
                // A non-empty server version that compareVersion reports below 14.0.1 loads the
                // customer alone and builds the bundle locally; otherwise LoadBundle is used.
                if (!String.IsNullOrEmpty(szServerVersion)
                    && RENBEDORVersionController.compareVersion(szServerVersion, "14.0.1") < 0)
                {
                    CustomerModel customer = await CustomerController.Load
                                            (m.CustNo, m.LocNo);
                    CustomerLocationBundleModel bundle = new CustomerLocationBundleModel()
                    {
                        Customer = customer,
                        CreditRating = customer.CreditRatingObject
                    };
                    Globals.MobileDispatches.CurrentCustomer = bundle;
				}
				else
                {
					CustomerLocationBundleModel bundle = await CustomerController.LoadBundle
					                                        (m.CustNo, m.LocNo);
					Globals.MobileDispatches.CurrentCustomer = bundle;
				}

				// The stored customer is persisted before the navigation call is made.
				await Globals.PersistMobileDispatches();
                await NavigateIntoCustomerDetails(m.CustNo, m.LocNo);
            }
            catch (Exception e) {
                await DisplayErrorAsync(e.Message);
            }
            finally {
                IsBusy = false;
            }
        }
        public ICommand AddCustomerCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    if (!Globals.MobileSettings.AllowAddCustomer)
                    {
                        await DisplayMessageAsync("Security",
                            "You are not permitted to add a new customer. Please contact your RENBEDOR system administrator.", "OK");
                        return;
                    }
                    await NavigateIntoAddCustomer();
                });
            }
        }

        #region Navigate
        public async Task NavigateIntoAddCustomer()
        {          
            await IoCContainer.Resolve<INavigationService>().NavigateToAsync("AddCustomerView");
        }
        public async Task NavigateIntoCustomerDetails(string szCustNo, string szLocNo)
        {
            // FromAddDispatch is passed to the details view along with the customer and location
            // numbers.
            await IoCContainer.Resolve<INavigationService>().NavigateToAsync("CustomerDetailsView", szCustNo, szLocNo, FromAddDispatch);
        }
        public virtual void NavigateIntoDefaultView()
        {

        }
        #endregion 
	}
}
