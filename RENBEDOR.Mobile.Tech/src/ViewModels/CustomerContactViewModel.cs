/*
 * Edits one contact of the current customer location and saves it as part of that location. Init
 * takes the contact from Globals as OriginalModel and binds the view to a clone in Model.
 * SaveCommand copies the edited fields back, adds the contact to the location if it is new or
 * marks it modified, and then sends the whole location through CustomerController.
 */
using System;
using System.Security;
using System.Windows.Input;

using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using SolveTia;
using SolveTia.Models;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
	public class CustomerContactViewModel : RenbedorViewModel
	{
		CustomerLocationContactModel m_model;
	        /// <summary>
	        /// The contact as held by the current location; only SaveCommand writes edited values
	        /// onto it.
	        /// </summary>
	        CustomerLocationContactModel _originalModel;

		public CustomerLocationContactModel Model
		{
			get { return m_model; }
			set
			{
				m_model = value;
				RaisePropertyChanged(nameof(Model));
			}
		}

                /// <summary>
                /// The view does not bind to it, so its setter raises no change notification.
                /// </summary>
                public CustomerLocationContactModel OriginalModel
                {
                    get => _originalModel;
                    set
                    {
                        _originalModel = value;
                    }
                }

		public CustomerContactViewModel()
		{
		}

		public void Init()
		{
			OriginalModel = Globals.GetCurrentCustomerLocationContact();
			// The view edits this clone, and only SaveCommand copies its fields onto
			// OriginalModel.
			Model = OriginalModel.Clone();
		}

		public ICommand SaveCommand
		{
			get
			{
				return new RelayCommand(
					async () =>
					{
						// While a save is still running, further taps do nothing, so the location
						// is not sent twice.
						if (IsBusy == true) return;
						IsBusy = true;
						try
						{
							CustomerController.CancelTransaction();
                                                // A newly added contact keeps its HasBeenAdded state
                                                // and is appended to the location's Contacts only if
                                                // Contains does not already find it, so saving twice
                                                // does not add it twice.
                                                if (OriginalModel.OperationState == BaseModel.OperationStateEnum.HasBeenAdded)
                                                {
                                                    OriginalModel.BillingTask = Model.BillingTask;
                                                    OriginalModel.Email = Model.Email;
                                                    OriginalModel.EmailTasks = Model.EmailTasks;
                                                    OriginalModel.Extension = Model.Extension;
                                                    OriginalModel.GeneralTask = Model.GeneralTask;
                                                    OriginalModel.JobTitle = Model.JobTitle;
                                                    OriginalModel.Name = Model.Name;
                                                    OriginalModel.Number = Model.Number;
                                                    OriginalModel.Salutation = Model.Salutation;
				                    if (!Globals.GetCurrentCustomerLocation().Contacts.Contains(OriginalModel))
				                        Globals.GetCurrentCustomerLocation().Contacts.Add(OriginalModel);
                                                }
                                                else
                                                {
                                                    // An existing contact gets the same nine fields and
                                                    // is marked HasBeenModified, so the change goes out
                                                    // with the location.
                                                    OriginalModel.BillingTask = Model.BillingTask;
                                                    OriginalModel.Email = Model.Email;
                                                    OriginalModel.EmailTasks = Model.EmailTasks;
                                                    OriginalModel.Extension = Model.Extension;
                                                    OriginalModel.GeneralTask = Model.GeneralTask;
                                                    OriginalModel.JobTitle = Model.JobTitle;
                                                    OriginalModel.Name = Model.Name;
                                                    OriginalModel.Number = Model.Number;
                                                    OriginalModel.Salutation = Model.Salutation;
                                                    OriginalModel.OperationState = BaseModel.OperationStateEnum.HasBeenModified;
                                                }
				                // The entire current location, with its contacts, is sent, and the
				                // view closes only after that call succeeds.
				                await CustomerController.Modify(Globals.GetCurrentCustomerLocation());
								await CloseView();
						}
						catch (Exception e)
						{
							// On failure the error is shown and the view stays open, while the
							// edits already copied onto OriginalModel remain there.
							await DisplayErrorAsync(e.Message);
						}
						finally
						{
							IsBusy = false;
						}
						return;
					}); // command.
			} // get...
		}
	} // class.
} // namespace...
