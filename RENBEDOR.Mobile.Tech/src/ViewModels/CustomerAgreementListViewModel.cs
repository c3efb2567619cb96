/*
 * Lists a customer location's active service agreements and opens the details of the one that is
 * picked. Init or ReloadFromBundle supplies the customer and location numbers, and StartCommand
 * loads the list from AgreementController. Choosing an item goes through SelectedAgreement to
 * ShowAgreementDetailsCommand, which loads the full agreement, converts its dates to text and
 * navigates to AgreementDetailsView with the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RalroVo.NET;
using SolveTia.Models;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
	public class CustomerAgreementListViewModel : RenbedorViewModel
	{
		List<AgreementModel> _agreementCollection = new List<AgreementModel>();
		string _custNo;
		string _locNo;

		public void Init(string custNo, string locNo)
		{
			_custNo = custNo;
			_locNo = locNo;
		}
		/// <summary>
		/// ReloadFromBundle reads back these same keys, so the two methods must change together.
		/// </summary>
		public override void SaveStateToBundle(SaveStateBundle bundle)
		{
			base.SaveStateToBundle(bundle);
			bundle.Data.Add("CustNo", _custNo);
			bundle.Data.Add("LocNo", _locNo);
		}

		public override void ReloadFromBundle(SaveStateBundle bundle)
		{
			base.ReloadFromBundle(bundle);
			_custNo = bundle.Data.Get<string>("CustNo");
			_locNo = bundle.Data.Get<string>("LocNo");
		}

		public ICommand StartCommand
		{
			get
			{
				return new RelayCommand(
						async () =>
						{
							IsBusy = true;

								try
								{
									var collection = await AgreementController.List(_custNo, _locNo);
									// A null result leaves the previous list in place, and the
									// finally block still clears IsBusy on this early return.
									if (collection == null)  return;
									// Only agreements flagged Active are shown.
									AgreementCollection = new List<AgreementModel>(collection.Where(x => x.Active));
								}
								catch (Exception e)
								{
									SetErrorText(e.Message);
								}
								finally
								{
									IsBusy = false;
								}
								return;
						}); // command...
			} // get...
		}
		public List<AgreementModel> AgreementCollection
		{
			get => _agreementCollection;

			set
			{
				_agreementCollection = value;
				RaisePropertyChanged(nameof(AgreementCollection));
			}
		}

		/// <summary>
		/// The getter always returns null, so the list never keeps a selection and tapping the same
		/// agreement again sets it anew.
		/// </summary>
		public AgreementModel SelectedAgreement
		{
			get { return null; }
			set
			{
				if (value == null) return;
				ShowAgreementDetailsCommand.Execute(value); 
				RaisePropertyChanged(nameof(SelectedAgreement));
			}
		}

		public ICommand ShowAgreementDetailsCommand
		{
			get
			{
				return new RelayCommand<AgreementModel>(
						async (agreementModel) =>
						{
							await DoShowAgreementDetailsCommand(agreementModel);
						});
			}
		}

		private async Task DoShowAgreementDetailsCommand(AgreementModel selectedAgreement)
		{
			IsBusy = true;
			try
			{
				// The list item supplies only the keys; the full agreement is loaded again, and
				// each of its dates is turned into text for the details view.
				AgreementModel model = await AgreementController.Load(selectedAgreement.CustNo, selectedAgreement.LocNo, selectedAgreement.Agreement);
				ServiceAgreementEntry entry = new ServiceAgreementEntry
				{
					Number = model.Agreement,  Type = model.AgreementType, OriginalContract = model.OriginalContractDate.ToString(), RenewDate = model.RenewalDate.ToString(),
					ExpireDate = model.ExpirationDate.ToString(), LastInvoiced = model.LastInvoiceDate.ToString(), LastServiced = model.LastServiceDate.ToString(),
					NextService = model.NextServiceDate.ToString(), Notes = model.Notes 
				};
				await IoCContainer.Resolve<INavigationService>().NavigateToAsync("AgreementDetailsView", entry);
				return;
			}
			catch (RestTaskCanceledException)
			{
				// A cancelled REST call returns quietly, with no error text.
				return;
			}
			catch (Exception e)
			{
				SetErrorText(e.Message);
				return;
			}
			finally
			{
				IsBusy = false;
			}
		}
	}
}
