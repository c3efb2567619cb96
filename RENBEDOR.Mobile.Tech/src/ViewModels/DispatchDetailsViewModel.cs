/*
 * Backs the dispatch details screen: StartCommand loads the dispatch named by _dispatchID from
 * Globals, builds a contact list from the dispatch's six contact slots and starts an active
 * agreement lookup. OnAppearCommand can reload the dispatch from the server and, while contact
 * editing is on, copies the edited location contacts back into the slots. The _skipUpdateDispatch
 * flag links the two, because commands that leave the screen set it so that a reload still being
 * awaited does not replace Dispatch. Completion runs ValidateDispatch, DoFinish,
 * ProcessDispatchChanges and CloseOff in that order: it uploads the dispatches, records a recent
 * entry, then goes back, prints or emails the invoice.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Essentials;
using System.Windows.Input;

using SQLite;

using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Utilities;

using NorlaVo.RestControllers;
using RalroVo.NET;
using SolveTia.Models;
using Microsoft.AppCenter.Crashes;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
	public class DispatchDetailsViewModel : RenbedorViewModel
	{
		/// <summary>
		/// Cleared by OnAppearCommand before its server reload and checked after the await. Any
		/// command that sets it in between makes the reloaded dispatch be thrown away.
		/// </summary>
		bool _skipUpdateDispatch = false;
		/// <summary>
		/// Key used with Globals.GetDispatch. Set by Init or ReloadFromBundle before StartCommand
		/// runs.
		/// </summary>
		public string _dispatchID;						// dispatch #:cnt
		public bool _EditableMode;

		/// <summary>
		/// One-shot flag: OnAppearCommand clears it before reloading, so each request gives one
		/// reload.
		/// </summary>
		public bool UpdateDispatchOnAppear { get; set; }

		public override ICommand OnAppearCommand => new RelayCommand(async () =>
		{
			// Raised with no value change so the page's busy indicators re-read their state each
			// time it appears.
			RaisePropertyChanged(nameof(IsBusy));
			RaisePropertyChanged(nameof(IsSecondaryBusy));

			if (UpdateDispatchOnAppear)
			{
				// Reset before the await so a second appearance during the load does not start
				// another reload.
				UpdateDispatchOnAppear = false;
				_skipUpdateDispatch = false;
				try
				{
					// Fetches a fresh copy of this dispatch by number and counter for the
					// logged-in technician.
					var newDispatch = await NorlaVo.RestControllers.DispatchController.LoadOrg(Dispatch.Dispatch, Dispatch.Ctr, RestBaseController.Credentials.TechNo, 10000, false);

					// Stays false unless a command ran during the await above, for example a
					// navigation command or a call.
					if (!_skipUpdateDispatch)
					{
						// Writes the fresh copy into the shared store first, so the lookup by
						// _dispatchID below returns it.
						Globals.MobileDispatches.UpdateDispatch(newDispatch);

						if (string.IsNullOrEmpty(_dispatchID))
						{
							await IoCContainer.Resolve<INavigationService>().CloseAsync();
						}

						Dispatch = Globals.GetDispatch(_dispatchID);
						if (Dispatch == null)
						{
							await IoCContainer.Resolve<INavigationService>().CloseAsync();
						}

						BuildContactList();
						// LocationContacts is refilled from the slot-based list so that the view
						// shows the reloaded slots.
						LocationContacts = new ObservableCollection<SolveTia.Models.CustomerLocationContactModel>(Contacts);
					}
				}
				catch (NorlaVo.RestControllers.RestCommunicationException) { }
				catch (NorlaVo.RestControllers.RestTaskCanceledException) { }
				catch (Exception myexc)
				{
					await DisplayErrorAsync(myexc.Message);
				}
			}

			try
			{
				// Returning from the contact editor with edit mode on: push the current location
				// contacts into the dispatch slots first, then reload the customer for further
				// editing.
				if (InEditMode)
				{
					await RefreshDispatchContacts();
					PrepareContactForEditingCommand.Execute(null);
				}
			}
			catch (Exception exc)
			{
				Crashes.TrackError(exc);
			}
		});


		public bool EditableMode
		{
			get
			{
				return _EditableMode;
			}
			set
			{
				_EditableMode = value;
				RaisePropertyChanged(nameof(EditableMode));
			}
		}

		MobileDispatch m_dispatch;
		public MobileDispatch Dispatch 
		{
			get
			{
				return m_dispatch;
			}
			set
			{
				m_dispatch = value;
				RaisePropertyChanged(nameof(Dispatch));
				RaisePropertyChanged(nameof(ScreenTitle));
			}
		}

		public string ScreenTitle
		{
			get
			{
				// With no dispatch loaded this still yields "Dispatch " with an empty number.
				return $"Dispatch {Dispatch?.Dispatch}";
			}
		}

		bool m_ActiveAgreementAvailable;
		public bool ActiveAgreementAvailable
		{
			get
			{
				return m_ActiveAgreementAvailable;
			}
			set
			{
				// Both setters also raise ActiveAgreementText, because that text is derived from
				// both flags.
				m_ActiveAgreementAvailable = value;
				RaisePropertyChanged(nameof(ActiveAgreementAvailable));
				RaisePropertyChanged(nameof(ActiveAgreementText));
			}
		}

		bool m_ActiveAgreement;
		public bool ActiveAgreement
		{
			get
			{
				return m_ActiveAgreement;
			}
			set
			{
				m_ActiveAgreement = value;
				RaisePropertyChanged(nameof(ActiveAgreement));
				RaisePropertyChanged(nameof(ActiveAgreementText));
			}
		}

		/// <summary>
		/// Empty until the agreement lookup has succeeded, then "Yes" or "No". A failed lookup
		/// leaves it empty.
		/// </summary>
		public string ActiveAgreementText
		{
			get
			{
				if (!ActiveAgreementAvailable)
					return "";
				if (ActiveAgreement)
					return "Yes";
				else
					return "No";
			}
		}

		/// <summary>
		/// Sets the backing fields only and raises nothing. StartCommand later assigns EditableMode
		/// through the property, which notifies the view.
		/// </summary>
		public void Init(string DispatchID, bool EditableMode)
		{
			_dispatchID = DispatchID;
			_EditableMode = EditableMode;
		}

		/// <summary>
		/// Raises Dispatch without replacing it, so bindings re-read fields changed in place on the
		/// same object.
		/// </summary>
		public void InvalidateDispatch()
		{
			RaisePropertyChanged(nameof(Dispatch));
		}

		public override void SaveStateToBundle(SaveStateBundle bundle)
		{
			base.SaveStateToBundle(bundle);
			// The keys must match those read in ReloadFromBundle, or the restored screen gets no
			// dispatch id.
			bundle.Data.Add("DispatchID", _dispatchID);
			bundle.Data.Add("EditableMode", EditableMode);
		}

		public override void ReloadFromBundle(SaveStateBundle bundle)
		{
			base.ReloadFromBundle(bundle);
			_dispatchID = bundle.Data.Get<string>("DispatchID");
			_EditableMode = bundle.Data.Get<bool>("EditableMode");
		}

		/// <summary>
		/// Must run after Init or ReloadFromBundle, since every step reads _dispatchID or the
		/// Dispatch it resolves.
		/// </summary>
		public ICommand StartCommand
		=> new RelayCommand(async () =>
		{
			Trace.WriteLine("DispatchDetailsViewModel.Start Enter");
			try
			{
				Trace.WriteLine("DispatchDetailsViewModel.Start GetDispatch");
                if (String.IsNullOrEmpty(_dispatchID))
                {
                    await IoCContainer.Resolve<INavigationService>().CloseAsync();
                }

                ShowPrices = Globals.MobileSettings.ShowPrices;
                // Dispatch must be set before GetActiveAgreement and BuildContactList, because
                // both read it.
                Dispatch = Globals.GetDispatch(_dispatchID);
				EditableMode = _EditableMode;
				if (Dispatch == null)
				{
                    await IoCContainer.Resolve<INavigationService>().CloseAsync();
				}

				Trace.WriteLine("DispatchDetailsViewModel.Start Get Agreement");
				// Not awaited (async void), so the agreement flags update later, after this
				// command has finished.
				GetActiveAgreement();

				BuildContactList();
                LocationContacts = new ObservableCollection<SolveTia.Models.CustomerLocationContactModel>(Contacts);
                // Starts with contact editing off; this setter path does not load any customer
                // data.
                InitializeContactEditing();

				Trace.WriteLine("DispatchDetailsViewModel.Start Exit");
			}
			catch (Exception exc)
			{
				Crashes.TrackError(exc);
			}
		});

        ObservableCollection<CustomerLocationContactModel> _contacts = new ObservableCollection<CustomerLocationContactModel>();
        public ObservableCollection<CustomerLocationContactModel> Contacts 
		{ 
			get
			{
				return _contacts;
			}
			set
			{
				_contacts = value;
				RaisePropertyChanged(nameof(Contacts));
			}
		}

		/// <summary>
		/// Builds a new list and swaps it in as a whole, so the view gets one Contacts change. With
		/// no dispatch it returns before the assignment, and the previous list stays.
		/// </summary>
		void BuildContactList()
		{
			ObservableCollection<CustomerLocationContactModel> res = new ObservableCollection<CustomerLocationContactModel>();

			if (Dispatch == null)
				return;

			try
			{
				// Slots are checked in order 1 to 6. Empty slots are skipped, so list positions
				// need not match slot numbers: if slot 1 is empty and slot 2 is filled, the list
				// holds one contact taken from slot 2.
				AddSingleContact(res, Dispatch.Contact1, Dispatch.Phone1, Dispatch.Email1);
				AddSingleContact(res, Dispatch.Contact2, Dispatch.Phone2, Dispatch.Email2);
				AddSingleContact(res, Dispatch.Contact3, Dispatch.Phone3, Dispatch.Email3);
				AddSingleContact(res, Dispatch.Contact4, Dispatch.Phone4, Dispatch.Email4);
				AddSingleContact(res, Dispatch.Contact5, Dispatch.Phone5, Dispatch.Email5);
				AddSingleContact(res, Dispatch.Contact6, Dispatch.Phone6, Dispatch.Email6);
			}
			catch (Exception exc)
			{
				Crashes.TrackError(exc);
			}

			Contacts = res;
		}

		void AddSingleContact(ObservableCollection<CustomerLocationContactModel> list, string Name, string Number, string Email)
		{
			// A slot is kept if any one of name, phone or email is non-empty. A phone-only slot
			// gives a contact with a null or empty name.
			if (!string.IsNullOrEmpty(Name) || !string.IsNullOrEmpty(Number) || !string.IsNullOrEmpty(Email))
			{
				CustomerLocationContactModel c = new CustomerLocationContactModel()
				{
					Name = Name,
					Number = Number,
					Email = Email,
				};

				list.Add(c);
			}
		}

		/// <summary>
		/// Copies the contacts of the dispatch's location (LocationModel, which the contact editor
		/// edits) into the six dispatch slots in order. Contacts past the sixth are ignored. Slots
		/// beyond the contact count keep their old values, so with 2 contacts, slots 3 to 6 are left
		/// unchanged. Needs LocationModel to be loaded.
		/// </summary>
		async Task RefreshDispatchContacts()
		{
			// 1-based slot counter. From the seventh contact onward no case matches, so the loop
			// only counts.
			int nCnt = 1;
			foreach (var ctc in LocationModel.Contacts)
			{
				switch (nCnt)
				{
					case 1:
						Dispatch.Contact1 = ctc.Name;
						Dispatch.Phone1 = ctc.Number;
						Dispatch.Email1 = ctc.Email;
						break;

					case 2:
						Dispatch.Contact2 = ctc.Name;
						Dispatch.Phone2 = ctc.Number;
						Dispatch.Email2 = ctc.Email;
						break;

					case 3:
						Dispatch.Contact3 = ctc.Name;
						Dispatch.Phone3 = ctc.Number;
						Dispatch.Email3 = ctc.Email;
						break;

					case 4:
						Dispatch.Contact4 = ctc.Name;
						Dispatch.Phone4 = ctc.Number;
						Dispatch.Email4 = ctc.Email;
						break;

					case 5:
						Dispatch.Contact5 = ctc.Name;
						Dispatch.Phone5 = ctc.Number;
						Dispatch.Email5 = ctc.Email;
						break;

					case 6:
						Dispatch.Contact6 = ctc.Name;
						Dispatch.Phone6 = ctc.Number;
						Dispatch.Email6 = ctc.Email;
						break;
				}

				++nCnt;
			}

			// Recomputed from the edited location, because EmailInvoice pre-fills this address.
			Dispatch.DefaultInvoiceEmail = SolveTia.Controllers.CustomerLocationController.EmailAddressList(LocationModel, 2, true);
		
			// Saved before rebuilding the list so the stored dispatches hold the same slots the
			// screen shows.
			await Globals.PersistMobileDispatches();

			BuildContactList();
		}

		bool _showAllContacts;
		public bool ShowAllContacts
		{ 
			get
			{
				return _showAllContacts;
			}
			set
			{
				// Equal values return early, so re-setting the same value raises no change.
				if (value == _showAllContacts)
					return;

				_showAllContacts = value;
				RaisePropertyChanged(nameof(ShowAllContacts));
			}
		}

		/// <summary>
		/// Any failure is swallowed, which leaves both agreement flags as they were.
		/// ActiveAgreementText then stays empty when no lookup has ever succeeded.
		/// </summary>
		async void GetActiveAgreement()
		{
			try
			{
				// Lookup is by the dispatch's customer and location numbers, so Dispatch must be
				// set before this is called.
				var Result = await AgreementController.HasActiveAgreement(Dispatch.CustNo, Dispatch.LocNo);
				ActiveAgreement = Result;
				ActiveAgreementAvailable = true;
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// False while no dispatch is loaded. AfterStatusChanged raises this after the status view
		/// reports back.
		/// </summary>
		public bool Complete
		{ 
			get
			{
				if (Dispatch == null)
					return false;
				return Dispatch.Complete;
			}
		}

		async Task PrintInvoice()
		{
			// A dispatch with no sales lines has no invoice, so the user gets a message and no
			// navigation happens.
			if (Dispatch.Sales.Count == 0)
			{
                await DisplayMessageAsync( "OK" , "There is no invoice on this dispatch", "OK");
                return;
			}

			var navigationService = IoCContainer.Resolve<INavigationService>();
			// The document id is the dispatch number and counter joined by a colon; for example,
			// dispatch 123 with counter 2 gives "123:2".
			await navigationService.NavigateToAsync("DocumentDownloadView", new DocumentDownloadViewParameters() { Type = DocumentDownloadViewModel.DocumentType.Invoice, ID = Dispatch.Dispatch + ":" + Dispatch.Ctr });
		}

		async Task EmailInvoice()
		{
			if (Dispatch.Sales.Count == 0)
			{
				await DisplayMessageAsync("OK", "There is no invoice on this dispatch", "OK");
				return;
			}

			var navigationService = IoCContainer.Resolve<INavigationService>();
			// The recipient field starts with DefaultInvoiceEmail, which RefreshDispatchContacts
			// derives from the location.
			await navigationService.NavigateToAsync("InvoiceEmailView", new InvoiceEmailViewParameters() { DispatchId = Dispatch.Dispatch + ":" + Dispatch.Ctr, EmailAddress =  Dispatch.DefaultInvoiceEmail });
		}

		public ICommand CompleteAndValidateDispatchCommand
		{
			get
			{
				return new RelayCommand<CompleteModeEnum>(async (CompleteModeEnum completeMode) =>
				{
					await ValidateDispatch(completeMode);
				});
			}
		}

		/// <summary>
		/// Records which follow-up action CloseOff performs once completion succeeds. Until
		/// ValidateDispatch sets it, its value is GoBack.
		/// </summary>
		CompleteModeEnum m_CompleteMode = CompleteModeEnum.GoBack;

		/// <summary>
		/// Invoked, if set, just before the view closes in the GoBack completion path.
		/// </summary>
		Action CloseAction;

		/// <summary>
		/// For a dispatch that is not complete or not editable, runs the requested action at once.
		/// Otherwise it checks what was not collected, may ask for confirmation, and hands off to
		/// DoFinish.
		/// </summary>
		public async Task ValidateDispatch(CompleteModeEnum completeMode)
		{
			var dsp = Dispatch;

			try
			{
				// if it's not complete or not editable, just do the print or email part
				if (!Complete || !EditableMode)
				{
					switch (completeMode)
					{
						case CompleteModeEnum.GoBack:
							await IoCContainer.Resolve<INavigationService>().CloseAsync();
							return;

						case CompleteModeEnum.PrintInvoice:
							await PrintInvoice();
							return;

						case CompleteModeEnum.EmailInvoice:
							await EmailInvoice();
							return;
					}
				}

				// complete
				m_CompleteMode = completeMode;

				List<string> missingItems = new List<string>();
				dsp.CalculateSalesTotals();
				// Rounded to cents so tiny leftovers count as zero: a total of 0.004 rounds to
				// 0.00 and needs no payment, while 0.005 rounds to 0.01 and does.
				decimal total = Math.Round((decimal)dsp.SalesTotal, 2);
				if (!dsp.IsPaymentEntered() && total != 0m)
					missingItems.Add("Payment");

				if (string.IsNullOrEmpty(dsp.AuthorizationSignature))
					missingItems.Add("Authorization signature");

				if (string.IsNullOrEmpty(dsp.AcceptanceSignature))
					missingItems.Add("Acceptance signature");

				// Missing items only trigger a warning: on OK the dispatch is finished anyway, and
				// on Cancel nothing is sent.
				if (missingItems.Count > 0)
				{
					StringBuilder msg = new StringBuilder();
					msg.Append("This dispatch has been completed however the following ");
					msg.Append(missingItems.Count == 1 ? " was" : " were");
					msg.Append(" not collected:\n\n");

					foreach (var item in missingItems)
					{
						msg.AppendLine(item);
					}

					msg.Append("\nIf you proceed the dispatch will no longer be editable. Are you sure you want to proceed?");

					if (await DisplayConfirmationAsync("Note", msg.ToString(), "OK", "Cancel"))
						DoFinish();
				}
				else
					DoFinish();
			}
			catch (Exception exc)
			{
				Crashes.TrackError(exc);
			}
		}

		/// <summary>
		/// async void, so ValidateDispatch returns before the upload ends and exceptions are
		/// handled only in here. IsBusy stays true until ProcessDispatchChanges, CloseOff or the
		/// catch below clears it.
		/// </summary>
		async void DoFinish()
		{
			var dsp = Dispatch;

			// Stamps the technician's warehouse and refreshes totals before the data is sent.
			dsp.Warehouse = Globals.TechWarehouse;
			dsp.CalculateSalesTotals();

			IsBusy = true;

			try
			{
				// Sends the whole local dispatch collection, not only this dispatch, and hands the
				// per-dispatch results on.
				var result = await DispatchController.UpdateAll(Globals.MobileDispatches.Dispatches, RestBaseController.Credentials.TechNo, Globals.TechWarehouse, false);
				await ProcessDispatchChanges(result);
			}
			catch (Exception exc)
			{
				IsBusy = false;
				// On failure the user may close without completing; the dispatch keeps its local
				// state either way.
				var res = await DisplayConfirmationAsync("Note", $"Dispatch could not be completed: {exc.Message}\r\n\r\nWould you like to close this dispatch without completing?", "OK", "Cancel");
				if (res)
					await CloseView();
			}
		}

		/// <summary>
		/// Applies the server results to the local store. An error leaves the screen editable;
		/// success records a recent entry, saves and closes off.
		/// </summary>
		async Task ProcessDispatchChanges(List<DispatchUpdateResultsModel> results)
		{
			try
			{
				string strError = "";
				string strNotification = "";
				Globals.MobileDispatches.ProcessChangesResult(results, ref strError, ref strNotification);
				// Set whether or not an error came back, since the results have been applied to
				// the shared store.
				Globals.NeedsRefresh = true;

				if (!string.IsNullOrEmpty(strError))
				{
					IsBusy = false;
					await DisplayMessageAsync("Error", $"Dispatch could not be completed: {strError}", ()=>
					{
					});
				}
				else
				{
					var service = IoCContainer.Resolve<ISQLiteService>();

					// save to recent list
					try
					{
						RecentDispatchModel newModel = new RecentDispatchModel();
						newModel.DispatchID = Dispatch.DispatchID;
						newModel.DispatchNo = Dispatch.Dispatch;
						newModel.Counter = Dispatch.Ctr;
						newModel.LocName = Dispatch.LocName;
						newModel.PromDate = Dispatch.PromDate;
						newModel.PromTime = Dispatch.PromTime;
						newModel.Timestamp = DateTime.UtcNow;
						newModel.Invoice = Dispatch.Invoice;
						newModel.SalesTotal = Dispatch.SalesTotal;
						newModel.SalesTotalTax = Dispatch.SalesTotalTax;
						newModel.EmailAddress = Dispatch.DefaultInvoiceEmail;

						// Creates the table if it does not exist before the insert.
						await service.GetConnection().CreateTableAsync(typeof(RecentDispatchModel));

						await service.GetConnection().InsertAsync(newModel);

						var allItemsQuery = service.GetConnection().Table<RecentDispatchModel>();
						var allData = await allItemsQuery.CountAsync();
						// Keeps only the 10 newest entries by Timestamp. With 12 rows, items at
						// positions 10 and 11 of the newest-first order, which are the two oldest,
						// are deleted.
						if (allData > 10)
						{
							var Items = await allItemsQuery.ToListAsync();
							var OrderedItems = Items.OrderByDescending(d => d.Timestamp);

							for (int i = 10; i < OrderedItems.Count(); i++)
							{
								await service.GetConnection().DeleteAsync(OrderedItems.ElementAt(i));
							}
						}
					}
					catch (Exception exc)
					{
						Crashes.TrackError(exc);
					}

					// Saves the dispatches changed by the results before the screen moves on.
					await Globals.PersistMobileDispatches();
					IsBusy = false;

					if (!string.IsNullOrEmpty(strNotification))
					{
						IsBusy = false;
						// CloseOff is passed as the callback, so the follow-up action waits until
						// the notification is dismissed.
						await DisplayMessageAsync("Notification", strNotification, CloseOff);
					}
					else
						CloseOff();
				}
			}
			catch (Exception exc)
			{
				Crashes.TrackError(exc);
			}
		}

		/// <summary>
		/// Marshals to the UI thread because it can run from a message callback. It turns
		/// EditableMode off first, so later ValidateDispatch calls only go back, print or email.
		/// </summary>
		void CloseOff()
		{
			Device.BeginInvokeOnMainThread(async () =>
			{
				IsBusy = false;
				EditableMode = false;

				// do final part of a complete action here
				switch (m_CompleteMode)
				{
					case CompleteModeEnum.GoBack:
						CloseAction?.Invoke();
						await CloseView();
						break;

					case CompleteModeEnum.PrintInvoice:
						await PrintInvoice();
						break;

					case CompleteModeEnum.EmailInvoice:
						await EmailInvoice();
						break;
				}
			});
		}

		#region Invoices

		/// <summary>
		/// The IsBusy check drops repeat taps while a navigation is in progress. Setting
		/// _skipUpdateDispatch stops a pending reload from overwriting Dispatch.
		/// </summary>
		public ICommand OpenInvoiceCommand => new RelayCommand(async () =>
		{
			if (IsBusy)
				return;

			_skipUpdateDispatch = true;
			IsBusy = true;
			try
			{
				var navigationService = IoCContainer.Resolve<INavigationService>();
				await navigationService.NavigateToAsync("InvoiceDetailsView", new ViewParameters() { DispatchId = Dispatch.DispatchID, EditableMode = EditableMode });
			}
			catch (Exception exc)
			{
				Crashes.TrackError(exc);
			}
			finally
			{
				IsBusy = false;
			}
		});
		#endregion

		#region Quotes

		public ICommand OpenQuotesCommand => new RelayCommand(async () =>
		{
			if (IsBusy)
				return;

			_skipUpdateDispatch = true;
			IsBusy = true;
			try
			{
				var navigationService = IoCContainer.Resolve<INavigationService>();
				await navigationService.NavigateToAsync("QuoteListView", new ViewParameters() { DispatchId = Dispatch.DispatchID, EditableMode = EditableMode });
			}
			catch (Exception exc)
			{
				Crashes.TrackError(exc);
			}
			finally
			{
				IsBusy = false;
			}
		});
		#endregion

		#region Equipment

		public ICommand OpenEquipmentListCommand => new RelayCommand(async () =>
		{
			if (IsBusy)
				return;

			IsBusy = true;
			try
			{
				_skipUpdateDispatch = true;
				var navigationService = IoCContainer.Resolve<INavigationService>();
				await navigationService.NavigateToAsync("EquipmentListView", new EquipmentViewParameters() { DispatchId = Dispatch.DispatchID, EditableMode = EditableMode, Source = EquipmentListSource.Dispatch });
			}
			catch (Exception exc)
			{
				Crashes.TrackError(exc);
			}
			finally
			{
				IsBusy = false;
			}
		});
		#endregion

		#region Agreements

		public ICommand OpenAgreementListCommand => new RelayCommand(async () =>
		{
			if (IsBusy)
				return;

			_skipUpdateDispatch = true;
			IsBusy = true;
			try
			{
				var navigationService = IoCContainer.Resolve<INavigationService>();
				await navigationService.NavigateToAsync("AgreementListView", new ViewParameters() { DispatchId = Dispatch.DispatchID });
			}
			catch (Exception exc)
			{
				Crashes.TrackError(exc);
			}
			finally
			{
				IsBusy = false;
			}
		});
		#endregion

		#region Documents

		public ICommand OpenDocumentListCommand => new RelayCommand(async () =>
		{
			if (IsBusy)
				return;

			_skipUpdateDispatch = true;
			IsBusy = true;
			try
			{
				var navigationService = IoCContainer.Resolve<INavigationService>();
				await navigationService.NavigateToAsync("DocumentListView", new DocumentViewParameters() { DispatchId = Dispatch.DispatchID, Source = DocumentListSource.Dispatch});
			}
			catch (Exception exc)
			{
				Crashes.TrackError(exc);
			}
			finally
			{
				IsBusy = false;
			}
		});
		#endregion

		#region History

		public ICommand OpenHistoryListCommand => new RelayCommand(async () =>
		{
			if (IsBusy)
				return;

			_skipUpdateDispatch = true;
			IsBusy = true;
			try
			{
				var navigationService = IoCContainer.Resolve<INavigationService>();
				await navigationService.NavigateToAsync("HistoryListView", new ViewParameters() { CustNo = Dispatch.CustNo, LocNo = Dispatch.LocNo });
			}
			catch (Exception exc)
			{
				Crashes.TrackError(exc);
			}
			finally
			{
				IsBusy = false;
			}
		});
		#endregion

		/// <summary>
		/// Goes through ValidateDispatch, so a complete and editable dispatch is finished before
		/// its invoice is shown.
		/// </summary>
		public ICommand DownloadInvoiceCommand => new RelayCommand(async () =>
		{
			_skipUpdateDispatch = true;
			await ValidateDispatch(CompleteModeEnum.PrintInvoice);
		});

		public ICommand EmailInvoiceCommand => new RelayCommand(async () =>
		{
			_skipUpdateDispatch = true;
			await ValidateDispatch(CompleteModeEnum.EmailInvoice);
		});

		public ICommand ChangeStatusCommand => new RelayCommand(async () =>
		{
			if (IsBusy)
				return;
			if (!EditableMode)
				return;
			// Don't show the view if we don't have any codes
			if (Globals.MobileSettings.StatusCodes.ToList().Count == 0)
				return;

			_skipUpdateDispatch = true;
			IsBusy = true;
			try
			{
				ChangeStatusViewParameters Params = new ChangeStatusViewParameters();
				Params.DispatchId = Dispatch.DispatchID;
				// Callback from the status view, used to refresh Complete after a status change.
				Params.StatusChangedAction = AfterStatusChanged;

				var navigationService = IoCContainer.Resolve<INavigationService>();
				await navigationService.NavigateToAsync("ChangeStatusView", Params);
			}
			catch (Exception exc)
			{
				Crashes.TrackError(exc);
			}
			finally
			{
				IsBusy = false;
			}
		});

		/// <summary>
		/// The value argument is not used; only the Complete binding is refreshed.
		/// </summary>
		void AfterStatusChanged(bool value)
		{
			RaisePropertyChanged(nameof(Complete));
		}

		public ICommand NavigateCommand => new RelayCommand(async () =>
		{
			_skipUpdateDispatch = true;
			try
			{
				// Any failure in building the map URI or launching it gives the same message.
				await Launcher.OpenAsync(new Uri(MapURLController.MapURL(Dispatch.FormattedAddress)));
			}
			catch (Exception exp)
			{
				_ = exp;
				await DisplayMessageAsync("Address", "The provided address could not be located.", "OK");
			}
		});

		#region Calls

		public ICommand CallPhone1Command => new RelayCommand(async () =>
		{
			// The CallPhone and SendEmail commands use fixed slot numbers, not positions in the
			// Contacts list, which skips empty slots.
			await CallPhone(Dispatch.Contact1, Dispatch.Phone1);
		});

		public ICommand CallPhone2Command => new RelayCommand(async () =>
		{
			await CallPhone(Dispatch.Contact2, Dispatch.Phone2);
		});

		public ICommand CallPhone3Command => new RelayCommand(async () =>
		{
			await CallPhone(Dispatch.Contact3, Dispatch.Phone3);
		});

		public ICommand CallPhone4Command => new RelayCommand(async () =>
		{
			await CallPhone(Dispatch.Contact4, Dispatch.Phone4);
		});

		public ICommand CallPhone5Command => new RelayCommand(async () =>
		{
			await CallPhone(Dispatch.Contact5, Dispatch.Phone5);
		});

		public ICommand CallPhone6Command => new RelayCommand(async () =>
		{
			await CallPhone(Dispatch.Contact6, Dispatch.Phone6);
		});

		async Task CallPhone(string ContactName, string Phone)
		{
			_skipUpdateDispatch = true;
			try
			{
				// An empty or invalid number makes the dialer throw; the error is shown and also
				// logged.
				PhoneDialer.Open(Phone);
			}
			catch (Exception ex)
			{
				await DisplayErrorAsync("Can't make phone call to " + Phone);
				Crashes.TrackError(ex);
			}
		}

		#endregion

		#region Emails

		public ICommand SendEmail1Command => new RelayCommand(async () =>
		{
			await SendEmail(Dispatch.Email1);
		});

		public ICommand SendEmail2Command => new RelayCommand(async () =>
		{
			await SendEmail(Dispatch.Email2);
		});

		public ICommand SendEmail3Command => new RelayCommand(async () =>
		{
			await SendEmail(Dispatch.Email3);
		});

		public ICommand SendEmail4Command => new RelayCommand(async () =>
		{
			await SendEmail(Dispatch.Email4);
		});

		public ICommand SendEmail5Command => new RelayCommand(async () =>
		{
			await SendEmail(Dispatch.Email5);
		});

		public ICommand SendEmail6Command => new RelayCommand(async () =>
		{
			await SendEmail(Dispatch.Email6);
		});

		async Task SendEmail(string email)
		{
			_skipUpdateDispatch = true;
			try
			{
				var emailMessage = new EmailMessage
				{
					Subject = String.Empty,
					To = string.IsNullOrEmpty(email) ? new List<string>() : new List<string>() { email }
				};
				await Email.ComposeAsync(emailMessage);
			}
			catch (Exception ex)
			{
				await DisplayErrorAsync("Can't send email to " + email);
				Crashes.TrackError(ex);
			}
		}

		#endregion

#region Notes

		public ICommand AddNotesCommand => new RelayCommand(async () =>
		{
			if (IsBusy || !EditableMode)
				return;

			// The dispatch id is passed as the plain navigation parameter, not wrapped in a
			// parameters object.
			_skipUpdateDispatch = true;
			await IoCContainer.Resolve<INavigationService>().NavigateToAsync("AddNotesView", Dispatch.DispatchID);
		});
#endregion

        #region contact maintenance

		public virtual bool IsSecondaryBusy 
		{
			get
			{
				return m_IsSecondaryBusy;
			}

			set
			{
				m_IsSecondaryBusy = value;
				RaisePropertyChanged(nameof(IsSecondaryBusy));
			}		
		}

		bool m_IsSecondaryBusy;
		CustomerLocationModel m_LocationModel;
		CustomerModel m_Model;
		CustomerLocationBundleModel m_Bundle;

		/// <summary>
		/// Location being edited, picked from Model by the dispatch's LocNo.
		/// RefreshDispatchContacts and the contact commands require it to be set.
		/// </summary>
		public CustomerLocationModel LocationModel
		{
			get
			{
				return m_LocationModel;
			}

			set
			{
				m_LocationModel = value;
				RaisePropertyChanged(nameof(LocationModel));
				RaisePropertyChanged(nameof(CanEditContact));
			}
		}

		public CustomerModel Model
		{
			get
			{
				return m_Model;
			}

			set
			{
				m_Model = value;
				RaisePropertyChanged(nameof(Model));
			}
		}

		public CustomerLocationBundleModel Bundle
		{
			get
			{
				return m_Bundle;
			}

			set
			{
				m_Bundle = value;
				RaisePropertyChanged(nameof(Bundle));
			}
		}

		ObservableCollection<CustomerLocationContactModel> m_LocationContacts = new ObservableCollection<CustomerLocationContactModel>();
		public ObservableCollection<CustomerLocationContactModel> LocationContacts
		{
			get
			{
				return m_LocationContacts;
			}
			set
			{
				m_LocationContacts = value;
				RaisePropertyChanged(nameof(LocationContacts));
			}
		}

		void InitializeContactEditing()
		{
			InEditMode = false;
		}

		bool m_bInEditMode;
		public bool InEditMode
		{
			get
			{
				return m_bInEditMode;
			}

			set
			{
				// Turning edit mode on always reloads the customer through
				// PrepareContactForEditingCommand, which fills LocationModel and LocationContacts.
				// Turning it off loads nothing.
				m_bInEditMode = value;
				RaisePropertyChanged(nameof(InEditMode));

				// special
				if (value)
				{
					PrepareContactForEditingCommand.Execute(null);
				}
			}
		}

		public bool CanEditContact
		{
			get
			{
				// Depends only on the settings; it is re-raised when LocationModel changes so the
				// view re-reads it.
				return Globals.MobileSettings.AllowEditContacts;
			}
		}

		public ICommand SwitchToContactEditingModeCommand
		{
			get
			{
				return new RelayCommand(async () =>
				{
					IsBusy = true;
					_skipUpdateDispatch = true;
					try
					{
						var connectionVersion = RestBaseController.ConnectionServerVersion;
						// Servers that report a version below 14.0.1 use the plain customer load,
						// with a bundle built locally. An empty version or a newer one uses
						// LoadBundle.
						if (!string.IsNullOrEmpty(connectionVersion) && RENBEDORVersionController.compareVersion(connectionVersion, "14.0.1") < 0)
						{
							Model = await CustomerController.Load(Dispatch.CustNo, Dispatch.LocNo);
							Bundle = new CustomerLocationBundleModel() { Customer = Model, CreditRating = Model.CreditRatingObject };
						}
						else
						{
							Bundle = await CustomerController.LoadBundle(Dispatch.CustNo, Dispatch.LocNo);
							Model = Bundle.Customer;
						}

						// Stored in the shared store and saved, so the contact editor view can
						// read the same customer.
						Globals.MobileDispatches.CurrentCustomer = Bundle;
						await Globals.PersistMobileDispatches();

						// The setter runs PrepareContactForEditingCommand, which loads the
						// customer again and picks the location.
						InEditMode = true;
					}
					catch (Exception exc)
					{
						await DisplayErrorAsync($"Could not load contacts: {exc.Message}");
						IsBusy = false;
						return;
					}

					IsBusy = false;
				});
			}
		}

		public ICommand DoneContactEditingModeCommand
		{
			get
			{
				return new RelayCommand(() =>
				{
					if (!InEditMode)
						return;

					IsBusy = true;
					// IsBusy is set around the change; leaving edit mode makes no network call.
					InEditMode = false;
					IsBusy = false;
				});
			}
		}

		public ICommand ContactSelectedForEditCommand
		{
			get
			{
				return new RelayCommand<CustomerLocationContactModel>(async (CustomerLocationContactModel m) =>
				{
					if (!InEditMode)
						return;

					// The editor view reads the location and contact from Globals, so both are set
					// before navigating.
					Globals.SetCurrentCustomerLocation(LocationModel);
					Globals.SetCurrentCustomerLocationContact(m);
					await NavigateIntoEditContact();
				});
			}
		}

		public ICommand PrepareContactForEditingCommand
		{
			get
			{
				return new RelayCommand(async () =>
				{
					await DoPrepareContactForEditing();
				});
			}
		}

		/// <summary>
		/// Loads the customer, as in SwitchToContactEditingModeCommand, then selects the dispatch's
		/// location. If no location matches LocNo, reading its Contacts throws and the error
		/// message is shown.
		/// </summary>
		async Task DoPrepareContactForEditing()
		{
			IsBusy = true;
			_skipUpdateDispatch = true;
			try
			{
				var connectionVersion = RestBaseController.ConnectionServerVersion;
				if (!string.IsNullOrEmpty(connectionVersion) && RENBEDORVersionController.compareVersion(connectionVersion, "14.0.1") < 0)
				{
					Model = await CustomerController.Load(Dispatch.CustNo, Dispatch.LocNo);
					Bundle = new CustomerLocationBundleModel() { Customer = Model, CreditRating = Model.CreditRatingObject };
				}
				else
				{
					Bundle = await CustomerController.LoadBundle(Dispatch.CustNo, Dispatch.LocNo);
					Model = Bundle.Customer;
				}

				Globals.MobileDispatches.CurrentCustomer = Bundle;
				await Globals.PersistMobileDispatches();

				LocationModel = Model.Locations.FirstOrDefault(x => x.LocNo == Dispatch.LocNo);

				LocationContacts = new ObservableCollection<CustomerLocationContactModel>(LocationModel.Contacts);
			}
			catch (Exception exc)
			{
				await DisplayErrorAsync($"Could not load contacts: {exc.Message}");
				IsBusy = false;
				return;
			}
			finally
			{
				// Runs after the early return in the catch as well, so IsBusy always ends false.
				IsBusy = false;
			}
		}

		public ICommand AddContactCommand
		{
			get
			{
				return new RelayCommand(async () =>
				{
					if (!InEditMode)
						return;
					if (LocationModel == null)
						return;				// shouldn't happen

					var newContactModel = new CustomerLocationContactModel();
					// Marked NEW so the editor treats it as an insert; it starts as a general
					// contact, not a billing one.
					newContactModel.OperationState = CustomerLocationContactModel.OperationStateEnum.NEW;
					newContactModel.GeneralTask = true;
					newContactModel.BillingTask = false;

					Globals.SetCurrentCustomerLocation(LocationModel);
					Globals.SetCurrentCustomerLocationContact(newContactModel);
					await NavigateIntoEditContact();
				});
			}
		}

		/// <summary>
		/// Virtual so a derived view model can send contact editing to another view.
		/// </summary>
		public virtual async Task NavigateIntoEditContact()
		{
			await IoCContainer.Resolve<INavigationService>().NavigateToAsync("CustomerContactView");
		}
#endregion

	}
}
