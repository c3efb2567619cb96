/*
 * Runs a card payment for one invoice through a hosted payment page shown in a web view. Init
 * stores the navigation arguments. Start then finds the invoice and its payment entry, builds an
 * AlverixTransaction from them and the mobile settings, and fills an embedded HTML template with
 * that transaction's values. The page reports back through ResponseAcquiredCommand, which parses
 * the reply, fills in a missing authorization code or card type through a REST lookup, writes the
 * result onto the payment entry and persists dispatches. When the caller asked to save the card,
 * the returned token and card details are also stored on the current location and sent to the
 * server.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

using RENBEDOR.Mobile.Tech.Behaviors;
using RENBEDOR.Mobile.Tech.Alverix;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.Views;
using NorlaVo.RestControllers;
using RalroVo.NET;
using SolveTia;

using Xamarin.Forms;

using Trace = System.Diagnostics.Trace;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    /// <summary>
    /// Its state is usable only after Init and then Start have run, in that order.
    /// </summary>
    public class AlverixManualEntryViewModel : RenbedorViewModel
    {

        HtmlWebViewSource _webViewSource;
        MobileInvoicingBase _mobileInvoice;
        PaymentEntry m_Model;
        double m_Amount;

        /// <summary>
        /// Built by InitAlverix; it holds the values sent to the page and, once Parse succeeds, the
        /// page's response.
        /// </summary>
        public AlverixTransaction CTransaction { get; set; }

        /// <summary>
        /// Navigation arguments copied by Init; Start and the response handler read these rather
        /// than the bound properties.
        /// </summary>
        string _dispatchID { get; set; }
        string _quoteID { get; set; }
        string _paymentListID { get; set; }
        double _amount { get; set; }
        bool _saveForFutureUse { get; set; }

        /// <summary>
        /// Only stores the arguments; nothing is loaded until Start runs. PaymentListID must be
        /// GUID text, because Start passes it to Guid.Parse, which throws on anything else.
        /// </summary>
        public void Init(string DispatchID, string QuoteID, string PaymentListID, double Amount, bool SaveForFutureUse)
        {
           
            _dispatchID = DispatchID;
            _quoteID = QuoteID;
            _paymentListID = PaymentListID;
            _amount = Amount;
            _saveForFutureUse = SaveForFutureUse;
        }

        public void Start()
        {
            // With no matching invoice there is nothing to charge, so the view closes before any
            // Alverix state is built.
            MobileInvoice = Globals.GetMobileInvoicingBase(_dispatchID, _quoteID);
            if (MobileInvoice == null)
            {
                CloseViewCommand.Execute(null);
                return;
            }
            Guid gPaymentListID = Guid.Parse(_paymentListID);

            // Model stays null if no payment in the invoice has this ListID.
            Model = MobileInvoice.Payments.FirstOrDefault(p => p.ListID == gPaymentListID);
            Amount = _amount;
            // InitAlverix reads MobileInvoice and Amount, so both must be set first, and
            // SetWebViewSource reads CTransaction, so it must come after.
            InitAlverix();
            SetWebViewSource();
        }

        /// <summary>
        /// Reads the HTML template embedded in the assembly, replaces each bracketed placeholder
        /// with a transaction value, and assigns the result so the bound web view reloads.
        /// </summary>
        public void SetWebViewSource()
	{
		string sHTML = "";
		// The resource name must match the embedded file's namespace-qualified path exactly, or
		// GetManifestResourceStream returns null.
		using (Stream stream = typeof(AlverixManualEntryView).GetTypeInfo().Assembly.GetManifestResourceStream("RENBEDOR.Mobile.Tech.Alverix.Resources.AlverixPayment.html"))
		using (var reader = new System.IO.StreamReader(stream))
		{
			sHTML = reader.ReadToEnd();
		}

		sHTML = sHTML.Replace("[HPPPublicKey]", CTransaction.HPPPublicKey);
		// The ALVERIX_GATEWAY_URL environment variable can override the gateway host; when it is
		// unset, the default host stays in the page.
		sHTML = sHTML.Replace("https://hpp.alverix.net", Environment.GetEnvironmentVariable("ALVERIX_GATEWAY_URL") ?? "https://hpp.alverix.net");
		// A public key with this suffix switches every remaining occurrence of the host name to
		// the hpp-sb host.
		if( ! string.IsNullOrEmpty(CTransaction.HPPPublicKey) && CTransaction.HPPPublicKey.EndsWith("4adc"))
			sHTML = sHTML.Replace("hpp.alverix.net", "hpp-sb.alverix.net");

		// Amount already carries two fixed decimals from InitAlverix, so it is inserted as is.
		sHTML = sHTML.Replace("[Sale-Amount]", CTransaction.Amount);
		sHTML = sHTML.Replace("[Order-Number]", CTransaction.OrderId);
		// Double quotes become single quotes, so the description cannot close a double-quoted
		// value in the template.
		sHTML = sHTML.Replace("[Description]",  CTransaction.Description.Replace('"', '\''));
		sHTML = sHTML.Replace("[PurchaseOrder]", CTransaction.PurchaseOrder);
		// The account defines the customer that the transaction will be charged.
		sHTML = sHTML.Replace("[Customer-Id]", CTransaction.CustomerId);

		// Allows for AVS for the transaction
		sHTML = sHTML.Replace("[Enable-AVS]", CTransaction.EnableAvs.ToString().ToLower());

		// Saves the card for future use
		sHTML = sHTML.Replace("[Save-Card]", CTransaction.SaveCard.ToString().ToLower());

		// The per-platform IBaseUrl implementation, resolved through DependencyService, supplies
		// the value for [Local-Path].
		sHTML = sHTML.Replace("[Local-Path]", Xamarin.Forms.DependencyService.Get<IBaseUrl>().Get());

		// A new source object is assigned so that the setter raises the change notification the
		// web view listens for.
		WebViewSource = new HtmlWebViewSource{Html = sHTML};
        }

        public HtmlWebViewSource WebViewSource
        {
            get => _webViewSource;
            set
            {
                _webViewSource = value;
                RaisePropertyChanged(nameof(WebViewSource));
            }
        }
        public MobileInvoicingBase MobileInvoice
        {
            get => _mobileInvoice;
            set
            {
                _mobileInvoice = value;
                RaisePropertyChanged(nameof(Model));
            }
        }
        public PaymentEntry Model
        {
            get => m_Model;
            set
            {
                m_Model = value;
                RaisePropertyChanged(nameof(Model));
            }
        }
        public double Amount
        {
            get => m_Amount;
            set
            {
                m_Amount = value;
                RaisePropertyChanged(nameof(Amount));
            }
        }
        public string RequestURL { get; set; }
        public string RequestParams { get; set; }
        /// <summary>
        /// Each read returns a new command. The web view invokes it with the raw text posted back
        /// by the payment page, and every branch ends by closing the view, either directly or from
        /// a message callback.
        /// </summary>
        public ICommand ResponseAcquiredCommand
        {
		get
		{
			return new RelayCommand<string>(
					async (s) =>
					{
                        Trace.WriteLine(s);
						// Parse fills CTransaction.Response; a reply it cannot parse closes the
						// view with no message.
						if (CTransaction.Parse(s))
						{
							if (CTransaction.Response.Status == "success")
							{
								PaymentEntry payment = Model;

								// If the page reply lacks the authorization code or the card type,
								// the transaction is fetched by its id with the API key. Only
								// non-empty values from the first returned transaction overwrite
								// the reply's fields.
								if (string.IsNullOrEmpty(CTransaction.Response.Payload.Transaction.AuthorizationCode) || string.IsNullOrEmpty(CTransaction.Response.Payload.Transaction.CardType))
								{
									AlverixAuthorizationResponse rsp = await AlverixRestAPI.GetTransaction(Globals.MobileSettings.AlverixApiKey, CTransaction.Response.Payload.Transaction.Id);
									if (rsp?.Code == eStatusCodes.Successful_Transaction)
									{
										if (rsp.Payload?.Transactions?.Transaction != null)
										{
											if (rsp.Payload?.Transactions?.Transaction.Length > 0)
											{
												if (!string.IsNullOrEmpty(rsp.Payload.Transactions.Transaction[0].AuthNumber))
												{
													CTransaction.Response.Payload.Transaction.AuthorizationCode = rsp.Payload.Transactions.Transaction[0].AuthNumber;
												}
												if (!string.IsNullOrEmpty(rsp.Payload.Transactions.Transaction[0].CardType))
												{
													CTransaction.Response.Payload.Transaction.CardType = rsp.Payload.Transactions.Transaction[0].CardType;
												}
											}
										}
									}
								}

								if (string.IsNullOrEmpty(CTransaction.Response.Payload.Transaction.AuthorizationCode))
								{
									await DisplayMessageAsync("Alverix Error", "Authorization Code missing.", async () => { await CloseView(); });
								}

								// Amount is the "f2" text built in InitAlverix, e.g. 42.5 becomes
								// "42.50", which parses back to 42.5.
								payment.Amount = double.Parse(CTransaction.Amount);
								payment.CardAuth = CTransaction.Response.Payload.Transaction.AuthorizationCode;
								payment.Number = CTransaction.Response.Payload.Transaction.Card;
								// CardNameFromEnum maps the card type text in the reply to the
								// card name stored on the payment.
								payment.CardType = CTransaction.CardNameFromEnum(CTransaction.Response.Payload.Transaction.CardType).ToString();
								try
								{
									// ExpDate is read as MMYY, so "0527" gives CardMonth 5 and
									// CardYear 27. A short or non-numeric value sets both to 0.
									payment.CardMonth = int.Parse(CTransaction.Response.Payload.Transaction.ExpDate.Substring(0, 2));
									payment.CardYear = int.Parse(CTransaction.Response.Payload.Transaction.ExpDate.Substring(2, 2));
								}
								catch (Exception )
								{
									payment.CardMonth = 0;
									payment.CardYear = 0;
								}

								// Asks PaymentDetailsView to close itself the next time it
								// appears.
								Notify.RaiseSetCloseOnAppear(new SetCloseOnAppearMessage { View = "PaymentDetailsView" });
								// Persisting happens before the card is saved, so the recorded
								// payment is kept even if storing the card fails.
								await Globals.PersistMobileDispatches();

								if (_saveForFutureUse)
								{
									try
									{
										// The reusable card token is the Id of the response link
										// whose Rel is "token"; without one, nothing is stored.
										var link = CTransaction.Response.Links.FirstOrDefault(x => x.Rel.Equals("token"));
										string sTokenID = link?.Id;
										if (string.IsNullOrEmpty(sTokenID))
										{
											await DisplayMessageAsync("Credit Card Information", "We are unable to store the credit card information at this time. ", async () => { await CloseView(); } );
											return;
										}
										// The two-digit year is offset by 2000 and the day is set
										// to 1. A month of 0 from a failed expiry parse makes this
										// constructor throw, which lands in the catch below.
										Globals.MobileDispatches.CurrentLocation.CardExpireDate = new DateTime(2000 + payment.CardYear, payment.CardMonth, 1);
										Globals.MobileDispatches.CurrentLocation.CardTokenID = sTokenID;
										// The stored masked number is the card type followed by
										// the returned card number, with each X turned into *.
										Globals.MobileDispatches.CurrentLocation.CardMaskedNum = CTransaction.Response.Payload.Transaction.CardType + " " + CTransaction.Response.Payload.Transaction.Card.Replace('X', '*');
										Globals.MobileDispatches.CurrentLocation.CardName = CTransaction.Response.Payload.Transaction.Billing.FirstName + " " + CTransaction.Response.Payload.Transaction.Billing.LastName;
										Globals.MobileDispatches.CurrentLocation.CardType = CTransaction.Response.Payload.Transaction.CardType;
										// The whole location is sent to the server, and dispatches
										// are then persisted again so the new card fields are kept
										// locally.
										await CustomerController.Modify(Globals.MobileDispatches.CurrentLocation);
										await Globals.PersistMobileDispatches();
										await CloseView();
									}
									catch(Exception)
									{
										await DisplayMessageAsync("Credit Card Information", "We are unable to store the credit card information at this time. ", async () => { await CloseView(); } );
									}
								}
								else
								{
									await CloseView();
								}
							}
							else
							{
								// A non-success status shows the gateway's error text, and the
								// view closes after that message is awaited.
								await DisplayMessageAsync("Alverix Error", CTransaction.Response.Payload.Error.ErrorMessage, "OK");
                                await CloseView();
							} // process message returned from alverix manual entry page... -- end
						}
						else
						{
                            await CloseView();
						}
					});
		}
        }

        public ICommand CancelPressed
        {
            get => new RelayCommand(
                async () =>
                {
                    await CloseView();
                });
        }

	/// <summary>
	/// Amount is formatted with two fixed decimals. CustomerId joins the customer and location
	/// numbers with a hyphen, e.g. "100" and "2" give "100-2". PurchaseOrder is a fresh GUID on
	/// every call.
	/// </summary>
	private void InitAlverix()
	{
        CTransaction = new AlverixTransaction
        {
			Amount = Amount.ToString("f2"),
            HPPPublicKey = Globals.MobileSettings.AlverixHppPublicKey,
            EnableAvs = Globals.MobileSettings.AlverixEnableAddressVerify,
            OrderId = MobileInvoice.MWOrder,
            CustomerId = MobileInvoice.CustNo + "-" + MobileInvoice.LocNo,
            Description = "INV-" + MobileInvoice.Invoice + " " + MobileInvoice.LocName + " USER-" + RestBaseController.Credentials.UserName,
            SaveCard = _saveForFutureUse,
            PurchaseOrder = Guid.NewGuid().ToString()
        };
	}

	 /// <summary>
	 /// Drops the leading '?', splits the query on '&amp;' and each pair on '=', keeping the text
	 /// between the first and second '='. For example, "?a=1&amp;b=2" gives a→1 and b→2. A repeated
	 /// key keeps its last value, and values are not URL-decoded.
	 /// </summary>
	 public Dictionary<string, string> GetQueryStringKeyValues(Uri uri)
		{
		   var keyValuePairs = new Dictionary<string, string>();

			var substArr = uri.Query.Substring(1).Split('&');
		  foreach (string kvp in substArr)
			{
				var sepkvp = kvp.Split('=');
				keyValuePairs[sepkvp[0]] = sepkvp[1];
		  }

		 return keyValuePairs;
   }
    }
}
