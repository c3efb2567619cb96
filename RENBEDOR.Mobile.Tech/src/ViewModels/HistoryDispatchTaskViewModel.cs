/*
 * Shows one task of the history dispatch held in Globals, picked by its entry ID. Init or
 * ReloadFromBundle sets the ID. StartCommand then finds the matching task in the current dispatch
 * record's Tasks and closes the view when there is no record or no task with that ID.
 */
using RENBEDOR.Mobile.Tech.ViewModels;
using SolveTia.Models;
using System;
using System.Linq;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RENBEDOR.Mobile.Tech.Controllers;
using Xamarin.Forms;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Resx;
using RalroVo.NET;
using NorlaVo;
using SolveTia;
using Microsoft.AppCenter.Crashes;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class HistoryDispatchTaskViewModel : RenbedorViewModel
    {
        string m_EntryID;

        public void Init(string EntryID)
        {
            m_EntryID = EntryID;
        }

        public override void SaveStateToBundle(Models.SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            // The key "EntryID" must match the one ReloadFromBundle reads.
            bundle.Data.Add("EntryID", m_EntryID);
        }

        public override void ReloadFromBundle(Models.SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            m_EntryID = bundle.Data.Get<string>("EntryID");
        }

        public ICommand StartCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    var dispatch = Globals.GetCurrentDispatchHistoryRecord();
                    // FirstOrDefault takes the first task whose EntryID matches; any later task
                    // with the same ID is ignored.
                    var task = dispatch?.Tasks.FirstOrDefault(t => t.EntryID == m_EntryID);
                    if (task == null)
                    {
                        await CloseView();
                        return;
                    }

                    // Dispatch and Model are set only once a matching task has been found.
                    this.Dispatch = dispatch;
                    Model = task;
                });
            }
        }

        private DispatchModel Dispatch { get; set; }

        DispatchTaskModel m_Model;

        public DispatchTaskModel Model
        {
            get
            {
                return m_Model;
            }

            set
            {
                m_Model = value;
                RaisePropertyChanged("Model");
                RaisePropertyChanged("TitleText");
            }
        }


        public string TitleText
        {
            get
            {
                // Built from the task's own Dispatch value; shows just "Dispatch " while Model is
                // null.
                return "Dispatch " + Model?.Dispatch;
            }
        }
    }
}
