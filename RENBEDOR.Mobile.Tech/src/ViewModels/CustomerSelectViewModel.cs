/*
 * Drives a customer search-and-detail screen. A search term goes to CustomerController.List and
 * the results replace SearchResults. Choosing a result loads the customer, or a customer/location
 * bundle depending on the connected server version, stores it as the current customer in Globals
 * and persists it. It then runs NavigateIntoCustomerDetailsCommand, which reads the customer back
 * from Globals and picks the location by _locNo, so both must be set first. The detail state
 * (location, one or all contacts, an active-agreement lookup and a contact edit mode) feeds the
 * flags that gate the toggle, add, edit and navigation commands, and Init must run before Start
 * for Start to see where the screen was opened from.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using SolveTia.Models;
using NorlaVo.RestControllers;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.Helpers;
using System.Collections.ObjectModel;
using RalroVo.NET;
using RENBEDOR.Mobile.Tech.Controllers;
using Xamarin.Forms;
using RENBEDOR.Mobile.Tech.Navigation;
using System;
using System.Windows;
using System.Runtime.CompilerServices;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public partial class CustomerSelectViewModel : RenbedorViewModel 
    {
        /// <summary>
        /// Set by ShowCustomerDetails from the chosen row; NavigateIntoCustomerDetailsCommand uses
        /// _locNo to pick the matching location from the loaded customer.
        /// </summary>
        public string _custNo {get; set; }
        public string _locNo {get; set; }

        /// <summary>
        /// Records which screen opened this one; Start turns AddDispatch into FromCreateDispatch.
        /// </summary>
        public enum NavigatedFromEnum 
        {
            Main,
            AddDispatch
        }
        /// <summary>
        /// Only stores the origin; Start reads it afterwards, so Init has to be called first.
        /// Setting the same value again raises no notification, because NavigatedFrom returns early
        /// on equal values.
        /// </summary>
        public void Init( NavigatedFromEnum navFrom)
        {
			this.NavigatedFrom = navFrom;
        }
        public void Start()
        {
            // FromCreateDispatch is only ever set to true here; a Main origin leaves it at
            // whatever it already held.
            if (NavigatedFrom == NavigatedFromEnum.AddDispatch) {
                this.FromCreateDispatch = true;
            }
            
        }


        #region Search
        private string m_SearchTerm;

        public string SearchTerm {
            get { 
                return m_SearchTerm;
            }
            set {
                m_SearchTerm = value;
                RaisePropertyChanged ("SearchTerm");
            }
        }
        /// <summary>
        /// Shared guard: the refresh command skips while it is set, and DoSearch returns early
        /// while it is set.
        /// </summary>
        private bool isRefreshBusy;

        /// <summary>
        /// Starts as an empty collection, so IsResultsListEmpty is true before the first search.
        /// </summary>
        ObservableCollection<CustomerLocationListModel> m_SearchResults = new 
            ObservableCollection<CustomerLocationListModel> ();
        public ObservableCollection<CustomerLocationListModel> SearchResults {
            get {
                return m_SearchResults;
            }
            set {
                m_SearchResults = value;
                RaisePropertyChanged ("SearchResults");
                // IsResultsListEmpty is computed from m_SearchResults, so replacing the collection
                // has to notify it as well.
                RaisePropertyChanged ("IsResultsListEmpty");
            }
        }
        public bool IsResultsListEmpty 
        { 
            get {
                // A null collection and a zero count both read as empty.
                if (m_SearchResults == null || m_SearchResults.Count == 0)
                    return true;
                return false;
            }
        }

        public bool IsRefreshBusy
        {
            get
            {
                return isRefreshBusy;               
            }
            set
            {
                isRefreshBusy = value;
                RaisePropertyChanged("IsRefreshBusy");
            }
        }
        public ICommand SearchCommand
        {
            get
            {
                return new RelayCommand(this.DoSearch);
            }
        }

        public ICommand RefreshCustomerListCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // The backing field is set directly, so no notification goes out when the
                    // refresh starts; the single RaisePropertyChanged after the await reports the
                    // return to false.
                    if (isRefreshBusy)
                        return;

                    isRefreshBusy = true;
                    await DoRefresh();
                    isRefreshBusy = false;
                    RaisePropertyChanged("IsRefreshBusy");

                });
            }
        }
        private async Task DoRefresh()
        {
            // Clears an earlier error before the request, so a stale message does not stay up
            // after a later success.
            SetErrorText("");
            try {
				List< CustomerLocationListModel > searchResults = 
					await CustomerController.List (SearchTerm);
				// A null list leaves the previous results in place; any non-null list, even an
				// empty one, replaces them.
				if (searchResults != null) {
					SearchResults = 
						new ObservableCollection< CustomerLocationListModel >( searchResults);
				}
			} catch (Exception e) {
				// Failures become error text instead of propagating, so the command lambda always
				// reaches the lines that reset the refresh flag.
				SetErrorText (e.Message);
			}
            // Raised even when SearchResults was not replaced, so the empty-state binding is
            // re-read after an error too.
            RaisePropertyChanged("IsResultsListEmpty");
        }
        private bool _isSearchBusy = false;
        public bool IsSearchBusy
        {
            get
            {
                return _isSearchBusy;
            }
            set
            {
                _isSearchBusy = value;
                RaisePropertyChanged("IsSearchBusy");              
            }
        }
        /// <summary>
        /// async void because it is the target of a parameterless RelayCommand; controller
        /// exceptions are caught inside. It checks only the refresh flag, not IsSearchBusy, before
        /// starting.
        /// </summary>
        async void DoSearch()
        {
            if (isRefreshBusy)
                return;
            
            // Set through the property so the busy indicator is notified at once, unlike the
            // refresh flag.
            IsSearchBusy = true;
            SetErrorText("");
			try {
				List< CustomerLocationListModel > searchResults = 
					await CustomerController.List (SearchTerm);
				if (searchResults != null) {
					SearchResults = 
						new ObservableCollection<CustomerLocationListModel> (searchResults);
				}
			} catch (Exception e) {
				SetErrorText (e.Message);
			}
            RaisePropertyChanged("IsResultsListEmpty");
            // Cleared after the empty-state notification, on success and on failure alike.
            IsSearchBusy = false;
        }

        #endregion

        #region CUSTOMER DETAILS
        public ICommand CustomerSelectedCommand
        {
            get
            {
				// Passes the tapped list row to ShowCustomerDetails as its parameter.
				return new RelayCommand< CustomerLocationListModel >
					( ShowCustomerDetails);
			}
        }

        /// <summary>
        /// Loads the chosen customer, publishes it through Globals and persists it before running
        /// the detail command, which reads it back from Globals. Any exception shows an error
        /// dialog, and IsBusy is cleared in finally on every path.
        /// </summary>
        public async void ShowCustomerDetails(CustomerLocationListModel m)
        {
            IsBusy = true;
            StatusText = "";

            try {
                NorlaVo.RestControllers.AgreementController.CancelTransaction();
                string szServerVersion = RestBaseController.ConnectionServerVersion;
                // With a non-empty server version that compareVersion reports as below 14.0.1, the
                // customer is loaded alone and a bundle is built locally from it and its credit
                // rating. An empty version, or a comparison of zero or more, uses LoadBundle
                // instead.
                if (!String.IsNullOrEmpty(szServerVersion)
                    && RENBEDORVersionController.compareVersion(szServerVersion, "14.0.1") < 0)
                {
                    CustomerModel customer = await CustomerController.Load
                                            (m.CustNo, m.LocNo);
                    Model = customer;
                    Bundle = new CustomerLocationBundleModel()
                    {
                        Customer = customer,
                        CreditRating = customer.CreditRatingObject
                    };
                }
                else
                {
                    CustomerLocationBundleModel bundle = await CustomerController.LoadBundle
                                                            (m.CustNo, m.LocNo);
                    Bundle = bundle;
                    Model = bundle.Customer;
                }

                // The detail command reloads Bundle through Globals.GetCurrentCustomer, so Globals
                // is updated before that command runs.
                Globals.MobileDispatches.CurrentCustomer = Bundle;
                await Globals.PersistMobileDispatches();
                // _locNo must be set before the command runs, because the command selects the
                // location by it.
                this._custNo = m.CustNo;
                this._locNo = m.LocNo;
                // Execute returns nothing to await, so the finally block can clear IsBusy while
                // the command's agreement lookup is still pending.
                NavigateIntoCustomerDetailsCommand.Execute(null);
            }
            catch (Exception e) {
                await DisplayErrorAsync(e.Message);
            }
            finally {
                IsBusy = false;
            }
        }
        #endregion

        #region Commands


        public ICommand AddCustomerCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // The setting is read on each press, so a change in mobile settings applies
                    // without rebuilding the command.
                    if (!Globals.MobileSettings.AllowAddCustomer)
                    {
                        await DisplayMessageAsync("Security",
                            "You are not permitted to add a new customer. Please contact your RENBEDOR system administrator.", "OK");
                        return;
                    }
					NavigateIntoAddCustomer();
				});
			}
		}


        #region Navigate
        public ICommand DispatchListCommand
        {
            get
            {
               return new RelayCommand(() =>
               {
               });
            }
        }

        public ICommand NavigateIntoCustomerDetailsCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // The field is reset directly, without a change notification. The availability
                    // flag is reset too, so the agreement text stays blank until the lookup below succeeds.
                    m_ActiveAgreement = false;
                    ActiveAgreementAvailable = false;
                    Bundle = Globals.GetCurrentCustomer();
                    Model = Bundle.Customer;
                    // Only sets a warning in StatusText here; AddDispatchCommand enforces the same
                    // restriction with a dialog.
                    if (Model.CreditRatingObject != null && Model.CreditRatingObject.RestrictDispatch)
                    {
                        StatusText = "Credit rating prevents creating new dispatches";
                    }
                    // If no location has a matching LocNo, LocationModel stays null and the whole
                    // detail setup, including ShowDetail, is skipped.
                    LocationModel = Model.Locations.FirstOrDefault(x => x.LocNo == _locNo);
                    if (LocationModel != null)
                    {
                        // Starts collapsed: LocationContacts shows only the first contact, or
                        // none, while AllLocationContacts keeps the full list for the toggle. A
                        // null Contacts list becomes an empty collection.
                        ShowAllContacts = false;
                        AllLocationContacts = new ObservableCollection<CustomerLocationContactModel>(
                            LocationModel.Contacts ?? Enumerable.Empty<CustomerLocationContactModel>());
                        if (AllLocationContacts.Any())
                        {
                            LocationContacts = new ObservableCollection<CustomerLocationContactModel>() { AllLocationContacts.First() };
                        }
                        else
                        {
                            LocationContacts = new ObservableCollection<CustomerLocationContactModel>();
                        }
                        // Leaves edit mode, which also re-raises CanEditContact, ShowToggle and
                        // CanAddNewContact for the freshly assigned contact list.
                        InitializeContactEditing();
                        ShowDetail = true;
                        try
                        {
                            // A failed lookup is swallowed, so ActiveAgreementAvailable stays
                            // false and ActiveAgreementText stays blank. The detail panel is
                            // already showing at this point because ShowDetail was set first.
                            ActiveAgreement = await AgreementController.HasActiveAgreement(Model.CustNo, LocationModel.LocNo);
                            ActiveAgreementAvailable = true;
                        }
                        catch
                        {
                        }
                    }
                });
            }
        }

        public void NavigateIntoAddCustomer()
        {
        }

        public void NavigateIntoDefaultView()
        {
        }
		#endregion
		#endregion
		#region CUSTOMER DETAILS

		#region Normal Customer
		#region Member Variables

		/// <summary>
		/// Together these two flags drive ActiveAgreementText, and each setter re-raises it.
		/// </summary>
		bool m_ActiveAgreementAvailable = false;
        bool m_ActiveAgreement = false;
        public bool ActiveAgreementAvailable
        {
            get { return m_ActiveAgreementAvailable; }
            set 
            { 
                m_ActiveAgreementAvailable = value;
                RaisePropertyChanged("ActiveAgreementAvailable");
                RaisePropertyChanged("ActiveAgreementText");

            }
        }
        public bool ActiveAgreement
        {
            get { return m_ActiveAgreement; }
            set 
            { 
                m_ActiveAgreement = value;
                RaisePropertyChanged("ActiveAgreement");
                RaisePropertyChanged("ActiveAgreementText");
            }
        }
        public string ActiveAgreementText
        {
            get 
            {
                // Example: available false gives an empty string whatever ActiveAgreement holds;
                // available true with ActiveAgreement false gives No.
                if (!ActiveAgreementAvailable)
                    return "";
                if (ActiveAgreement)
                    return "Yes";
                return "No";
            }
        }
        
        CustomerLocationModel m_LocationModel;
		public CustomerLocationModel LocationModel {
			get {
				return m_LocationModel;
			}
			set {
				m_LocationModel = value;
				RaisePropertyChanged ("LocationModel");
                RaisePropertyChanged("CanEditContact");
			}
		}
		CustomerModel m_Model;
        public CustomerModel Model
		{
			get { return m_Model; }
			set
			{
				m_Model = value;
				RaisePropertyChanged("Model");
			}
		}
        CustomerLocationBundleModel m_Bundle;
        public CustomerLocationBundleModel Bundle
		{
			get { return m_Bundle; }
			set
			{
				m_Bundle = value;
				RaisePropertyChanged("Bundle");
			}
		}


        ObservableCollection< CustomerLocationContactModel > m_LocationContacts = new 
            ObservableCollection< CustomerLocationContactModel >();
		public ObservableCollection< CustomerLocationContactModel > LocationContacts {
			get {
				return m_LocationContacts;
			}
			set {
				m_LocationContacts = value;
				RaisePropertyChanged ("LocationContacts");
			}
		}

        bool _fromCreateDispatch = false;
        public bool FromCreateDispatch
        {
            get { return _fromCreateDispatch; }
            set
            {
                _fromCreateDispatch = value;
                RaisePropertyChanged("FromCreateDispatch");
            }
        }
		#endregion


		ObservableCollection< CustomerLocationContactModel > m_AllLocationContacts = new 
			ObservableCollection< CustomerLocationContactModel >();
		public ObservableCollection< CustomerLocationContactModel > AllLocationContacts {
			get {
				return m_AllLocationContacts;
			}
			set {
				m_AllLocationContacts = value;
				RaisePropertyChanged ("AllLocationContacts");
			}
		}

		private bool _showAllContacts = false;

		public bool ShowAllContacts 
		{
			get { return _showAllContacts; } 
			set {
				// Equal values return early, so bindings get no redundant change notice.
				if (value == _showAllContacts) {
					return;
				}
				_showAllContacts = value;
				RaisePropertyChanged ("ShowAllContacts");
			}
		}

		public bool ShowToggle {
			get {
				// Example: three contacts outside edit mode give true, and one contact gives
				// false. Assigning AllLocationContacts does not raise ShowToggle; it is re-raised
				// through the InEditMode setter, which the detail command calls after assigning
				// the list.
				if (InEditMode || AllLocationContacts.Count < 2) {
					return false;
				} else {
					return true;
				}
			}
		}

		public RelayCommand ToggleShowAllContactsCommand {
			get {
				return new RelayCommand (DoToggleShowAllContactsCommand);
			}
		}

		/// <summary>
		/// Collapsing rebuilds a one-item list from the first contact, and leaves LocationContacts
		/// unchanged if there are no contacts. Expanding assigns the AllLocationContacts instance
		/// itself, so both properties then refer to the same collection.
		/// </summary>
		void DoToggleShowAllContactsCommand() 
		{
			if (ShowAllContacts) {
				ShowAllContacts = false;
				if (AllLocationContacts.Count > 0) {
					LocationContacts = new ObservableCollection<CustomerLocationContactModel> () { AllLocationContacts [0] };
				}
			} else {
				ShowAllContacts = true;
				LocationContacts = AllLocationContacts;
			}
		}
		public RelayCommand SelectCustomerCommand {
			get {
				return new RelayCommand (DoSelectCustomerCommand);
			}
		}

		// Normally 'make this the selected customer'. Here, do nothing.
		void DoSelectCustomerCommand() {
			// Do nothing.
		}


		#region Navigate

		#endregion // Navigate

		#region Commands

		#region Navigate Commands
		public ICommand NavigateIntoCustomerAgreementListCommand
		{
			get
			{
				return new RelayCommand(() =>
				{
                    // Reads Model and LocationModel directly, so it depends on the detail command
                    // having set both.
                    NavigateIntoCustomerAgreementList(Model.CustNo, LocationModel.LocNo);
				});
			}
		}
        public ICommand NavigateIntoCustomerEquipmentListCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    // Ignored while a customer load holds IsBusy.
                    if (IsBusy)
                        return;
                    NavigateIntoCustomerEquipmentList(Model.CustNo, LocationModel.LocNo);
				});
			}
		}

		public ICommand GoToDocumentListCommand {
			get {
				return new RelayCommand (() =>
					{
                        NavigateIntoCustomerDocumentList(Model.CustNo, LocationModel.LocNo);
                    });
			}
		}



		public ICommand AddDispatchCommand {
			get {
				return new RelayCommand(async () =>
                    {
                        // Checks run in order: no customer returns silently, then the permission
                        // setting and then the credit restriction each stop with a dialog.
                        if (Model == null)
                            return;
                        if (!Globals.MobileSettings.AllowAddDispatch)
                        {
                            await DisplayMessageAsync("Security",
                                "You are not permitted to add a new dispatch. Please contact your RENBEDOR system administrator.", "OK");
                            return;
                        }

						// Add Dispatch checks for exceeding credit limit.
						if (Model.CreditRatingObject != null) {
							if (Model.CreditRatingObject.RestrictDispatch) {
								await DisplayMessageAsync ("Restricted", "Credit rating prevents creating new dispatches", "OK");
								return;
							}
						} 
                    });
			}
		}

		public ICommand AddQuoteCommand
		{
			get
			{
				return new RelayCommand(async () =>
				{
					if (Model == null) {
						// Button should not be enabled here, so shouldn't see this.
						return;
					}
					// A missing or empty tax code stops before any server call is made.
					if (string.IsNullOrEmpty(LocationModel.TaxCode)) {
						// Quote should not be enabled here, but if it is ...
						await DisplayMessageAsync("Quote", "A quote cannot be added for a location without a tax code.", "OK");
						return;
					}
					// The catch absorbs controller and persistence failures, so the line after it
					// still clears IsBusy.
					IsBusy = true;
					try {
						MobileQuote quote = CreateQuoteFromCustomer (Bundle.Customer, LocationModel);
						// The local quote is sent to PreAddQuote. The returned object is what gets
						// stored in Globals and persisted, while navigation uses the Invoice of
						// the local quote.
						MobileQuote quoteObject = await QuoteController.PreAddQuote (quote);
						Globals.MobileDispatches.CurrentMobileInvoicingBaseObject = quoteObject;
						await Globals.PersistMobileDispatches ();
						NavigateIntoQuoteEditDetailsViewModel ( quote.Invoice);
					} catch (Exception e) {
						await DisplayErrorAsync (e.Message);
					}
					IsBusy = false;
				});
			}
		}

		// Create a MobileQuote and copy the needed fields from the customer
		MobileQuote CreateQuoteFromCustomer(CustomerModel customer, CustomerLocationModel location)
		{
            // Copies the customer and location identifiers, location name, terms and discount onto
            // a new quote.
            MobileQuote quote = new MobileQuote();
			quote.CustNo = customer.CustNo;
			quote.LocNo = location.LocNo;
			quote.LocName = location.Name;
			quote.Terms = customer.Terms;
			// The customer's Discount is converted to double by an explicit cast.
			quote.Discount = (double)customer.Discount;

			// The first contact with a non-empty email becomes the default invoice email. If no
			// contact has one, the field is left unset. A null Contacts list is treated as empty.
			foreach(CustomerLocationContactModel con in location.Contacts ?? Enumerable.Empty<CustomerLocationContactModel>()) {
				// Example: if the first contact has an empty email and the second has one, the
				// second contact's email is used and the loop stops.
				if (!string.IsNullOrEmpty (con.Email)) {
					quote.DefaultInvoiceEmail = con.Email;
					break;
				}
			}
			return quote;
		}


		public ICommand NavigateCommand {
			get {
				return new RelayCommand(() => {
					// Builds a map URL from the location's formatted address and asks the device
					// to open it.
					Device.OpenUri(new System.Uri(MapURLController.MapURL(this.LocationModel.Address.FormattedAddress)));	
				});
			}
		}

        public ICommand OpenHistoryListCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    if (IsBusy)
                        return;
                    NavigateIntoHistoryListViewModel(Model.CustNo, LocationModel.LocNo);
				});
			}
		}

        public ICommand GoBackToList
        {
            get
            {
                return new RelayCommand(() =>
                {
                    // Only hides the detail panel; the loaded customer and the search results stay
                    // as they are.
                    ShowDetail = false;
                });
            }
        }

		public ICommand GoBackToDispatchesCommand
		{
			get
			{ 
				return new RelayCommand(() => { 
					// should not be enabled here
				});
            }
        }

		#endregion
		#endregion // Commands

		public void NavigateIntoCustomerAgreementList(string custNo, string locNo)
		{
		}
		public void NavigateIntoCustomerEquipmentList(string custNo, string locNo)
		{
        }

		public void NavigateIntoCustomerDocumentList(string CustNo, string LocNo)
		{
		}

        public void NavigateIntoHistoryListViewModel(string CustNo, string LocNo)
        {
		}


		public void NavigateIntoQuoteEditDetailsViewModel(string QuoteID)
		{
		}

		public void NavigateIntoAddDispatchViewModel(string CustNo, string LocNo, AddDispatchViewModel.NavigatedFromEnum NavFrom)
		{
		}
		#endregion Normal Customer
		#endregion CUSTOMER DETAILS

		#region Edit Contact

		#region Member Variables



		#endregion // Member Variables


		// Set initial contact editing mode.
		private void InitializeContactEditing()
		{
			this.InEditMode = false;
		}

		bool m_bInEditMode = false;

		public bool InEditMode
		{
			get { return m_bInEditMode; }
			set
			{
				m_bInEditMode = value;
				// CanEditContact, ShowToggle and CanAddNewContact are computed from InEditMode, so
				// each is re-raised on every change.
				RaisePropertyChanged("InEditMode");
                RaisePropertyChanged("CanEditContact");
                RaisePropertyChanged("ShowToggle");
                RaisePropertyChanged("CanAddNewContact");

            }
        }

		public bool CanAddNewContact
		{
			get
			{
				if (InEditMode == false) {
					// not supposed to be here in this mode
					return false;
				}
				if (LocationModel == null) {
					// there must be a valid customer
					return false;
				}
				// Example: five contacts allow one more; at six or more, adding is refused.
				if (AllLocationContacts.Count >= 6) {
					// Limit to 6 contacts per location
					return false;
				}
				return true;
			}
		}
		public bool CanEditContact 
        {
            get 
            {
                // Editing is offered only outside edit mode and only when the mobile settings
                // allow contact editing.
                if (InEditMode)
                    return false;
                if (Globals.MobileSettings.AllowEditContacts == false)
                    return false;
                return true;
            }
        }
		public ICommand SwitchToContactEditingModeCommand
		{
			get
			{
				return new RelayCommand(() =>
				{
					// Repeated presses return early, so dependent properties are not re-notified.
					if (InEditMode)
						return;
					InEditMode = true;
				});
			}
		}

		public ICommand DoneContactEditingModeCommand
		{
			get
			{
				return new RelayCommand(() =>
				{
					if (InEditMode == false)
						return;
					InEditMode = false;
				});
			}
		}

		public ICommand ContactSelectedForEditCommand
		{
			get
			{
				return new RelayCommand<CustomerLocationContactModel>((CustomerLocationContactModel m) => 
				{      if (InEditMode == false)
						return;
					// Save the value of current contact before we navigate over
					// to the edit contact view model
					Globals.SetCurrentCustomerLocation (LocationModel);
					// Both the location and the contact are placed in Globals before navigating,
					// because the navigation call takes no arguments.
					Globals.SetCurrentCustomerLocationContact(m);
					NavigateIntoEditContact();
				});
			}
		}
		public ICommand AddContactCommand 
		{
			get
			{
                // The command parameter is unused; a new blank contact is built instead.
                return new RelayCommand<CustomerLocationContactModel>((CustomerLocationContactModel c) =>
                {
                    if (InEditMode == false)
                        return;
                    // CanAddNewContact also enforces the six-contact limit, so a full location
                    // gets no new contact.
                    if (CanAddNewContact == false)
                        return;
                    if (LocationModel == null)
						return;
					CustomerLocationContactModel model = new CustomerLocationContactModel();
					// Marked Inserted, with general task on and billing task off, so it is handed
					// over as a new contact rather than an existing one.
					model.OperationState = BaseModel.OperationStateEnum.Inserted;
					model.GeneralTask = true;
					model.BillingTask = false;
					Globals.SetCurrentCustomerLocation(LocationModel);
					Globals.SetCurrentCustomerLocationContact(model);
					NavigateIntoEditContact();
				});
			}
		}

		#endregion // Edit Contact

		bool _showDetail = false;

		public bool ShowDetail { 
			get { return _showDetail; } 
			set {
				if (_showDetail == value) {
					return;
				}
				_showDetail = value;
				RaisePropertyChanged("ShowDetail");
			}
        }

        /// <summary>
        /// Stays Main until Init sets another value.
        /// </summary>
        CustomerSelectViewModel.NavigatedFromEnum _navigatedFrom = NavigatedFromEnum.Main;
        public NavigatedFromEnum NavigatedFrom { 
            get { return _navigatedFrom; } 
            set {
                if (_navigatedFrom == value) {
                    return;
                }
                _navigatedFrom = value;
                RaisePropertyChanged("NavigatedFrom");
            }
        }

    }
}
