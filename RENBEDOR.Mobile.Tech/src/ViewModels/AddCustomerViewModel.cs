/*
 * Collects new-customer fields through a bound AddCustomerModel and, on the create command, posts
 * them to the customer REST controller, with geocoded coordinates when maps are enabled and the
 * address resolves. After the server returns the new customer and location numbers, the customer
 * is reloaded, stored as the current customer in the globals and persisted. The customers view's
 * static navigation values are then set to that customer, a customer-added message is raised and
 * the view closes. Any exception is shown as an error, and the finally block clears the busy flag.
 */
using System;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class AddCustomerViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Starts as an empty model so the bindings have a target before anything is assigned.
        /// </summary>
        AddCustomerModel m_Model = new AddCustomerModel();

        public AddCustomerModel Model
        {
            get { return m_Model; }
            set
            {
                m_Model = value;
                RaisePropertyChanged(nameof(Model));
            }
        }

        /// <summary>
        /// The expression-bodied property builds a new RelayCommand on each read, so it is the
        /// IsBusy check, not the command instance, that stops a second tap from starting another
        /// create while the first is in flight.
        /// </summary>
        public ICommand CreateCustomerCommand =>
            new RelayCommand(async () =>
            {
                if (IsBusy)
                {
                    return;
                }

                IsBusy = true;
                try
                {
                    SolveTia.Models.CustomerAddResultModel returnModel;

                    // All three paths end in the same Add call and differ only in coordinates.
                    // Geocoded values are used when maps are allowed and the address resolves.
                    // Zero and zero are used when the user confirms an unresolved address or when
                    // maps are disabled.
                    if (Globals.MobileSettings.AllowMaps)
                    {
                        var addressModel = new SolveTia.Models.AddressModel()
                        {
                            Address1 = Model.Address1,
                            Address2 = Model.Address2,
                            City = Model.City,
                            State = Model.State,
                            Zip = Model.Zip
                        };
                        var geocodeLocation = await RENBEDOR.GoogleMaps.GoogleMapServicesController.GeocodeAsync(
                            new SolveTia.Models.GeoLocationModel { Address = addressModel });

                        if (geocodeLocation != null)
                        {
                            // Coordinates are sent as integers of degrees times one million,
                            // rounded to the nearest unit. For example, a latitude of 40.7127753
                            // gives 40712775.3, which becomes 40712775.
                            var latitude = (int)Math.Round(geocodeLocation.lat * 1000000);
                            var longitude = (int)Math.Round(geocodeLocation.lng * 1000000);

                            returnModel = await NorlaVo.RestControllers.CustomerController.Add(
                                        NorlaVo.RestControllers.RestBaseController.Credentials.TechNo,
                                        Model.FirstName,
                                        Model.LastName,
                                        Model.Address1,
                                        Model.Address2,
                                        Model.City,
                                        Model.State,
                                        Model.Zip,
                                        Model.Phone,
                                        Model.Email,
                                        latitude,
                                        longitude
                                     );
                        }
                        else if (await DisplayConfirmationAsync("", "The provided address could not be validated. Do you still wish to save?", "OK", "Cancel"))
                        {
                            // This is the same zero latitude and longitude that the maps-disabled
                            // branch sends.
                            returnModel = await NorlaVo.RestControllers.CustomerController.Add(
                                        NorlaVo.RestControllers.RestBaseController.Credentials.TechNo,
                                        Model.FirstName,
                                        Model.LastName,
                                        Model.Address1,
                                        Model.Address2,
                                        Model.City,
                                        Model.State,
                                        Model.Zip,
                                        Model.Phone,
                                        Model.Email,
                                        0,
                                        0
                                     );

                        }
                        else
                        {
                            // Declining the prompt abandons the save without calling the server or
                            // closing the view.
                            IsBusy = false;
                            return;
                        }
                    }
                    else
                    {
                        returnModel = await NorlaVo.RestControllers.CustomerController.Add(
                                        NorlaVo.RestControllers.RestBaseController.Credentials.TechNo,
                                        Model.FirstName,
                                        Model.LastName,
                                        Model.Address1,
                                        Model.Address2,
                                        Model.City,
                                        Model.State,
                                        Model.Zip,
                                        Model.Phone,
                                        Model.Email,
                                        0,
                                        0
                                     );
                    }

                    // When the server reports a version below 14.0.1, the customer is loaded and
                    // the bundle is built here from the customer and its credit rating. An empty
                    // version, or 14.0.1 and above, uses the server's LoadBundle instead.
                    var connectionVersion = NorlaVo.RestControllers.RestBaseController.ConnectionServerVersion;
                    if (!string.IsNullOrEmpty(connectionVersion) && Tech.Controllers.RENBEDORVersionController.compareVersion(connectionVersion, "14.0.1") < 0) {
                        var newCustomer = await NorlaVo.RestControllers.CustomerController.Load(returnModel.CustNo, returnModel.LocNo);
                        var bundle = new SolveTia.Models.CustomerLocationBundleModel { Customer = newCustomer, CreditRating = newCustomer.CreditRatingObject };
                        Globals.MobileDispatches.CurrentCustomer = bundle;
                    } else {
                        var bundle = await NorlaVo.RestControllers.CustomerController.LoadBundle(returnModel.CustNo, returnModel.LocNo);
                        Globals.MobileDispatches.CurrentCustomer = bundle;
                    }

                    // Persists the dispatch data after CurrentCustomer is replaced, so the stored
                    // state holds the new customer.
                    await Globals.PersistMobileDispatches();



                    // These static values on CustomersViewModel carry the CustomerDetails action
                    // and the new customer and location numbers. They are set before CloseView so
                    // they are in place when that screen appears.
                    CustomersViewModel.NavigateOnAppearsAction = CustomersViewModel.NavigateOnAppearsEnum.CustomerDetails;
                    CustomersViewModel.NavigateOnAppearCustNo = returnModel.CustNo;
                    CustomersViewModel.NavigateOnAppearLocNo = returnModel.LocNo;

                    Notify.RaiseCustomerAdded(new CustomerAddedMessage { CustNo = returnModel.CustNo, LocNo = returnModel.LocNo });

                    await CloseView();
                }
                catch (Exception ex)
                {
                    // Errors from geocoding, the server or persistence are shown with their
                    // message, and the view stays open so the entry can be retried.
                    await DisplayErrorAsync(ex.Message);
                }
                finally
                {
                    IsBusy = false;
                }

            });
    }
}
