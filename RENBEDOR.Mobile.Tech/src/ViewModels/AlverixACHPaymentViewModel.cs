/*
 * Collects bank-account details for an ACH check payment on one payment entry of a mobile invoice,
 * sends it through the Alverix gateway and writes the result back. Init only stores the dispatch,
 * quote, payment list ID, amount and check number. Start must run next: it loads the invoice,
 * finds the matching payment and edits a copy in Model. Changes reach the invoice's own entry only
 * after a successful submit. Setters raise change notifications for derived flags such as
 * EnableEntries and the account-type booleans, so bound controls follow the entries.
 */
using System;
using System.Linq;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.Helpers;
using RalroVo.NET;
using Xamarin.Forms;
using Xamarin.Essentials;
using SolveTia.Alverix;
using SolveTia.Alverix.Response;
using SolveTia.Alverix.Request;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class AlverixACHPaymentViewModel : RenbedorViewModel
    {
        /// <summary>
        /// The enum name is sent to the gateway and stored on the payment through ToString, so the
        /// member names Checking and Savings are the values transmitted.
        /// </summary>
        public enum eCheckingType
        {
            Checking = 0,
            Savings,
        };

        /// <summary>
        /// At submit, Personal selects ACH entry class code PPD and any other value selects CCD.
        /// </summary>
        public enum eCheckingHolderType
        {
            Personal = 0,
            Business,
        };

        /// <summary>
        /// The entry inside MobileInvoice.Payments whose ID matches the payment list ID; the edited
        /// copy in Model overwrites it only on success.
        /// </summary>
        PaymentEntry m_OriginalPayment;
        /// <summary>
        /// These private auto-properties hold the Init arguments until Start reads them.
        /// </summary>
        string _dispatchID
        {
            get;
            set;
        }

        string _quoteID
        {
            get;
            set;
        }

        string _paymentListID
        {
            get;
            set;
        }

        double _amount
        {
            get;
            set;
        }

        string _checkNumber
        {
            get;
            set;
        }

   
        /// <summary>
        /// Records values only; nothing is looked up or parsed until Start runs.
        /// </summary>
        public void Init(string DispatchID, string QuoteID, string PaymentListID, double Amount, string CheckNumber)
        {
            _dispatchID = DispatchID;
            _quoteID = QuoteID;
            _paymentListID = PaymentListID;
            _amount = Amount;
            _checkNumber = CheckNumber;
        }

        private MobileInvoicingBase _mobileInvoice;

        /// <summary>
        /// Closes the view and stops if no invoice exists for the stored dispatch and quote IDs.
        /// </summary>
        public void Start()
        {
            MobileInvoice = Globals.GetMobileInvoicingBase(_dispatchID, _quoteID);
            if (MobileInvoice == null)
            {
                CloseViewCommand.Execute(null);
                return;
            }

            // Guid.Parse throws when the stored payment list ID is not in GUID format.
            Guid gPaymentListID = Guid.Parse(_paymentListID);
            m_OriginalPayment = MobileInvoice.Payments.FirstOrDefault(p => p.ListID == gPaymentListID);
            // Edits go to a fresh copy so that cancelling leaves the invoice's payment unchanged.
            Model = new PaymentEntry();
            Model.CopyFrom(m_OriginalPayment);
                   
            // Passes through the AmountFormatted setter, e.g. 12.5 becomes "12.50" and is parsed
            // back into Model.Amount. The check number likewise overwrites Model.Number.
            AmountFormatted =_amount.ToString("F2");
            CheckNumber = _checkNumber;
        }

        public MobileInvoicingBase MobileInvoice
        {
            get => _mobileInvoice;
            set
            {
                _mobileInvoice = value;
                RaisePropertyChanged("Model");
            }
        }

        PaymentEntry m_Model;
        public PaymentEntry Model
        {
            get => m_Model;
            set
            {
                m_Model = value;
                RaisePropertyChanged("Model");
            }
        }

        /// <summary>
        /// Backed directly by Model.Number, so before Start creates Model it reads as empty and
        /// ignores writes.
        /// </summary>
        public string CheckNumber
        {
            get => Model?.Number ?? string.Empty;
            set
            {
                if (Model != null)
                {
                    Model.Number = value;
                }
                RaisePropertyChanged("CheckNumber");
            }
        }

        public string AmountFormatted
        {
            get
            {
                // A zero amount shows an empty box rather than "0.00".
                if (Model == null || Model.Amount == 0)
                    return "";

                // Always two decimals with at least one integer digit, e.g. 5 shows as "5.00" and
                // 1234.5 as "1234.50".
                return Model.Amount.ToString("######0.00");
            }
            set
            {
                double dAmount = 0;
                // Text that fails to parse leaves dAmount at zero, so Model.Amount becomes 0 and
                // the submit command later rejects it.
                Double.TryParse(value, out dAmount);

                if (Model != null)
                {
                    Model.Amount = dAmount;
                }

                RaisePropertyChanged("AmountFormatted");
            }
        }

        string _routingNumber;
        /// <summary>
        /// Each of the three bank-detail setters also raises ShowACHSubmitButton, so bound
        /// visibility is re-checked as the user types.
        /// </summary>
        public string RoutingNumber
        {
            get => _routingNumber;
            set
            {
                _routingNumber = value;
                RaisePropertyChanged("RoutingNumber");
                RaisePropertyChanged("ShowACHSubmitButton");
            }
        }

        string _accountNumber;
        public string AccountNumber
        {
            get => _accountNumber;
            set
            {
                _accountNumber = value;
                RaisePropertyChanged("AccountNumber");
                RaisePropertyChanged("ShowACHSubmitButton");
            }
        }

        string _accountHolderName;
        public string AccountHolderName
        {
            get => _accountHolderName;
            set
            {
                _accountHolderName = value;
                RaisePropertyChanged("AccountHolderName");
                RaisePropertyChanged("ShowACHSubmitButton");
            }
        }

        /// <summary>
        /// Starts at the time the view model is created; the submit command stamps Model.Date with
        /// the current time instead of reading this value.
        /// </summary>
        DateTime _checkDate = DateTime.Now;
        public DateTime CheckDate
        {
            get => _checkDate;
            set
            {
                _checkDate = value;
                RaisePropertyChanged("CheckDate");
            }
        }

        /// <summary>
        /// Stays empty until a successful submit stores the gateway's provider transaction ID. Once
        /// it is set, entries lock through EnableEntries and a second submit is refused.
        /// </summary>
        string _authorizationNumber = string.Empty;
        public string AuthorizationNumber
        {
            get => _authorizationNumber;
            set
            {
                _authorizationNumber = value;
                RaisePropertyChanged("AuthorizationNumber");
                RaisePropertyChanged("EnableEntries");
                RaisePropertyChanged("ShowACHSubmitButton");

            }
        }

        public bool EnableEntries => string.IsNullOrEmpty(AuthorizationNumber);

        eCheckingType _checkingType;
        public eCheckingType CheckingType
        {
            get => _checkingType;
            set
            {
                _checkingType = value;
                RaisePropertyChanged("CheckingType");
                RaisePropertyChanged("IsCheckingAccountType");
                RaisePropertyChanged("IsSavingsAccountType");
            }
        }

        public bool IsCheckingAccountType
        {
            get => CheckingType == eCheckingType.Checking;
        }

        public bool IsSavingsAccountType
        {
            get => CheckingType == eCheckingType.Savings;
        }



        /// <summary>
        /// The parameter must be exactly "checking" or "savings"; any other string leaves the type
        /// unchanged. Once an authorization exists, the toggle does nothing.
        /// </summary>
        public ICommand ToggleCheckingTypeCommand
        {
            get => new RelayCommand<string>((checkingType) =>
            {
                if (EnableEntries == false)
                    return;

                switch (checkingType)
                {
                    case "checking":
                        CheckingType = eCheckingType.Checking;
                        break;
                    case "savings":
                        CheckingType = eCheckingType.Savings;
                        break;
                }
            });
        }

        eCheckingHolderType _checkingHolderType;
        public eCheckingHolderType CheckingHolderType
        {
            get => _checkingHolderType;
            set
            {
                _checkingHolderType = value;
                RaisePropertyChanged("CheckingHolderType");
                RaisePropertyChanged("IsPersonalAccountHolderType");
                RaisePropertyChanged("IsBusinessAccountHolderType");
            }
        }

        public bool IsPersonalAccountHolderType
        {
            get => CheckingHolderType == eCheckingHolderType.Personal;
        }

        public bool IsBusinessAccountHolderType
        {
            get => CheckingHolderType == eCheckingHolderType.Business;
        }

        /// <summary>
        /// The parameter must be exactly "personal" or "business"; other values are ignored. Like
        /// the account-type toggle, it is disabled once authorized.
        /// </summary>
        public ICommand ToggleCheckingHolderTypeCommand
        {
            get => new RelayCommand<string>((accountType) =>
            {
                if (EnableEntries == false)
                    return;

                switch (accountType)
                {
                    case "personal":
                        CheckingHolderType = eCheckingHolderType.Personal;
                        break;
                    case "business":
                        CheckingHolderType = eCheckingHolderType.Business;
                        break;
                }
            });
        }


        public ICommand SubmitACHPaymentCommand
        {
            get => new RelayCommand(async () =>
            {
                // IsBusy blocks re-entry while a submit is in flight. The finally block clears it
                // on every exit, including the early returns after validation messages.
                if (IsBusy)
                    return;

                IsBusy = true;

                try
                {
                    // Validation runs in this order and stops at the first failure, so the user
                    // sees one message at a time. Amount must be positive, and check number,
                    // routing number, account number and holder name must all be present.
                    if (Model.Amount <= 0)
                    {
                        await DisplayMessageAsync("Amount", "An amount greater than zero is required", "OK");
                        return;
                    }

                    if (string.IsNullOrEmpty(Model.Number))
                    {
                        await DisplayMessageAsync("Check Number", "A Check number is required", "OK");
                        return;
                    }

                    if (string.IsNullOrWhiteSpace(RoutingNumber))
                    {
                        await DisplayMessageAsync("Routing Number", "The Routing number is required", "OK");
                        return;
                    }

                    if (string.IsNullOrWhiteSpace(AccountNumber))
                    {
                        await DisplayMessageAsync("Account Number", "The Account number is required", "OK");
                        return;
                    }

                    if (string.IsNullOrWhiteSpace(AccountHolderName))
                    {
                        await DisplayMessageAsync("Account Holder name", "An Account Holder name is required", "OK");
                        return;
                    }

                    // Rejects a resubmit after an authorization has already been recorded.
                    if (!string.IsNullOrEmpty(AuthorizationNumber))
                    {
                        await DisplayMessageAsync("Alverix ACH Error", "An ACH Payment has already been submitted", "OK");
                        return;
                    }

                    // The gateway is built from the API key in the mobile settings.
                    AlverixGateway cg = new AlverixGateway(Globals.MobileSettings.AlverixApiKey);

                    // Amount goes out as a two-decimal string and AccountType as the enum name.
                    // Customer ID joins customer and location numbers with a hyphen, e.g. 100 and
                    // 2 give "100-2". The description combines invoice number, location name and
                    // the signed-in user name.
                    var check = new AlverixCheckTransaction
                    {
                        Amount = Model.Amount.ToString("F2"),
                        AccountNumber = AccountNumber,
                        RoutingNumber = RoutingNumber,
                        IndividualName = AccountHolderName,
                        AccountType = CheckingType.ToString(), 
                        StandardEntryClassCode = IsPersonalAccountHolderType ? "PPD" : "CCD",
                        PurchaseOrder = MobileInvoice.MWOrder,
                        CustomerId = $"{MobileInvoice.CustNo}-{MobileInvoice.LocNo}",
                        Description = $"INV-{MobileInvoice.Invoice} {MobileInvoice.LocName} USER-{NorlaVo.RestControllers.RestBaseController.Credentials.UserName}"
                    };

                    var alverixResponse = await cg.RunCompleteCheckTransactionAsync(check);
                    // Only the exact status "success" counts as approved. Any other status shows
                    // the gateway's error message, or a generic one when that message is missing.
                    if (alverixResponse.Status == "success")
                    {
                        var checkTransactionResponse = alverixResponse?.Payload?.AchTransactions.AchTransaction.FirstOrDefault();
                        // The first ACH transaction's provider ID becomes both the card auth on
                        // the payment and AuthorizationNumber, which locks the form.
                        Model.CardAuth = AuthorizationNumber = checkTransactionResponse?.ProviderTransactionId;
                        Model.Type = PaymentEntry.PaymentType.Check;
                        Model.CardType = CheckingType.ToString();
                        Model.Date = DateTime.Now;

                        // Copies the edits back before recomputing the payment total and
                        // persisting, so the saved dispatch includes this payment.
                        m_OriginalPayment.CopyFrom(Model);
                        MobileInvoice.PaymentsTotal = MobileInvoice.GetPaymentTotal();
                        await Globals.PersistMobileDispatches();

                        // Sends a close-on-appear message naming PaymentDetailsView before this
                        // view closes.
                        Notify.RaiseSetCloseOnAppear(new SetCloseOnAppearMessage
                        {
                            View = "PaymentDetailsView"
                        });
                        await CloseView();
                    }
                    else
                    {
                        var strResponseMessage = alverixResponse.Payload?.Error?.ErrorMessage;
                        await DisplayMessageAsync("Alverix ACH Error", !string.IsNullOrEmpty(strResponseMessage)? strResponseMessage : "ACH Check Payment was not successful", "OK");
                    }

                }
                catch (Exception ex)
                {
                    // Any exception, from the gateway call or from persisting, is shown by its
                    // message instead of leaving the command.
                    await DisplayMessageAsync("Alverix ACH Error", ex.Message, "OK");
                }
                finally
                {
                    IsBusy = false;
                }
            });
        }

        public ICommand CloseEnterManuallyCommand
        {
            // Sends the close-on-appear message for PaymentDetailsView, then closes this view.
            get => new RelayCommand(async () =>
            {
                if (string.IsNullOrEmpty(AuthorizationNumber))
                {
                    Notify.RaiseSetCloseOnAppear(new SetCloseOnAppearMessage
                    {
                        View = "PaymentDetailsView"
                    });
                }
                else
                {
                    Notify.RaiseSetCloseOnAppear(new SetCloseOnAppearMessage
                    {
                        View = "PaymentDetailsView"
                    });
                }

                await CloseView();


            });
        }

    }
}
