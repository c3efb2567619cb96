/*
 * Lets a technician write notes for one dispatch, identified by an ID that Init sets and the state
 * bundle saves and restores. On appearing, it looks the dispatch up in the globals, closing if
 * none is found, and pre-fills any notes from an earlier failed send. Saving sends the notes to
 * the server and stores the returned notes. If the server cannot be reached, the text is kept as
 * the dispatch's unsent notes and persisted, then the view closes.
 */
using System;
using RENBEDOR.Mobile.Tech.Utilities;
using System.Windows.Input;
using System.Threading.Tasks;
using RENBEDOR.Mobile.Tech.Models;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class AddNotesViewModel : RenbedorViewModel
    {
        string m_notes;
        public string Notes
        {
            get { return m_notes; }
            set
            {
                m_notes = value;
                RaisePropertyChanged(nameof(Notes));
            }
        }
        string _dispatchID;

        RalroVo.NET.MobileDispatch m_dispatch;
        public RalroVo.NET.MobileDispatch Dispatch
        {
            get { return m_dispatch; }
            set
            {
                m_dispatch = value;
                RaisePropertyChanged(nameof(Dispatch));
            }
        }

        /// <summary>
        /// Only stores the ID; the dispatch is looked up in Start when the view appears.
        /// </summary>
        public void Init(string DispatchID)
        {
            _dispatchID = DispatchID;
        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("DispatchID", _dispatchID);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
        }

        public override ICommand OnAppearCommand => new RelayCommand(async () =>
        {
            await Start();
        });

        async Task Start()
        {
            try
            {
                Dispatch = Globals.GetDispatch(_dispatchID);

                if (Dispatch == null)
                {
                    await CloseView();
                    return;
                }

                // Unsent notes left by an earlier failed save fill the text box.
                if (!string.IsNullOrEmpty(Dispatch.UnsentNotes))
                {
                    Notes = Dispatch.UnsentNotes;
                }
            }
            catch (Exception)
            {

            }
        }

        public ICommand CancelCommand => new RelayCommand(
            async () =>
            {
                await DoClose();
            });

        public ICommand SaveCommand => new RelayCommand(async () =>
        {
            await DoSave();
        });

        /// <summary>
        /// Leaving with text asks for confirmation first, while an empty box closes straight away.
        /// </summary>
        async Task DoClose()
        {
            if (this.IsBusy)
            {
                return;
            }

            if (string.IsNullOrEmpty(Notes))
            {
                await CloseView();
            }
            else if (await DisplayConfirmationAsync("Notes", "Are you sure you want to discard notes?", "OK", "Cancel"))
            {
                await CloseView();
            }
        }

        async Task DoSave()
        {
            if (this.IsBusy)
            {
                return;
            }

            IsBusy = true;
            // Marks a communication failure so the fallback save below runs once the finally block
            // has cleared IsBusy.
            bool bRestCommError = false;

            try
            {
                var outNote = await NorlaVo.RestControllers.DispatchController.UpdateNotes(
                    NorlaVo.RestControllers.RestBaseController.Credentials.TechNo, Dispatch.Dispatch, Notes);
                // On success, any earlier unsent notes are cleared and the dispatch takes the
                // server's returned notes before persisting.
                Dispatch.UnsentNotes = "";
                Dispatch.DispatchNotes = outNote;
                await Globals.PersistMobileDispatches();
                Notes = string.Empty;
                await CloseView();
            }
            catch (NorlaVo.RestControllers.RestCommunicationException)
            {
                bRestCommError = true;
            }
            catch (Exception ex)
            {
                // Other errors are shown, and the view stays open with the text intact.
                await DisplayErrorAsync(ex.Message);
            }
            finally
            {
                IsBusy = false;
            }

            if (bRestCommError)
            {
                // Stores the text locally as unsent notes and closes the view, just as a
                // successful save does.
                Dispatch.UnsentNotes = Notes;
                await Globals.PersistMobileDispatches();
                Notes = string.Empty;
                await CloseView();
            }
        }
    }
}
