/*
 * Drives the customer detail screen for one customer location. Init (or ReloadFromBundle after a
 * state restore) stores the customer and location numbers. Start then fills Model, Bundle,
 * LocationModel and LocationContacts from the current customer held in Globals. OnAppearCommand
 * fetches the customer again from the server when edit mode is on, and then checks whether the
 * location has an active agreement. The commands check mobile settings, credit rating, tax code
 * and edit mode before adding dispatches, quotes or contacts, and they pass the customer and
 * location to other views through the navigation service or through Globals. Most actions use
 * IsBusy to ignore taps while an earlier action is still running.
 */
using System;
using System.Linq;
using System.Windows.Input;
using System.Threading.Tasks;
using System.Collections.ObjectModel;

using NorlaVo.RestControllers;
using RalroVo.NET;
using SolveTia.Models;

using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Navigation;

using Xamarin.Forms;
using Xamarin.Essentials;

using Microsoft.AppCenter.Crashes;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class CustomerDetailsViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Customer and location numbers set by Init or ReloadFromBundle; Start and OnAppearCommand
        /// use _locNo to pick the location out of the customer's Locations.
        /// </summary>
        string _custNo;
        string _locNo;
        CustomerLocationModel m_LocationModel;
        CustomerModel m_Model;
        CustomerLocationBundleModel m_Bundle;
        /// <summary>
        /// Backing fields for the agreement lookup; both start false, so ActiveAgreementText stays
        /// empty until a lookup in OnAppearCommand succeeds.
        /// </summary>
        private bool m_ActiveAgreementAvailable;
        private bool m_ActiveAgreement;

        /// <summary>
        /// Must be called before Start, because Start picks the location by the _locNo stored here.
        /// </summary>
        public void Init(string custNo, string locNo, bool customerSelect)
        {
            _custNo = custNo;
            _locNo = locNo;
            CustomerSelect = customerSelect;
        }

        /// <summary>
        /// Writes four values under keys that ReloadFromBundle reads back by the same names and
        /// types; renaming a key on one side only would break the round trip.
        /// </summary>
        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("CustNo", _custNo);
            bundle.Data.Add("LocNo", _locNo);
            bundle.Data.Add("InEditMode", InEditMode);
            bundle.Data.Add("CustomerSelect", CustomerSelect);
        }

        /// <summary>
        /// Restores what SaveStateToBundle wrote, including InEditMode, so a restored screen that
        /// was in edit mode reloads from the server the next time it appears.
        /// </summary>
        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _custNo = bundle.Data.Get<string>("CustNo");
            _locNo = bundle.Data.Get<string>("LocNo");
            this.InEditMode = bundle.Data.Get<bool>("InEditMode");
            CustomerSelect = bundle.Data.Get<bool>("CustomerSelect");
        }

        /// <summary>
        /// Fills the screen from the customer cached in Globals rather than from the server. _locNo
        /// must match one of that customer's locations, because LocationContacts is built from
        /// LocationModel.Contacts. The method ends by turning edit mode off.
        /// </summary>
        public void Start()
        {
            //See if we're allowed to view prices
            ShowPrices = Globals.MobileSettings.ShowPrices;
            Bundle = Globals.GetCurrentCustomer();
            Model = Bundle.Customer;
            // StatusText is cleared first, so a customer without a dispatch restriction shows no
            // leftover message.
            StatusText = "";
            if (Model.CreditRatingObject != null && Model.CreditRatingObject.RestrictDispatch)
            {
                StatusText = "Credit rating prevents creating new dispatches";
            }
            LocationModel = Model.Locations.FirstOrDefault(x => x.LocNo == _locNo);
            // The contacts are copied into a new ObservableCollection, and the property setter
            // raises LocationContacts so the list binds again.
            LocationContacts = new ObservableCollection <CustomerLocationContactModel>(LocationModel.Contacts);

            InitializeContactEditing();
        }

        /// <summary>
        /// The property is expression-bodied, so each read builds a new RelayCommand. In edit mode
        /// the customer is fetched again, stored in Globals and persisted. The agreement lookup
        /// below runs whether or not edit mode is on.
        /// </summary>
        public override ICommand OnAppearCommand => new RelayCommand(async () =>
        {
            if (InEditMode)
            {
                try
                {
                    IsBusy = true;
                    string serverVersion = NorlaVo.RestControllers.RestBaseController.ConnectionServerVersion;
                    // If the server reports a version that compareVersion places below 14.0.1,
                    // only the customer is loaded and a bundle is built locally from it and its
                    // CreditRatingObject. An empty version, or 14.0.1 and later, uses LoadBundle,
                    // which returns both together.
                    if (!string.IsNullOrEmpty(serverVersion) && RENBEDORVersionController.compareVersion(serverVersion, "14.0.1") < 0)
                    {
                        Model = await CustomerController.Load(_custNo, _locNo);
                        Bundle = new CustomerLocationBundleModel() { Customer = Model, CreditRating = Model.CreditRatingObject };
                    }
                    else
                    {
                        Bundle = await CustomerController.LoadBundle(_custNo, _locNo);
                        Model = Bundle.Customer;
                    }
                    // The fetched bundle replaces the current customer in Globals and is persisted
                    // before the location is picked again, so the stored current customer matches
                    // what this screen shows.
                    Globals.MobileDispatches.CurrentCustomer = Bundle;
                    await Globals.PersistMobileDispatches();
                    LocationModel = Model.Locations.FirstOrDefault(x => x.LocNo == _locNo);
                    LocationContacts = new ObservableCollection<CustomerLocationContactModel>(LocationModel.Contacts);
                }
                catch (Exception ex)
                {
                    // A failed reload leaves Model and LocationModel as they were, and the
                    // agreement lookup below still runs with those values.
                    await DisplayErrorAsync(ex.Message);
                }
                finally
                {
                    IsBusy = false;
                }
            }

            try
            {
                // ActiveAgreement is set before ActiveAgreementAvailable, so the text changes from
                // empty straight to Yes or No. If the lookup throws, neither flag changes.
                this.ActiveAgreement = await AgreementController.HasActiveAgreement(Model.CustNo, LocationModel.LocNo);
                this.ActiveAgreementAvailable = true;
            }
            catch
            {
                //An exception occurred.  Just ignore this. 
            }
        });

        /// <summary>
        /// Set by Init and kept across state save and restore.
        /// </summary>
        public bool CustomerSelect { get; set; }

        /// <summary>
        /// The currently selected LOation
        /// </summary>
		public CustomerLocationModel LocationModel
        {
            get { return m_LocationModel; }
            // Also raises CanEditContact, so any binding on it is read again whenever the location
            // changes.
            set
            {
                m_LocationModel = value;
                RaisePropertyChanged("LocationModel");
                RaisePropertyChanged("CanEditContact");
            }
        }

        public CustomerModel Model
        {
            get { return m_Model; }
            set
            {
                m_Model = value;
                RaisePropertyChanged("Model");
            }
        }
        public CustomerLocationBundleModel Bundle
        {
            get { return m_Bundle; }
            set
            {
                m_Bundle = value;
                RaisePropertyChanged("Bundle");
            }
        }

		/// <summary>
		/// Replaced as a whole rather than edited in place; the setter's notification is what makes
		/// the list bind again.
		/// </summary>
		public ObservableCollection<CustomerLocationContactModel> LocationContacts
        {
            get { return m_LocationContacts; }
            set
            {
                m_LocationContacts = value;
                RaisePropertyChanged("LocationContacts");
            }
        }

        /// <summary>
        /// Checks run in order: no customer or a busy screen returns silently, then the
        /// AllowAddDispatch setting is checked, then the same credit-rating restriction that Start
        /// shows in StatusText. Only if all checks pass does it open AddDispatchView with the
        /// customer number, the location number and CustomerDetail as the origin. Errors go to
        /// Crashes.TrackError and are not shown to the user.
        /// </summary>
        public ICommand AddDispatchCommand => new RelayCommand(async () =>
        {
            if (Model == null || IsBusy)
                return;

            try
            {
                if (!Globals.MobileSettings.AllowAddDispatch)
                {
                    await DisplayMessageAsync("Security", "You are not permitted to add a new dispatch. Please contact your RENBEDOR system administrator.", "OK");
                    return;
                }
                if (Model.CreditRatingObject != null && Model.CreditRatingObject.RestrictDispatch)
                {
                    await DisplayMessageAsync("Restricted", "Credit rating prevents creating new dispatches.", "OK");
                    return;
                }
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("AddDispatchView", _custNo, _locNo, AddDispatchViewModel.NavigatedFromEnum.CustomerDetail);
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

        /// <summary>
        /// Holds IsBusy for the whole sequence. A location whose TaxCode is null or empty is
        /// refused. Otherwise the quote built from the customer is sent to PreAddQuote. The
        /// returned quote becomes the current invoicing object in Globals and is persisted, and
        /// then the quote edit view opens in add mode.
        /// </summary>
        public ICommand AddQuoteCommand => new RelayCommand(async () =>
        {
            if (Model == null || IsBusy)
                return;

            IsBusy = true;

            try
            {
                if (string.IsNullOrEmpty(LocationModel.TaxCode))
                {
                    await DisplayMessageAsync("Quote", "A quote cannot be added for a location without a tax code.", "OK");
                    return;
                }

                MobileQuote quote = CreateQuoteFromCustomer(Model, LocationModel);

                MobileQuote newQuote = await QuoteController.PreAddQuote(quote);

                Globals.MobileDispatches.CurrentMobileInvoicingBaseObject = newQuote;
                await Globals.PersistMobileDispatches();

                // Passes the Invoice of the locally built quote as the quote ID.
                await this.NavigateIntoQuoteEditDetailsViewModel(quote.Invoice);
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

        /// <summary>
        /// Copies header values from the customer and the location, with the customer's Discount
        /// cast to double. DefaultInvoiceEmail is the Email of the first contact whose Email isn't
        /// null or empty, or null if no contact has one. For example, with contacts whose emails
        /// are null, empty and then set, the third contact's email is used.
        /// </summary>
        MobileQuote CreateQuoteFromCustomer(CustomerModel customer, CustomerLocationModel location)
        {
            return new MobileQuote()
            {
                CustNo = customer.CustNo,
                LocNo = location.LocNo,
                LocName = location.Name,
                Terms = customer.Terms,
                Discount = (double)customer.Discount,
                DefaultInvoiceEmail = location.Contacts.FirstOrDefault(x => !string.IsNullOrEmpty(x.Email))?.Email
            };
        }

        /// <summary>
        /// Builds a map URL from the location's formatted address with MapURLController and hands
        /// it to the platform launcher. Any failure, such as a string that new Uri rejects, is
        /// swallowed.
        /// </summary>
        public ICommand OpenMapCommand => new RelayCommand(async () =>
        {
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                await global::Xamarin.Essentials.Launcher.OpenAsync(new Uri(MapURLController.MapURL(LocationModel.Address.FormattedAddress)));
            }
            catch (Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
        });

        /// <summary>
        /// Raises a close-on-appear message naming CustomersView, then the customer-selected
        /// message with this screen's numbers, and then closes this view; it doesn't check IsBusy.
        /// </summary>
        public ICommand SelectCustomerCommand => new RelayCommand(async () =>
        {
            Notify.RaiseSetCloseOnAppear(new SetCloseOnAppearMessage() { View = "CustomersView" });
            Notify.RaiseCustomerSelected(new CustomerAddedMessage() {  CustNo = _custNo, LocNo=_locNo });
            await this.CloseView();
        });

        public ICommand NavigateIntoCustomerAgreementListCommand => new RelayCommand(async () =>
        {
            await this.NavigateIntoCustomerAgreementList(Model.CustNo, LocationModel.LocNo);
        });

        public ICommand NavigateIntoCustomerEquipmentListCommand => new RelayCommand(async () =>
        {
            await this.NavigateIntoCustomerEquipmentList(Model.CustNo, LocationModel.LocNo);
        });

        public ICommand GoToDocumentListCommand => new RelayCommand(async () =>
        {
            await this.NavigateIntoCustomerDocumentList(Model.CustNo, LocationModel.LocNo);
        });

        /// <summary>
        /// IsBusy is checked here, and NavigateIntoHistoryListViewModel checks it again before
        /// taking it.
        /// </summary>
        public ICommand OpenHistoryListCommand => new RelayCommand(async () =>
        {
            if (IsBusy)
                return;
            
            await this.NavigateIntoHistoryListViewModel(Model.CustNo, LocationModel.LocNo);
        });

        /// <summary>
        /// Each navigation helper holds IsBusy during the navigation call and releases it in
        /// finally. History, equipment and document failures are tracked with Crashes.TrackError,
        /// while agreement-list failures are dropped.
        /// </summary>
        public async Task NavigateIntoHistoryListViewModel(string custNo, string locNo)
        {
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                // The history list receives a ViewParameters object, whereas the agreement list
                // gets the two numbers as separate arguments.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("HistoryListView", new ViewParameters() { CustNo = custNo, LocNo = locNo });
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

        public async Task NavigateIntoCustomerAgreementList(string custNo, string locNo)
        {
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("CustomerAgreementListView", custNo, locNo);
            }
            catch (Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
        }

        public async Task NavigateIntoCustomerEquipmentList(string custNo, string locNo)
        {
            try
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                // The equipment list gets its numbers in EquipmentViewParameters, with Source set
                // to EquipmentListSource.Customer.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("EquipmentListView", new EquipmentViewParameters() { CustNo = custNo, LocNo = locNo, Source = EquipmentListSource.Customer });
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

        public async Task NavigateIntoCustomerDocumentList(string custNo, string locNo)
        {
            try
            {
                if (IsBusy)
                    return;

                IsBusy = true;

                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("DocumentListView", new DocumentViewParameters() { CustNo = custNo, LocNo = locNo, Source = DocumentListSource.Customer });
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
        /// <summary>
        /// Has no IsBusy guard, because AddQuoteCommand calls it while IsBusy is still true.
        /// Dispatch ID, customer and location are passed empty, so only the quote ID and
        /// QuoteMode.Add identify what to open.
        /// </summary>
        public async Task NavigateIntoQuoteEditDetailsViewModel(string quoteID)
        {
            try
            {
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("QuoteEditDetailsView", new QuoteEditViewParameters { DispatchId = string.Empty, CustNo = string.Empty, LocNo = string.Empty, QuoteId = quoteID, EditMode = QuoteMode.Add });
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        public bool ActiveAgreementAvailable
        {
            get { return this.m_ActiveAgreementAvailable; }
            // Also raises ActiveAgreementText, which depends on this flag.
            set
            {
                this.m_ActiveAgreementAvailable = value;
                RaisePropertyChanged("ActiveAgreementAvailable");
                RaisePropertyChanged("ActiveAgreementText");
            }
        }

        public bool ActiveAgreement
        {
            get { return this.m_ActiveAgreement; }
            set
            {
                this.m_ActiveAgreement = value;
                RaisePropertyChanged("ActiveAgreement");
                RaisePropertyChanged("ActiveAgreementText");
            }
        }

        /// <summary>
        /// Has three states. Before a successful lookup it returns an empty string; after one it
        /// returns Yes or No from ActiveAgreement. For example, Available true and Active false
        /// gives No.
        /// </summary>
        public string ActiveAgreementText
        {
            get
            {
                if (!this.ActiveAgreementAvailable)
                {
                    return "";
                }
                if (this.ActiveAgreement)
                {
                    return "Yes";
                }
                else
                {
                    return "No";
                }
            }
        }

        /// <summary>
        /// Start always calls this, so edit mode is off after Start whatever Init or
        /// ReloadFromBundle set before it.
        /// </summary>
        void InitializeContactEditing()
        {
            this.InEditMode = false;
        }

        bool m_bInEditMode;
        /// <summary>
        /// Edit mode gates selecting and adding contacts, and makes OnAppearCommand reload the
        /// customer from the server; ToggleEditingModeCommand flips it.
        /// </summary>
        public bool InEditMode
        {
            get { return this.m_bInEditMode; }
            set
            {
                this.m_bInEditMode = value;
                RaisePropertyChanged("InEditMode");
            }
        }

        /// <summary>
        /// Reads only the AllowEditContacts setting; the location doesn't affect the value, even
        /// though the LocationModel setter raises it.
        /// </summary>
        public bool CanEditContact
        {
            get
            {
                return Globals.MobileSettings.AllowEditContacts;
            }
        }

		ObservableCollection<CustomerLocationContactModel> m_LocationContacts = new ObservableCollection<CustomerLocationContactModel>();
        public ICommand ToggleEditingModeCommand => new RelayCommand(() => this.InEditMode = !this.InEditMode);

        /// <summary>
        /// Ignored outside edit mode. The contact view gets no parameters, so the location and the
        /// contact are put in Globals before navigating.
        /// </summary>
        public ICommand ContactSelectedForEditCommand => new RelayCommand<CustomerLocationContactModel>(async (CustomerLocationContactModel m) =>
        {
            if (!this.InEditMode)
            {
                return;
            }
            Globals.SetCurrentCustomerLocation(this.LocationModel);
            Globals.SetCurrentCustomerLocationContact(m);
            await this.NavigateIntoEditContact();
        });

        /// <summary>
        /// Builds an unsaved contact marked New, with GeneralTask on and BillingTask off, and opens
        /// it through the same Globals hand-off used for an existing contact. Does nothing outside
        /// edit mode or when there is no location.
        /// </summary>
        public ICommand AddContactCommand => new RelayCommand(async () =>
        {
            if (!this.InEditMode)
            {
                return;
            }
            if (this.LocationModel == null)
            {
                return;
            }
            CustomerLocationContactModel cnt = new CustomerLocationContactModel
            {
                OperationState = BaseModel.OperationStateEnum.New,
                GeneralTask = true,
                BillingTask = false
            };
            Globals.SetCurrentCustomerLocation(this.LocationModel);
            Globals.SetCurrentCustomerLocationContact(cnt);
            await this.NavigateIntoEditContact();
        });

        /// <summary>
        /// Virtual, so a subclass can change where contact editing goes; it navigates without
        /// parameters.
        /// </summary>
        public virtual async Task NavigateIntoEditContact()
        {
            await IoCContainer.Resolve<INavigationService>().NavigateToAsync("CustomerContactView");
        }
    }
}
