/*
 * Runs a payment screen that charges one payment entry of a mobile invoice through the payment
 * gateway, either from a card reader or from a card token saved on the current location. Init
 * stores the screen parameters, then Start loads the invoice, the matching payment entry and the
 * reader settings. The appear command then closes the screen at once, charges the saved token, or
 * initializes a Shuttle or EMV reader. Reader events come back through ProcessFeedBack, which
 * updates the status text and colour or, on a good swipe, runs the authorization command. Both
 * authorization paths end in HandleResponse, which on success fills the payment entry, persists
 * dispatches, can store the returned token on the location, and closes the view.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Alverix;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;
using RalroVo.NET;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;
using NorlaVo.RestControllers;
using RENBEDOR.Mobile.Tech.Controllers;
using SettingsController = RENBEDOR.Mobile.Tech.Controllers.SettingsController;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class AlverixCreditCardViewModel : RenbedorViewModel
    {
        #region PrivateProperties
        /// <summary>
        /// Set only by Init and read by Start, so Init must run before Start.
        /// </summary>
        private string _dispatchID { get; set; }
        private string _quoteID { get; set; }
        private string _paymentListID { get; set; }
        private double _amount { get; set; }
        /// <summary>
        /// When true, the reader path asks the gateway to create a token, and HandleResponse later
        /// stores that token on the current location.
        /// </summary>
        private bool _saveForFutureUse { get; set; }
        /// <summary>
        /// Holds either a card type name or the value "SavedToken", which selects the saved-token
        /// path in Start and in the appear command.
        /// </summary>
        public string _creditCardType { get; set; }

        /// <summary>
        /// Set to true by Init; nothing else in this class reads it.
        /// </summary>
        public bool CanClose { get; set; }

        public void Init(string DispatchID, string QuoteID, string PaymentListID, double Amount, bool SaveForFutureUse, string CreditCardType)
        {
            // Init must be called before Start, since Start reads every field assigned here.
            CanClose = true;

            _dispatchID = DispatchID;
            _quoteID = QuoteID;
            _paymentListID = PaymentListID;
            _amount = Amount;
            _saveForFutureUse = SaveForFutureUse;
            // Only the exact value "AMEX" is rewritten, so "AMEX" becomes "AMERICAN EXPRESS";
            // "amex" or any other value passes through unchanged.
            _creditCardType = (CreditCardType == "AMEX") ? "AMERICAN EXPRESS" : CreditCardType;

            PersistErrorText = true;
        }
        #endregion

        public void Start()
        {
            // With no invoice for this dispatch and quote, the screen closes straight away and
            // none of the fields below are set.
            MobileInvoice = Globals.GetMobileInvoicingBase(_dispatchID, _quoteID);
            if (MobileInvoice == null)
            {
                CloseCommand.Execute(null);
                return;
            }

            // This is only the first message; reader events replace it later through
            // DisplayStatus.
            StatusText = (_creditCardType == "SavedToken") ? "Processing saved payment" : "Connecting to card reader";
            // Guid.Parse throws FormatException if the payment list ID is not a well-formed GUID.
            var gPaymentListID = Guid.Parse(_paymentListID);
            // Model stays null when no payment on the invoice has this list ID, and the appear
            // command then closes the screen.
            Model = MobileInvoice.Payments.Where(p => p.ListID == gPaymentListID).FirstOrDefault();

            Amount = _amount;

            if (MobileInvoice != null)
            {
                MWOrder = MobileInvoice.MWOrder;
                // Serves as the gateway order ID; for example, invoice 1234 gives
                // "MobileInvoice-1234".
                TransactionID = "MobileInvoice-" + MobileInvoice.Invoice;
            }

            // The saved-token path skips the settings, so AlverixDeviceType keeps its default
            // value and BaseUrl and PublicKey stay unset.
            if (_creditCardType != "SavedToken")
            {
                var preferences = SettingsController.LoadSettings();

                AlverixDeviceType = preferences.AlverixDeviceType;
                AutoConfigureEMV = preferences.AutoConfigureEMV;
                // A missing setting gives an empty key, and GetBaseAlverixUrl then selects the
                // production gateway.
                PublicKey = Globals.MobileSettings?.AlverixHppPublicKey ?? string.Empty;
                BaseUrl = GetBaseAlverixUrl(PublicKey);
            }
        }

        #region Properties
        /// <summary>
        /// Each read of the property builds a new command, and running it decides the whole flow
        /// for this screen.
        /// </summary>
        public override ICommand OnAppearCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    if (Model == null)
                    {
                        CloseCommand.Execute(null);
                        return;
                    }

                    // Both amounts are rounded to cents before they are compared. For example, a
                    // Model amount of 50.004 and a charge of 50.0 both become 50.00, so they count
                    // as equal and the screen closes with no charge.
                    var compAmount = Math.Round((decimal)Model.Amount, 2);
                    var chargeAmount = Math.Round((decimal)Amount, 2);

                    if (compAmount == chargeAmount)
                    {
                        CloseCommand.Execute(null);
                        return;
                    }

                    if (_creditCardType == "SavedToken")
                    {
                        ProcessSavedPaymentCommand.Execute(null);
                        return;
                    }

                    // Any device type other than Shuttle goes to the EMV initializer.
                    if (AlverixDeviceType == AlverixDevice.AlverixDeviceTypeEnum.Shuttle)
                        await InitShuttleDevice();
                    else
                        await InitEMVDevice();
                });
            }
        }

        /// <summary>
        /// Chooses the gateway base address from the public key: a key containing the embedded
        /// string gets the first address, and every other key, including an empty one, gets the
        /// second.
        /// </summary>
        public string GetBaseAlverixUrl(string publicKey)
        {
            if (publicKey.Contains("307a301406072a8648ce3d020106092b240303020801010c03620004428d4ba368a7db613522b52c48a6b36717f68e4417a411a4240ac11c4eff71f44b50545ac547e387ad44fb1cef756bda6745c5ce2804902661db0716020582df2fceab6631cb6b49295f8a9c0fa97bee660623de31a5ffc8d784351091b84adc"))
                return "https://gateway-sb.alverix.net";

            return "https://gateway.alverix.net";


        }


        #endregion

        #region Public Properties
        private RalroVo.NET.MobileInvoicingBase _mobileInvoice;
        /// <summary>
        /// Keeps the invoice that Start loaded, which the authorization commands use for the
        /// customer ID and the description.
        /// </summary>
        public RalroVo.NET.MobileInvoicingBase MobileInvoice
        {
            get => _mobileInvoice;
            set
            {
                _mobileInvoice = value;
                RaisePropertyChanged(nameof(Model));
            }
        }
        private RalroVo.NET.PaymentEntry m_Model;
        public RalroVo.NET.PaymentEntry Model
        {
            get =>m_Model;
            set
            {
                m_Model = value;
                RaisePropertyChanged(nameof(Model));
            }
        }
        /// <summary>
        /// Set once in Start and sent as the order ID in both authorization requests.
        /// </summary>
        public string TransactionID { get; private set; }
        public string MWOrder { get; private set; }
        public bool AutoConfigureEMV { get; private set; }
        public string BaseUrl { get; private set; }
        public string PublicKey { get; private set; }

        private double m_Amount;
        public double Amount
        {
            get => m_Amount;
            set
            {
                m_Amount = value;
                RaisePropertyChanged(nameof(Amount));
            }
        }

        private string m_AuxiliaryText = "";
        public string AuxiliaryText
        {
            get => m_AuxiliaryText;
            set
            {
                m_AuxiliaryText = value;
                RaisePropertyChanged(nameof(AuxiliaryText));
            }
        }

        /// <summary>
        /// Stays gray until the first status is shown; after that SetBackgroundColor only ever sets
        /// red or lawn green.
        /// </summary>
        private Color m_BackgroundColor = Color.Gray;
        public Color BackgroundColor
        {
            get => m_BackgroundColor;
            set
            {
                m_BackgroundColor = value;
                RaisePropertyChanged(nameof(BackgroundColor));
            }
        }

        private string m_DebugText = "";
        public string DebugText
        {
            get => m_DebugText;
            set
            {
                m_DebugText = value;
                RaisePropertyChanged(nameof(DebugText));
            }
        }
        /// <summary>
        /// Settable from outside, and Start sets it from settings on the reader path; CloseCommand
        /// uses it to pick which reader to terminate.
        /// </summary>
        public AlverixDevice.AlverixDeviceTypeEnum AlverixDeviceType { get; set; }

        /// <summary>
        /// intialize the Shuttle Card reader
        /// </summary>
        /// <returns></returns>
        public async Task InitShuttleDevice()
        {
            // On Android the reader is initialized through the awaited async call; on other
            // platforms the synchronous Initialize is used. Both receive ProcessFeedBack as the
            // callback for reader events.
            if (Device.RuntimePlatform == Device.Android)
            {
                await DependencyService.Get<Alverix.IAlverixReader>().InitializeAsync(ProcessFeedBack);
                return;
            }

            DependencyService.Get<Alverix.IAlverixReader>().Initialize(ProcessFeedBack);
        }

        /// <summary>
        /// intialize the EMV Card reader
        /// </summary>
        /// <returns></returns>
        public async Task InitEMVDevice()
        {
            // This is the reverse of the Shuttle case: Android uses the synchronous Initialize and
            // other platforms await InitializeAsync. Both get the device type, auto-config flag,
            // amount, gateway base URL, public key and the feedback callback.
            if (Device.RuntimePlatform == Device.Android)
            {
                DependencyService.Get<Alverix.IAlverixEMVReader>().Initialize(AlverixDeviceType, AutoConfigureEMV, Amount, BaseUrl, PublicKey, ProcessFeedBack);
                return;
            }

            await DependencyService.Get<Alverix.IAlverixEMVReader>().InitializeAsync(AlverixDeviceType, AutoConfigureEMV, Amount, BaseUrl, PublicKey, ProcessFeedBack);
        }

        /// <summary>
        /// process the feedbacks received from various card reader devices
        /// </summary>
        /// <param name="e"></param>
        public void ProcessFeedBack(CardReaderStatusArgs e)
        {
            // Connection states go to DisplayStatus, a good swipe starts authorization with the
            // card data from the event, progress and auto-config events show the raw message, and
            // the remaining statuses are ignored here.
            switch (e.Status)
            {
                case CardReaderStatusArgs.CardReaderStatus.Disconnected:
                    DisplayStatus(CardReaderStatusArgs.CardReaderStatus.Disconnected);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Connected:
                    DisplayStatus(CardReaderStatusArgs.CardReaderStatus.Connected);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Connecting:
                    DisplayStatus(CardReaderStatusArgs.CardReaderStatus.Connecting);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Ready:
                    DisplayStatus(CardReaderStatusArgs.CardReaderStatus.Ready);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.GoodSwipe:
                    ProcessAlverixCardReadCommand.Execute(e.Data);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.ProcessUpdate:
                case CardReaderStatusArgs.CardReaderStatus.AutoConfig:
                    DisplayCardReaderFeedback(e.Message);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Timeout:
                    DisplayStatus(CardReaderStatusArgs.CardReaderStatus.Timeout);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Error:
                    // Only this exact message text triggers the auto-config prompt; any other
                    // error message goes to DisplayCardReaderError.
                    if (e.Message.Equals("This phone model is not supported by the current SDK. Please contact supporter for assistance."))
                    {
                        HandleAutoConfigCommand.Execute(null);
                    }
                    else
                    {
                        DisplayCardReaderError(e.Message);
                    }
                    break;
                case CardReaderStatusArgs.CardReaderStatus.BadSwipe:
                case CardReaderStatusArgs.CardReaderStatus.Swiping:
                case CardReaderStatusArgs.CardReaderStatus.Authorizing:
                case CardReaderStatusArgs.CardReaderStatus.Accepted:
                case CardReaderStatusArgs.CardReaderStatus.Declined:
                case CardReaderStatusArgs.CardReaderStatus.NotReady:
                case CardReaderStatusArgs.CardReaderStatus.NotSupported:
                default:
                    break;
            }
        }

        /// <summary>
        /// Display status on the Credit card processing screen
        /// </summary>
        /// <param name="status"></param>
        public void DisplayStatus(CardReaderStatusArgs.CardReaderStatus status)
        {
            // Each status sets the status text, the auxiliary text, the busy flag and the colour
            // together; a status with no case here leaves the screen unchanged.
            switch (status)
            {
                case CardReaderStatusArgs.CardReaderStatus.Connecting:
                    StatusText = "Connecting to card reader";
                    AuxiliaryText = "Please wait";
                    IsBusy = true;
                    SetBackgroundColor(BackgoundColorOptions.light_active_gradient);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Disconnected:
                    StatusText = "Disconnected";
                    AuxiliaryText = "please connect the card reader";
                    IsBusy = false;
                    SetBackgroundColor(BackgoundColorOptions.light_error_gradient);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Error:
                    StatusText = "Unavailable";
                    AuxiliaryText = "Card reader is not available";
                    IsBusy = false;
                    SetBackgroundColor(BackgoundColorOptions.light_error_gradient);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Timeout:
                    StatusText = "Time Out";
                    AuxiliaryText = "Reconnecting, please wait";
                    IsBusy = false;
                    SetBackgroundColor(BackgoundColorOptions.light_active_gradient);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Ready:
                    StatusText = "You can swipe the card now";
                    AuxiliaryText = "";
                    IsBusy = false;
                    SetBackgroundColor(BackgoundColorOptions.light_active_gradient);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.BadSwipe:
                    StatusText = "Bad Swipe";
                    AuxiliaryText = "try again";
                    IsBusy = false;
                    SetBackgroundColor(BackgoundColorOptions.light_error_gradient);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.GoodSwipe:
                    StatusText = "Good Swipe";
                    AuxiliaryText = "";
                    IsBusy = false;
                    SetBackgroundColor(BackgoundColorOptions.light_active_gradient);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Swiping:
                    StatusText = "Reading credit card";
                    AuxiliaryText = "";
                    IsBusy = true;
                    SetBackgroundColor(BackgoundColorOptions.light_active_gradient);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Authorizing:
                    StatusText = "Authorizing";
                    AuxiliaryText = "";
                    IsBusy = true;
                    SetBackgroundColor(BackgoundColorOptions.light_active_gradient);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Accepted:
                    // This is the only place Accepted is set, and CloseCommand uses it to copy the
                    // charged amount into Model and persist.
                    Accepted = true;
                    StatusText = "Accepted";
                    AuxiliaryText = "";
                    IsBusy = false;
                    SetBackgroundColor(BackgoundColorOptions.light_active_gradient);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.Declined:
                    StatusText = "Declined";
                    // Shows the error text that HandleResponse set before it reported the decline.
                    AuxiliaryText = (ErrorText ?? "");
                    IsBusy = false;
                    SetBackgroundColor(BackgoundColorOptions.light_error_gradient);
                    break;
                case CardReaderStatusArgs.CardReaderStatus.AutoConfig:
                    StatusText = "AutoConfig";
                    AuxiliaryText = "Please wait";
                    IsBusy = true;
                    SetBackgroundColor(BackgoundColorOptions.light_error_gradient);
                    break;
            }
        }

        /// <summary>
        /// Shows the reader's own error message in place of the fixed "Card reader is not
        /// available" text that DisplayStatus uses for Error.
        /// </summary>
        public void DisplayCardReaderError(string message)
        {
            StatusText = "Unavailable";
            AuxiliaryText = message;
            IsBusy = false;
            SetBackgroundColor(BackgoundColorOptions.light_error_gradient);
        }

        /// <summary>
        /// The message from the reader becomes the main status line. IsBusy is left as it was, and
        /// the colour is always red.
        /// </summary>
        public void DisplayCardReaderFeedback(string message)
        {
            StatusText = message;
            AuxiliaryText = string.Empty;
            SetBackgroundColor(BackgoundColorOptions.light_error_gradient);

        }

        enum BackgoundColorOptions
        {
            light_error_gradient,
            light_active_gradient
        };

        /// <summary>
        /// The error option maps to red and the active option maps to lawn green.
        /// </summary>
        private void SetBackgroundColor(BackgoundColorOptions e)
        {
            switch (e)
            {
                case BackgoundColorOptions.light_error_gradient:
                    BackgroundColor = Color.Red;
                    break;
                case BackgoundColorOptions.light_active_gradient:
                    BackgroundColor = Color.LawnGreen;
                    break;
            }
        }


        /// <summary>
        /// Set only when the Accepted status is displayed.
        /// </summary>
        private bool Accepted { get; set; }
        public ICommand CloseCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // After a successful charge, the charged amount is written into the payment
                    // entry and dispatches are persisted before the transaction ends.
                    if (Accepted)
                    {
                        Model.Amount = Amount;

                        await Globals.PersistMobileDispatches();

                        PaymentDetailsViewModel.CloseOnAppear = true;
                    }

                    // The reader that gets terminated follows AlverixDeviceType, so it should
                    // match the one initialized in the appear command.
                    if (AlverixDeviceType == AlverixDevice.AlverixDeviceTypeEnum.Shuttle)
                        DependencyService.Get<Alverix.IAlverixReader>().TerminateTransaction();
                    else
                        DependencyService.Get<Alverix.IAlverixEMVReader>().TerminateTransaction();

                    await CloseView();
                });
            }
        }

        public ICommand HandleAutoConfigCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // The user chooses between running auto-config on the reader and ending the
                    // transaction.
                    var result = await DisplayConfirmationAsync("Card Reader Error", "This phone model is not supported by the current SDK. Would you like to try running the AutoConfig?", "Yes", "No");

                    if (result)
                    {
                        DependencyService.Get<Alverix.IAlverixReader>().RunAutoConfig();
                        return;
                    }

                    DependencyService.Get<Alverix.IAlverixReader>().TerminateTransaction();
                });
            }
        }

        public ICommand ProcessAlverixCardReadCommand
        {
            get
            {
                // Receives the card data passed with a GoodSwipe event and sends one authorization
                // request built from the current invoice.
                return new RelayCommand<CardReaderData>(async (cardData) =>
                {
                    try
                    {
                        // Authorizing is shown before the request is built, so it stays visible
                        // while the gateway call runs.
                        DisplayStatus(CardReaderStatusArgs.CardReaderStatus.Authorizing);

                        var preferences = SettingsController.LoadSettings();
                        var transactionID = TransactionID;

                        // CustomerId joins the customer and location numbers with a hyphen, for
                        // example "100-2". PurchaseOrder gets a new GUID on every attempt. Amount
                        // is formatted with two decimals, so 12.5 becomes "12.50". CreateToken is
                        // the bool as text, "True" or "False".
                        AlverixAuthorizationRequest authRequest = new AlverixAuthorizationRequest()
                        {
                            Amount = Amount.ToString("F2"),
                            OrderId = transactionID,
                            CustomerId = MobileInvoice.CustNo + "-" + MobileInvoice.LocNo,
                            Description = "INV-" + MobileInvoice.Invoice + " " + MobileInvoice.LocName + " USER-" + RestBaseController.Credentials.UserName,
                            PurchaseOrder = Guid.NewGuid().ToString(),
                            CreateToken = _saveForFutureUse.ToString(),
                            TokenDescription = (_saveForFutureUse) ? "Credit Card" : string.Empty,
                            CardType = _creditCardType,
                            SoftwareTypeVersion = "RENBEDOR 2.0"
                        };

                        AlverixAuthorizationResponse authorizationResponse;
                        // The device type is read again from settings rather than from
                        // AlverixDeviceType. The shuttle path sends encrypted track data with its
                        // own format tag, while the EMV path sends the reader's transaction token
                        // instead.
                        if (preferences.AlverixDeviceType == AlverixDevice.AlverixDeviceTypeEnum.Shuttle)
                        {
                            authRequest.TrackFormat = "IDTECHMOBILE";
                            authRequest.EncryptedTrackData = cardData.CardData;
                            authRequest.ExpDate = cardData.ExpDate;
                            authorizationResponse = await AlverixRestAPI.AuthorizePayment(Globals.MobileSettings.AlverixApiKey, authRequest);
                        }
                        else
                        {
                            authorizationResponse = await AlverixRestAPI.AuthorizeEMVPayment(Globals.MobileSettings.AlverixApiKey, cardData.TransactionToken, authRequest);
                        }

                        // The card data is passed on so that HandleResponse can take the
                        // cardholder name from it when it saves the card.
                        await HandleResponse(authorizationResponse, cardData);
                    }
                    catch (Exception ex)
                    {
                        // Any failure, whether building the request, calling the gateway or
                        // handling the response, is logged and shown to the user, and then the
                        // screen is closed.
                        Crashes.TrackError(ex);
                        await DisplayErrorAsync(ex.Message);

                        CloseCommand.Execute(null);
                    }
                });
            }
        }

        public ICommand ProcessSavedPaymentCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    try
                    {
                        // Every card detail comes from the current location's saved token. The
                        // expiry date is formatted as MMyy, so September 2027 becomes "0927". If
                        // the location has no expiry date, Value throws and the catch below runs.
                        AlverixAuthorizationRequest authRequest = new AlverixAuthorizationRequest()
                        {
                            Amount = Amount.ToString("F2"),
                            OrderId = TransactionID,
                            CustomerId = MobileInvoice.CustNo + "-" + MobileInvoice.LocNo,
                            Description = "INV-" + MobileInvoice.Invoice + " " + MobileInvoice.LocName + " USER-" + RestBaseController.Credentials.UserName,
                            PurchaseOrder = Guid.NewGuid().ToString(),
                            Card = Globals.MobileDispatches.CurrentLocation.CardTokenID,
                            CardType = Globals.MobileDispatches.CurrentLocation.CardType,
                            ExpDate = Globals.MobileDispatches.CurrentLocation.CardExpireDate.Value.ToString("MMyy"),
                            SoftwareTypeVersion = "RENBEDOR 2.0",
                        };

                        AlverixAuthorizationResponse authorizationResponse = await AlverixRestAPI.PostTransaction(Globals.MobileSettings.AlverixApiKey, authRequest);
                        // No card data is passed here, because the saved-token path has none.
                        await HandleResponse(authorizationResponse);
                    }
                    catch (Exception ex)
                    {
                        // Failures here are logged, reported to the user and close the screen.
                        Crashes.TrackError(ex);
                        await DisplayErrorAsync(ex.Message);

                        CloseCommand.Execute(null);
                    }
                });
            }
        }

        /// <summary>
        /// Codes with no case here fall through the switch and change nothing on the screen.
        /// </summary>
        private async Task HandleResponse(AlverixAuthorizationResponse response, CardReaderData cardData = null)
        {
            switch (response.Code)
            {
                case eStatusCodes.Request_Error:
                case eStatusCodes.Unauthorized:
                case eStatusCodes.Business_Exception:
                case eStatusCodes.Internal_Server_Error:
                    {
                        // The error text comes from the first one present: the transaction's
                        // display message, then the error payload's message, then a generic
                        // fallback.
                        if (response.Payload.Transaction != null)
                        {
                            SetErrorText(response.Payload.Transaction.DisplayMessage);
                        }
                        else if (response.Payload.Error != null)
                        {
                            SetErrorText(response.Payload.Error.ErrorMessage);
                        }
                        else
                        {
                            SetErrorText("Error processing payment.");
                        }

                        DisplayStatus(CardReaderStatusArgs.CardReaderStatus.Declined);
                        break;
                    }

                // A local error shows the response status text through the Error display.
                case eStatusCodes.Local_Error:
                    {
                        SetErrorText(response.Status);
                        DisplayStatus(CardReaderStatusArgs.CardReaderStatus.Error);
                        break;
                    }

                case eStatusCodes.Successful_Transaction:
                    // Accepted is shown before the follow-up lookup, which also sets the Accepted
                    // flag that CloseCommand relies on.
                    DisplayStatus(CardReaderStatusArgs.CardReaderStatus.Accepted);

                    try
                    {
                        // Looks the transaction up again so that a non-empty auth number and card
                        // type from the first returned record can replace the ones in the
                        // response.
                        var transRequest = await AlverixRestAPI.GetTransaction(Globals.MobileSettings.AlverixApiKey, response.Payload.Transaction.Id);
                        if (transRequest.Code == eStatusCodes.Successful_Transaction)
                        {
                            if (transRequest.Payload?.Transactions?.Transaction != null)
                            {
                                if (transRequest.Payload?.Transactions?.Transaction.Length > 0)
                                {
                                    if (!string.IsNullOrEmpty(transRequest.Payload.Transactions.Transaction[0].AuthNumber))
                                    {
                                        response.Payload.Transaction.AuthNumber = transRequest.Payload.Transactions.Transaction[0].AuthNumber;
                                    }
                                    if (!string.IsNullOrEmpty(transRequest.Payload.Transactions.Transaction[0].CardType))
                                    {
                                        response.Payload.Transaction.CardType = transRequest.Payload.Transactions.Transaction[0].CardType;
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception exTrans)
                    {
                        // A failed lookup is only logged, and the values from the original
                        // response are kept.
                        Crashes.TrackError(exTrans);
                    }

                    Model.Type = RalroVo.NET.PaymentEntry.PaymentType.CreditCard;
                    Model.Amount = Amount;
                    Model.CardAuth = response.Payload.Transaction.AuthNumber;
                    Model.TransRequestID = response.Payload.Transaction.ChargeKey;
                    Model.CardTransID = response.Payload.Transaction.ChargeKey;
                    Model.Number = response.Payload.Transaction.Card;
                    Model.CardType = response.Payload.Transaction.CardType;
                    // ExpDate is read as MMyy: for "0927", CardMonth is 9 and CardYear is 27.
                    Model.CardMonth = Int32.Parse(response.Payload.Transaction.ExpDate.Substring(0, 2));
                    Model.CardYear = Int32.Parse(response.Payload.Transaction.ExpDate.Substring(2, 2));

                    await Globals.PersistMobileDispatches();
                    // The flag is set right after the entry is persisted, before any save-card or
                    // success dialog.
                    PaymentDetailsViewModel.CloseOnAppear = true;

                    // Waits 1500 ms while the Accepted status is on screen, before the dialogs
                    // that follow.
                    await Task.Delay(1500);

                    if (_saveForFutureUse)
                    {
                        try
                        {
                            // The token ID is taken from the first response link whose Rel is
                            // exactly "token"; a missing link or empty ID shows the
                            // could-not-store message.
                            var tokenResponse = response.Links.FirstOrDefault(x => x.Rel.Equals("token"))?.ID;
                            if (string.IsNullOrEmpty(tokenResponse))
                            {
                                await DisplayMessageAsync("Credit Card Information", "We are unable to store the credit card information at this time. ", "OK");
                            }
                            else
                            {
                                // The two-digit year is placed in the 2000s, and the day is fixed
                                // at 1; "0927" becomes 1 September 2027.
                                Globals.MobileDispatches.CurrentLocation.CardExpireDate = new DateTime(2000 + Model.CardYear, Model.CardMonth, 1);
                                Globals.MobileDispatches.CurrentLocation.CardTokenID = tokenResponse;

                                // Xs in the masked card number are replaced with asterisks, so
                                // "VISA XXXXXXXXXXXX1111" becomes "VISA ************1111".
                                Globals.MobileDispatches.CurrentLocation.CardMaskedNum = response.Payload.Transaction.CardType + " " + response.Payload.Transaction.Card.Replace('X', '*');

                                Globals.MobileDispatches.CurrentLocation.CardName = cardData.FirstName + " " + cardData.LastName;
                                Globals.MobileDispatches.CurrentLocation.CardType = response.Payload.Transaction.CardType;
                                // The location is modified with the new card details first and
                                // then dispatches are persisted; any failure in this block only
                                // shows the could-not-store message.
                                await CustomerController.Modify(Globals.MobileDispatches.CurrentLocation);
                                await Globals.PersistMobileDispatches();
                            }
                        }
                        catch (Exception)
                        {
                            await DisplayMessageAsync("Credit Card Information", "We are unable to store the credit card information at this time. ", "OK");
                        }
                    }

                    await DisplayMessageAsync("Transaction Success", "The credit card was successfully charged.", "OK");

                    // On success the view closes directly, without going through CloseCommand.
                    await CloseView();

                    break;
            }
        }


        /// <summary>
        /// Maps each CardType value to a display name. Most names are upper case, while DISCOVER,
        /// MASTERCARD and VISA become "Discover", "Master Card" and "Visa". A value outside the
        /// enum returns an empty string.
        /// </summary>
        public static string CardNameFromEnum(CardType e)
        {
            switch (e)
            {
                case CardType.AMEX:
                    return "AMEX";
                case CardType.CUP:
                    return "CUP";
                case CardType.DEBIT:
                    return "DEBIT";
                case CardType.DISCOVER:
                    return "Discover";
                case CardType.EBT:
                    return "EBT";
                case CardType.EGC:
                    return "EGC";
                case CardType.JCB:
                    return "JCB";
                case CardType.MASTERCARD:
                    return "Master Card";
                case CardType.UNKNOWN:
                    return "UNKNOWN";
                case CardType.VISA:
                    return "Visa";
                case CardType.VOYAGER:
                    return "VOYAGER";
                case CardType.WEX:
                    return "WEX";
                default:
                    return "";
            }
        }

        public enum CardType
        {
            UNKNOWN,
            AMEX,
            DISCOVER,
            MASTERCARD,
            VISA,
            DEBIT,
            EBT,
            EGC,
            WEX,
            VOYAGER,
            JCB,
            CUP
        };
        #endregion
    }
}
