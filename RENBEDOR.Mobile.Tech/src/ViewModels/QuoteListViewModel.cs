/*
 * Lists the quotes of one dispatch and opens or creates them. Init stores the dispatch id and
 * editable flag, and StartCommand, run again on each appearance, reloads the dispatch from Globals
 * and copies its quotes into a new list. Selecting a quote makes it the current invoicing object,
 * persists the dispatches and opens its history details. Adding builds a quote from the dispatch's
 * customer, pricing and tax data, registers it with the server, stores it on the dispatch, and
 * then opens it in Add mode.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RalroVo.NET;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class QuoteListViewModel : RenbedorViewModel
    {
        private string _dispatchID;

        private bool _EditableMode;
        public bool EditableMode
        {
            get { return _EditableMode; }
            set
            {
                _EditableMode = value;
                RaisePropertyChanged(nameof(EditableMode));
            }
        }

        private MobileDispatch m_dispatch;
        public MobileDispatch Dispatch
        {
            get { return m_dispatch; }
            set
            {
                m_dispatch = value;
                RaisePropertyChanged(nameof(Dispatch));
            }
        }

        /// <summary>
        /// List&lt;T&gt; raises no change of its own, so updates must assign a new list through the
        /// setter for bound views to refresh.
        /// </summary>
        private List<MobileQuote> _quotes = new List<MobileQuote>();
        public List<MobileQuote> Quotes
        {
            get { return _quotes; }
            set
            {
                _quotes = value;
                RaisePropertyChanged(nameof(Quotes));
            }
        }

        public void Init(string DispatchID, bool EditableMode)
        {
            _dispatchID = DispatchID;
            // This writes the backing field directly, so no change is raised for EditableMode.
            _EditableMode = EditableMode;
        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("DispatchID", _dispatchID);
            bundle.Data.Add("InEditMode", _EditableMode);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _EditableMode = bundle.Data.Get<bool>("InEditMode");
        }

        public ICommand StartCommand => new RelayCommand(() =>
        {
            ShowPrices = Globals.MobileSettings.ShowPrices;

            // A null dispatch leaves Quotes as an empty list rather than an error.
            Dispatch = Globals.GetDispatch(_dispatchID);

            try
            {
                List<MobileQuote> quotes = new List<MobileQuote>();
                if (Dispatch != null)
                {
                    foreach (var quote in Dispatch.Quotes)
                    {
                        quotes.Add(quote);
                    }
                }

                // A new list is assigned even when the contents are unchanged, so the Quotes
                // change is raised on every start.
                Quotes = new List<MobileQuote>(quotes);
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        });



        /// <summary>
        /// Runs StartCommand on each appearance, so a quote added or changed on another page shows
        /// in the list after returning.
        /// </summary>
        public override ICommand OnAppearCommand => new RelayCommand(() => {
            StartCommand.Execute(null);
        });

        public MobileQuote SelectedQuote
        {
            // The getter always returns null, so bound views read no lasting selection, and
            // tapping the same quote again runs the command again.
            get { return null; }
            set
            {
                if (value is null)
                    return;
                QuoteSelectedCommand.Execute(value);
                RaisePropertyChanged(nameof(SelectedQuote));
            }
        }

        public ICommand QuoteSelectedCommand => new RelayCommand<MobileQuote>(async m =>
        {
            if (IsBusy)
                return;

            IsBusy = true;
            try
            {
                // The chosen quote is stored as the current object and persisted before
                // navigating. The details page receives only the invoice number as QuoteId.
                Globals.MobileDispatches.CurrentMobileInvoicingBaseObject = m;
                await Globals.PersistMobileDispatches();
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("HistoryQuoteDetailsView",
                    new ViewParameters()
                    {
                        QuoteId = m.Invoice
                    });
            }
            catch (Exception ex)
            {
                SetErrorText(ex.Message);
            }
            finally
            {
                IsBusy = false;
            }
        });

        public ICommand AddQuoteCommand => new RelayCommand(async () =>
        {
            // With no dispatch loaded there is nothing to build a quote from, so the tap does
            // nothing.
            if (IsBusy || Dispatch == null)
                return;

            // The local quote only carries dispatch data to PreAddQuote; the list and the next
            // page use the server's result.
            Quote = CreateQuoteFromDispatch(Dispatch);

            IsBusy = true;
            try
            {
                var results = await QuoteController.PreAddQuote(Quote);
                // The new quote takes the dispatch's Sort value.
                results.Sort = Dispatch.Sort;
                Dispatch.Quotes.Add(results);
                // The quote is added to the dispatch and persisted before navigating, so the edit
                // page can find it by dispatch id and invoice. If PreAddQuote throws, nothing is
                // added.
                await Globals.PersistMobileDispatches();

                // CustNo and LocNo are passed empty, and the edit page opens in Add mode, so its
                // save calls QuoteController.Add.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("QuoteEditDetailsView",
                new QuoteEditViewParameters()
                {
                    DispatchId = Dispatch.DispatchID,
                    CustNo = string.Empty,
                    LocNo = string.Empty,
                    QuoteId = results.Invoice,
                    EditMode = QuoteMode.Add
                });
            }
            catch (Exception ex)
            {
                await DisplayErrorAsync(ex.Message);
            }
            finally
            {
                IsBusy = false;
            }
            return;
        });

        private MobileQuote Quote { get; set; }
        /// <summary>
        /// Copies the dispatch's customer, location, terms and pricing fields. Email1 becomes
        /// DefaultInvoiceEmail, which QuoteEmailViewModel uses when the quote has no recipient.
        /// </summary>
        private MobileQuote CreateQuoteFromDispatch(MobileDispatch Dispatch)
        {
            MobileQuote Quote = new MobileQuote();

            Quote.CustNo = Dispatch.CustNo;
            Quote.LocNo = Dispatch.LocNo;
            Quote.LocName = Dispatch.LocName;
            Quote.Terms = Dispatch.Terms;
            Quote.Discount = Dispatch.Discount;
            Quote.LaborRate = Dispatch.LaborRate;
            Quote.HelperRate = Dispatch.HelperRate;
            Quote.PriceCode = Dispatch.PriceCode;
            Quote.Piggy = Dispatch.Piggy;
            Quote.GSTPSTTax = Dispatch.GSTPSTTax;
            Quote.DefaultInvoiceEmail = Dispatch.Email1;

            // Copy taxes
            Quote.Taxes.Clear();
            // Each tax gets a new TaxEntry with the same flags and rate, so changing a tax on the
            // quote does not touch the dispatch's entries.
            foreach (TaxEntry tax in Dispatch.Taxes)
            {
                TaxEntry newTaxEntry = new TaxEntry();
                newTaxEntry.Labor = tax.Labor;
                newTaxEntry.Material = tax.Material;
                newTaxEntry.Other = tax.Other;
                newTaxEntry.Agreement = tax.Agreement;
                newTaxEntry.Rate = tax.Rate;

                Quote.Taxes.Add(newTaxEntry);
            }

            return Quote;
        }
    }
}
