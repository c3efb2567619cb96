/*
 * Backs the screen that edits one payment entry of an invoice. Init stores the dispatch, quote and
 * payment list IDs, and Start must run next. Start loads the invoice, finds the payment by list ID
 * and copies it into a working Model, so edits stay off the stored entry until Save or
 * DeleteCommand writes back and persists. GetCurrentView picks the layout from the payment type,
 * any authorization or transaction ID already on the model, and the configured card service; Start
 * uses that layout to fill the year list and to show the manual-entry button. Card and check
 * payments continue through the navigation service to reader, manual-entry or ACH screens, which
 * receive the same three IDs and the amount. The static CloseOnAppear flag is set by a subscribed
 * message and makes the next appearance of this view close it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using System.Threading.Tasks;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Models;
using RalroVo.NET;
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Helpers;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class PaymentDetailsViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Layouts the screen can show. GetCurrentView maps the current Model to exactly one of
        /// them, and the read-only variants are picked once an authorization or transaction ID is
        /// present.
        /// </summary>
        public enum PaymentViews
        {
            Cash,
            Check,
            CheckReadOnly,
            CheckACH,
            CreditCardRegular,
            CreditCardAlverix,
            CreditCardReadonly
        }

        /// <summary>
        /// Static, so it is shared by every instance: the handler in SubscribeToMessages sets it,
        /// and OnAppearCommand clears it and closes the view on the next appearance.
        /// </summary>
        public static bool CloseOnAppear { get; set; }

        /// <summary>
        /// Pairs of display name and the code stored in Model.CardType; SelectedCreditCardType
        /// matches on the second item. Start may insert a saved-card entry at index 0, which then
        /// also becomes the default for a model with no card type.
        /// </summary>
        private List<Tuple<string, string>> m_CreditCardTypes = new List<Tuple<string, string>>()
        {
            new Tuple<string, string>("MasterCard", "MasterCard"),
            new Tuple<string, string>("Visa", "Visa"),
            new Tuple<string, string>("Discover", "Discover"),
            new Tuple<string, string>("American Express", "AMEX")
        };

        private List<int> m_ExpirationMonths = new List<int>()
        {
            1,2,3,4,5,6,7,8,9,10,11,12
        };

        /// <summary>
        /// Empty until Start fills it, and only for the regular credit-card layout: the current
        /// year plus the next 20, 21 entries in all.
        /// </summary>
        private List<int> m_ExpirationYears = new List<int>();

        public string _dispatchID { get; set; }

        public string _quoteID { get; set; }

        public string _paymentListID { get; set; }

        /// <summary>
        /// The entry that lives inside MobileInvoice.Payments. The screen edits Model, a separate
        /// copy, and only Save and DeleteCommand write back into this object.
        /// </summary>
        private PaymentEntry m_OriginalPayment;

        private MobileInvoicingBase _mobileInvoice;

        public Models.PreferencesModel Settings { get; set; }

        public MobileInvoicingBase MobileInvoice
        {
            get => _mobileInvoice;
            set
            {
                _mobileInvoice = value;
                RaisePropertyChanged(nameof(Model));
            }
        }

        private PaymentEntry m_Model;

        /// <summary>
        /// Replacing the model also raises Number, whose getter reads through Model.
        /// AmountFormatted and the expiration properties are not raised here.
        /// </summary>
        public PaymentEntry Model
        {
            get => m_Model;
            set
            {
                m_Model = value;
                RaisePropertyChanged(nameof(Model));
                RaisePropertyChanged(nameof(Number));
            }
        }

        /// <summary>
        /// A zero amount shows as empty text; otherwise the amount is shown with two decimals and
        /// no grouping, so 1234.5 shows as 1234.50. Text that fails to parse leaves d at 0, so
        /// clearing the field sets the amount to 0.
        /// </summary>
        public string AmountFormatted
        {
            get
            {
                if (Model.Amount == 0.0d)
                    return string.Empty;
                return Model.Amount.ToString("######0.00");
            }

            set
            {
                double d = 0.0d;
                double.TryParse(value, out d);
                Model.Amount = d;
            }
        }

        /// <summary>
        /// Works without a model in both directions: the getter gives an empty string and the
        /// setter only raises the change.
        /// </summary>
        public string Number
        {
            get => Model?.Number ?? string.Empty;
            set
            {
                if (Model != null)
                    Model.Number = value;

                RaisePropertyChanged(nameof(Number));
            }
        }

        private bool _showManualEntryButton = false;
        public bool ShowManualEntryButton
        {
            get => _showManualEntryButton;
            set
            {
                _showManualEntryButton = value;
                RaisePropertyChanged(nameof(ShowManualEntryButton));
            }
        }

        private bool _showCardTypeSpinner = false;
        public bool ShowCardTypeSpinner
        {
            get => _showCardTypeSpinner;
            set
            {
                _showCardTypeSpinner = value;
                RaisePropertyChanged(nameof(ShowCardTypeSpinner));
            }
        }

        private bool _showSaveForFutureUseButton = false;

        /// <summary>
        /// This button is for indicating whether a credit card should be saved for future
        /// use. Merchant has to select a customer and service location before a card can
        /// be saved for future use.
        /// </summary>
        public bool ShowSaveForFutureUseButton
        {
            get => _showSaveForFutureUseButton;
            set
            {
                _showSaveForFutureUseButton = value;
                RaisePropertyChanged(nameof(ShowSaveForFutureUseButton));
            }
        }

        private bool _saveForFutureUse = false;

        public bool SaveForFutureUse
        {
            get => _saveForFutureUse;
            set
            {
                _saveForFutureUse = value;
                RaisePropertyChanged(nameof(SaveForFutureUse));
            }
        }

        /// <summary>
        /// Missing parts are filled from today, always on day 1. With no month and no year, the
        /// getter returns the current date and time. A year alone uses the current month, and a
        /// month alone uses the current year. The setter keeps only the month and year of the
        /// value, so the day and time are dropped.
        /// </summary>
        public DateTime ExpirationDate
        {
            get
            {
                if (Model.CardMonth == 0 && Model.CardYear == 0)
                     return DateTime.Now;

                if (Model.CardMonth == 0)
                    return new DateTime(Model.CardYear, DateTime.Now.Month, 1);
                else
                    return new DateTime(Model.CardYear == 0 ? DateTime.Now.Year : Model.CardYear, Model.CardMonth, 1);
            }
            set
            {
                Model.CardMonth = value.Month;
                Model.CardYear = value.Year;
                RaisePropertyChanged(nameof(ExpirationDate));
            }
        }

        public PaymentDetailsViewModel()
        {

        }

        /// <summary>
        /// Only stores the IDs and loads nothing. PaymentListID must be GUID text, because
        /// Guid.Parse in Start throws otherwise.
        /// </summary>
        public void Init(string DispatchID, string QuoteID, string PaymentListID)
        {
            _dispatchID = DispatchID;
            _quoteID = QuoteID;
            _paymentListID = PaymentListID;
        }

        /// <summary>
        /// Only a message whose View is PaymentDetailsView sets the flag. The view does not close
        /// at once; it closes on its next appearance.
        /// </summary>
        private void SubscribeToMessages()
        {
            Notify.SubscribeSetCloseOnAppear(sender =>
            {
                if (sender.View == "PaymentDetailsView")
                {
                    CloseOnAppear = true;
                }
            });
        }

        public void Start()
        {
            // If no invoice matches the IDs, the view closes and nothing else is set up.
            MobileInvoice = Globals.GetMobileInvoicingBase(_dispatchID, _quoteID);

            if (MobileInvoice == null)
            {
                CloseViewCommand.Execute(null);
                return;
            }

            SubscribeToMessages();


            Guid gPaymentListID = Guid.Parse(_paymentListID);

            // Get a copy of the current payment and set the fields on the model
            m_OriginalPayment = MobileInvoice.Payments.Where(p => p.ListID == gPaymentListID).FirstOrDefault();
            
            // An unset date (DateTime.MinValue) is replaced with now on the stored entry itself,
            // before the copy is made, so the working Model starts with the same date.
            if (m_OriginalPayment.Date == DateTime.MinValue)
            {
                m_OriginalPayment.Date = DateTime.Now;
            }

            // Model must be loaded before the following lines, because GetCurrentView and the
            // amount default both read it.
            Model = new PaymentEntry();
            Model.CopyFrom(m_OriginalPayment);

            ShowManualEntryButton = GetCurrentView() == PaymentDetailsViewModel.PaymentViews.CheckACH;
            ShowCardTypeSpinner = Globals.MobileSettings.CreditCardService == MobileSettings.CreditCardServiceEnum.Alverix;
            
            // Other layouts leave ExpirationYears empty.
            if (GetCurrentView() == PaymentViews.CreditCardRegular)
            {
                for (int i = 0; i < 21; i++) // Valid years are current year and up to 20 years in the future
                {
                    m_ExpirationYears.Add(DateTime.Now.Year + i);
                }
            }
            
            var mobileDispatch = Globals.GetDispatch(_dispatchID);

            // A saved card is offered only when the card-type picker shows, a current location
            // exists, saved payment info is allowed, and the location has a token whose expiry is
            // more than a whole day away. TimeSpan.Days truncates, so an expiry 30 hours away
            // counts as 1 day and qualifies, while one 20 hours away counts as 0 and does not. In
            // every other case where the picker shows, the save-for-future-use option appears
            // instead.
            if (ShowCardTypeSpinner && Globals.MobileDispatches.CurrentLocation != null)
            {
                if (Globals.MobileSettings.AllowUseSavedPaymentInfo && !string.IsNullOrEmpty(Globals.MobileDispatches.CurrentLocation.CardTokenID))
                {
                    if (Globals.MobileDispatches.CurrentLocation.CardExpireDate.HasValue &&
                        (Globals.MobileDispatches.CurrentLocation.CardExpireDate.Value - DateTime.Now).Days > 0)
                    {
                        m_CreditCardTypes.Insert(0, new Tuple<string, string>("Card On File", "SavedToken"));
                    }
                    else
                    {
                        ShowSaveForFutureUseButton = true;
                    }
                }
                else
                {
                    ShowSaveForFutureUseButton = true;
                }
            }
            else
            {
                ShowSaveForFutureUseButton = false;
            }
            
            // A zero amount defaults to the invoice's outstanding balance, so a new payment starts
            // at what is still owed.
            if (Model.Amount == 0.0d)
            {
                Model.Amount = MobileInvoice.Outstanding;
            }
       
            // GoToAlverixCreditCard reads and writes the device type on these settings, so they
            // must be loaded before any card command runs.
            Settings = SettingsController.LoadSettings();
        }

        /// <summary>
        /// A new command is built on each read of the property. The flag is cleared before the view
        /// closes, so the next appearance of a view does not close it again.
        /// </summary>
        public override ICommand OnAppearCommand => new Utilities.RelayCommand(async () =>
        {
            if (CloseOnAppear)
            {
                CloseOnAppear = false;
                await CloseView();
            }
        });

        public ICommand SaveCommand => new Utilities.RelayCommand(async () => { await Save(); });

        /// <summary>
        /// Only a check payment needs a number; if one is missing, nothing is written. Otherwise
        /// the edited copy goes back into the stored entry, the invoice's payment total is
        /// recomputed, and the dispatches are persisted before the view closes.
        /// </summary>
        async Task Save()
        {
            if (Model.Type == PaymentEntry.PaymentType.Check && string.IsNullOrEmpty(Model.Number))
            {
                await DisplayMessageAsync("Check Number", "Check number is required", "OK");
                return;
            }

            m_OriginalPayment.CopyFrom(Model);
            MobileInvoice.PaymentsTotal = MobileInvoice.GetPaymentTotal();

            await Globals.PersistMobileDispatches();
            await CloseView();
        }

        /// <summary>
        /// The entry is not removed from Payments. A blank PaymentEntry that keeps only ListID and
        /// Type is copied over it, so the slot can still be found by its list ID, and the totals
        /// are recomputed and persisted as in Save.
        /// </summary>
        public ICommand DeleteCommand => new Utilities.RelayCommand(async () =>
        {
            var paym = new PaymentEntry() { ListID = m_OriginalPayment.ListID, Type = m_OriginalPayment.Type };

            m_OriginalPayment.CopyFrom(paym);
            MobileInvoice.PaymentsTotal = MobileInvoice.GetPaymentTotal();

            await Globals.PersistMobileDispatches();
            await CloseView();
        });

        public ICommand GoToAlverixCreditCardCommand => new Utilities.RelayCommand(async () =>
        {
            await GoToAlverixCreditCard();
        });

        /// <summary>
        /// Needs a positive amount; with none, an error is shown and the view closes. A selected
        /// saved card needs only the user's confirmation. Otherwise, when the card service is set
        /// to the reader service, the device type is asked for once and stored in settings; on
        /// Android, permissions are then checked before navigating.
        /// </summary>
        async Task GoToAlverixCreditCard()
        {
            if (Model.Amount > 0.0d)
            {
                if (SelectedCreditCardType?.Item2 == "SavedToken")
                {
                    var accountNum = Globals.MobileDispatches.CurrentLocation.CardMaskedNum;
                    // Reading Value here relies on Start, which inserts the saved-card entry only
                    // when CardExpireDate has a value.
                    var expDate = Globals.MobileDispatches.CurrentLocation.CardExpireDate.Value.ToString("MM/yy");

                    bool usedOestSavedPaymentInformation = await DisplayConfirmationAsync("Process Payment",
                        $"Proceed with payment using the following stored credit card: {accountNum}, EXP {expDate}?",
                        "OK", "Cancel");

                    if (usedOestSavedPaymentInformation)
                    {
                        // The saved card always goes out with saving turned off and SavedToken as
                        // the card type, whatever the save option shows.
                        await IoCContainer.Resolve<INavigationService>().NavigateToAsync("AlverixCreditCardView",
                            _dispatchID, _quoteID, this._paymentListID, Model.Amount, false, SelectedCreditCardType.Item2);
                    }

                }
                else if (Globals.MobileSettings.CreditCardService == MobileSettings.CreditCardServiceEnum.Alverix)
                {
                    if (Settings.AlverixDeviceType == AlverixDevice.AlverixDeviceTypeEnum.None)
                    {
                        var result = await DisplayActionSheetAsync("Alverix Device Type", "Cancel",
                            AlverixDevice.AlverixDeviceTypeToName(AlverixDevice.AlverixDeviceTypeEnum.Shuttle),
                            AlverixDevice.AlverixDeviceTypeToName(AlverixDevice.AlverixDeviceTypeEnum.EMVBluetooth),
                            AlverixDevice.AlverixDeviceTypeToName(AlverixDevice.AlverixDeviceTypeEnum.EMVHeadphone)
                        );

                        // The choice is converted back to a device type and saved right away.
                        Settings.AlverixDeviceType = AlverixDevice.ClearenceDeviceNameToType(result);
                        await SettingsController.SaveSettingsAsync(Settings);

                        // A result that maps to None stops here after it has been saved as None,
                        // so the sheet is shown again on the next attempt.
                        if (Settings.AlverixDeviceType == AlverixDevice.AlverixDeviceTypeEnum.None)
                        {
                            return;
                        }
                    }

                    // Only Android checks runtime permissions first. Other platforms go straight
                    // to the reader screen with the same arguments.
                    if (Device.RuntimePlatform == Device.Android)
                    {
                        var hasPermission = await CheckAndroidCardReaderPermissions(Settings.AlverixDeviceType);

                        if (hasPermission)
                        {
                            await IoCContainer.Resolve<INavigationService>().NavigateToAsync("AlverixCreditCardView",
                                _dispatchID, _quoteID, this._paymentListID, Model.Amount, _saveForFutureUse, Model.CardType.ToUpper());
                        }
                        else
                        {
                            // The message names the permissions that
                            // CheckAndroidCardReaderPermissions requested for the chosen device
                            // type.
                            string msg = (Settings.AlverixDeviceType == AlverixDevice.AlverixDeviceTypeEnum.EMVBluetooth ?
                                "The Bluetooth and Location Permissions are required for the credit card swiper" :
                                "Audio Recording Permission is required for the credit card swiper");

                            await DisplayMessageAsync("Permission Required", msg, "OK");
                        }
                    }
                    else
                    {
                        await IoCContainer.Resolve<INavigationService>().NavigateToAsync("AlverixCreditCardView",
                            _dispatchID, _quoteID, this._paymentListID, Model.Amount, _saveForFutureUse, Model.CardType.ToUpper());
                    }
                    
                }
            }
            else
            {
                await DisplayErrorAsync("No amount was entered");
                await CloseView();
            }
        }

        /// <summary>
        /// Bluetooth readers need both location permissions. Other readers need the Microphone
        /// permission checked below. Each permission is requested only if it is not
        /// already granted, and the check stops at the first denial.
        /// </summary>
        private async Task<bool> CheckAndroidCardReaderPermissions(AlverixDevice.AlverixDeviceTypeEnum deviceType)
        {
            if (deviceType == AlverixDevice.AlverixDeviceTypeEnum.EMVBluetooth)
            {
                // The in-use location permission is handled before the general location
                // permission.
                if (await Plugin.Permissions.CrossPermissions.Current.CheckPermissionStatusAsync(Plugin.Permissions.Abstractions.Permission.LocationWhenInUse) != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    var permissionResults = await Plugin.Permissions.CrossPermissions.Current.RequestPermissionsAsync(Plugin.Permissions.Abstractions.Permission.LocationWhenInUse);
                    // The request result is a dictionary keyed by permission and is read for the
                    // one just asked for.
                    if (permissionResults[Plugin.Permissions.Abstractions.Permission.LocationWhenInUse] != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                    {
                        return false;
                    }
                }

                if (await Plugin.Permissions.CrossPermissions.Current.CheckPermissionStatusAsync(Plugin.Permissions.Abstractions.Permission.Location) != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    var permissionResults = await Plugin.Permissions.CrossPermissions.Current.RequestPermissionsAsync(Plugin.Permissions.Abstractions.Permission.Location);
                    if (permissionResults[Plugin.Permissions.Abstractions.Permission.Location] != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                    {
                        return false;
                    }
                }

                return true;
            }

            if (await Plugin.Permissions.CrossPermissions.Current.CheckPermissionStatusAsync(Plugin.Permissions.Abstractions.Permission.Microphone) != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
            {
                var permissionResults = await Plugin.Permissions.CrossPermissions.Current.RequestPermissionsAsync(Plugin.Permissions.Abstractions.Permission.Microphone);
                if (permissionResults[Plugin.Permissions.Abstractions.Permission.Microphone] != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// The manual-entry screen takes its arguments as one parameters object rather than as
        /// positional values. With a positive amount and another card service set, nothing happens;
        /// with no amount, the view closes after the error.
        /// </summary>
        public ICommand GoToAlverixHPPCommand => new Utilities.RelayCommand(async () =>
        {
            if (Model.Amount > 0.0d)
            {
                if (Globals.MobileSettings.CreditCardService == MobileSettings.CreditCardServiceEnum.Alverix)
                    await IoCContainer.Resolve<INavigationService>().NavigateToAsync("AlverixManualEntryView", new AlverixManualEntryViewParameters() { DispatchId = this._dispatchID, QuoteId = this._quoteID, PaymentListId = this._paymentListID, Amount = Model.Amount, SaveForFutureUse = this._saveForFutureUse });
            
            }
            else
            {
                await DisplayErrorAsync("No amount was entered");
                await CloseView();
            }
        });

        /// <summary>
        /// Unlike the card commands, this has no amount check, and it passes the check number from
        /// Model as the last argument.
        /// </summary>
        public ICommand GoToAlverixACHCommand => new Utilities.RelayCommand(async () =>
        {
            await IoCContainer.Resolve<INavigationService>().NavigateToAsync("AlverixACHPaymentView",
                _dispatchID, _quoteID, this._paymentListID, Model.Amount, Model.Number);
        });

        /// <summary>
        /// Cash always maps to Cash. A check with a CardAuth value is read-only; otherwise the
        /// reader service gives the ACH layout and any other service gives the plain check layout.
        /// A credit payment under the reader service is read-only once TransRequestID is set, while
        /// other services always use the regular layout. Any other type throws.
        /// </summary>
        public PaymentViews GetCurrentView()
        {
            switch(Model.Type)
            {
                case PaymentEntry.PaymentType.Cash:
                    return PaymentViews.Cash;

                case PaymentEntry.PaymentType.Check:
                    {
                        if (!string.IsNullOrEmpty(Model.CardAuth))
                            return PaymentViews.CheckReadOnly;

                        if (Globals.MobileSettings.CreditCardService == MobileSettings.CreditCardServiceEnum.Alverix)
                            return PaymentViews.CheckACH;

                        return PaymentViews.Check;
                    }

                case PaymentEntry.PaymentType.Credit:
                    {
                        if (Globals.MobileSettings.CreditCardService == MobileSettings.CreditCardServiceEnum.Alverix)
                        {
                            if (string.IsNullOrEmpty(Model.TransRequestID))
                            {
                                return PaymentViews.CreditCardAlverix;
                            }
                                return PaymentViews.CreditCardReadonly; 
                        }

                        return PaymentViews.CreditCardRegular;
                    }

                default:
                    throw new NotImplementedException("PaymentViews for " + Model.Type.ToString() + " is not implemented");
            }
        }

        /// <summary>
        /// Reads "Process Card" only for the saved-card entry. The SelectedCreditCardType setter
        /// raises this property so the label follows the picker.
        /// </summary>
        public string ProcessCardButtonLabel
        {
            get
            {
                if (SelectedCreditCardType == null)
                    return "Swipe Card";

                if (SelectedCreditCardType.Item2 == "SavedToken")
                    return "Process Card";
                else
                    return "Swipe Card";
            }
        }

        public List<Tuple<string, string>> CreditCardTypes => m_CreditCardTypes;

        /// <summary>
        /// The getter has a side effect: with no card type set, it writes the first entry's code
        /// into Model.CardType, and after Start's insert that entry is the saved card. A code that
        /// matches no entry gives null, and ProcessCardButtonLabel then shows the swipe text.
        /// </summary>
        public Tuple<string,string> SelectedCreditCardType
        {
            get
            {
                if (string.IsNullOrEmpty(Model.CardType))
                {
                    var item = CreditCardTypes.First();
                    Model.CardType = item.Item2;
                    return item;
                }

                return CreditCardTypes.Where(cc => cc.Item2 == Model.CardType).FirstOrDefault();
            }

            set
            {
                Model.CardType = value.Item2;
                RaisePropertyChanged(nameof(ProcessCardButtonLabel));
            }
        }

        public List<int> ExpirationMonths => m_ExpirationMonths;

        /// <summary>
        /// An unset month or year shows the current one without writing it to the model. The model
        /// keeps 0 until the picker's setter runs.
        /// </summary>
        public int SelectedExpirationMonth
        {
            get
            {
                if (Model.CardMonth == 0)
                    return DateTime.Now.Month;

                return Model.CardMonth;
            }

            set
            {
                Model.CardMonth = value;
                RaisePropertyChanged(nameof(SelectedExpirationMonth));
            }
        }

        public List<int> ExpirationYears => m_ExpirationYears;

        public int SelectedExpirationYear
        {
            get
            {
                if (Model.CardYear == 0)
                    return DateTime.Now.Year;

                return Model.CardYear;
            }

            set
            {
                Model.CardYear = value;
                RaisePropertyChanged(nameof(SelectedExpirationYear));
            }
        }
    }
}
