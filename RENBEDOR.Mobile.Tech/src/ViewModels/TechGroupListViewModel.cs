/*
 * Lists technician groups from the data store and lets the user pick one or, in edit mode, add,
 * open or delete groups. The constructor subscribes to refresh messages, so a save on the details
 * page reruns Start, which reloads the groups, records the selected group's name and leaves edit
 * mode. Outside edit mode, picking a group broadcasts the choice, marks it selected in the store
 * and closes the view; in edit mode it opens the details page instead. The group named "All Techs"
 * can be neither edited nor deleted.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using Microsoft.AppCenter.Crashes;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class TechGroupListViewModel : RenbedorViewModel
    {
        private List<TechList> _techGroups;
        private string _selectedGroupName;
        private bool _editMode;


        public TechGroupListViewModel()
        {
            SubscribeToMessages();
        }

        private void SubscribeToMessages()
        {
	        Notify.SubscribeRefreshTechList(sender =>
	        {
		        // Only messages with Refresh set to true trigger a reload.
		        if (sender.Refresh) Start();
	        });
        }

        public void Start(bool initialize=false)
        {
            IsBusy = true;

            // The store is initialised on the first Start, when TechGroups is still null, or when
            // the caller forces it; later calls only reread TechGroups.
            if (initialize || TechGroups == null)
            {
				DataStore.Initialize();
            }

            TechGroups = DataStore.TechGroups;

            FindSelectedGroup();

            IsBusy = false;

            // Leaving edit mode is followed by a list rebind, so the rows redraw in selection
            // mode.
            EditMode = false;
            RefreshTechList();
        }

		/// <summary>
		/// Appearing clears the status text and exits edit mode but does not reload the groups.
		/// </summary>
		public override ICommand OnAppearCommand => new RelayCommand(() =>
		{
			StatusText = "";

			EditMode = false;
		});		
		
		private ITechGroupDataStore DataStore => IoCContainer.Resolve<ITechGroupDataStore>();

		public List<TechList> TechGroups
        {
            get
            {
                return _techGroups;
            }
            set
            {
                if (_techGroups == value)
                {
                    return;
                }
                _techGroups = value;
                RaisePropertyChanged("TechGroups");
            }
        }

        public string SelectedGroupName
        {
            get
            {
                return _selectedGroupName;
            }
            set
            {
                _selectedGroupName = value;
                RaisePropertyChanged("SelectedGroupName");
            }
        }

        public bool EditMode
        {
            get
            {
                return _editMode;
            }
            set
            {
                _editMode = value;
                RaisePropertyChanged("EditMode");
            }
        }

        public ICommand AddGroupCommand => new RelayCommand(async () =>
        {
            try
            {
                if (IsBusy)
                {
                    return;
                }
                IsBusy = true;
                // An empty name with AddNew true makes the details page build a new group holding
                // all technicians.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync("TechGroupDetailsView", new TechGroupDetailsViewParameters { GroupName = string.Empty, AddNew = true });
            }
            catch(System.Exception ex)
            {
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }            
        });

        public ICommand DeleteGroupCommand => new RelayCommand<TechList>(DoDeleteGroupCommand);
        private void DoDeleteGroupCommand(TechList m)
        {
            // "All Techs" is matched by exact, case-sensitive name.
            if (!m.Name.Equals("All Techs"))
            {
                // Deleting the selected group first moves the selection to "All Techs", so
                // selection falls back to that group.
                if (m.IsSelected)
                {
                    DataStore.GetTechGroupToEdit("All Techs").IsSelected = true;
                }

                DataStore.DeleteTechGroup(m.Name);

                // Rereads the store's list and records the selected name again after the delete.
                TechGroups = DataStore.TechGroups;

                FindSelectedGroup();
            }
            else
            {
                SetErrorText("This Tech Group is not removable");
            }
        }


        /// <summary>
        /// The getter returns null, so the bound selection reads as empty and every tap, even on
        /// the same group again, reaches the setter, which forwards the group to
        /// SelectGroupCommand.
        /// </summary>
        public TechList SelectedTechGroupList
        {
            get
            {
                return null;
            }

            set
            {
                if (value == null)
                {
                    return;
                }
                SelectGroupCommand.Execute(value);
                RaisePropertyChanged("SelectedTechGroupList");
            }
        }

        public ICommand SelectGroupCommand => new RelayCommand<TechList>(async techList => await DoSelectGroupCommand(techList));
        private async Task DoSelectGroupCommand(TechList m)
        {
            if (!EditMode)
            {
				// The selection message goes out before the store marks the group selected and the
				// view closes.
				Notify.RaiseTechGroupSelected(new TechGroupSelectedMessage { IsTechGroupSelected = true, TechGroupName = m.Name });
            
				DataStore.SelectGroup(m.Name);

				await CloseView();
            }
            else if(EditMode)
            {
                if (!m.Name.Equals("All Techs"))
                {
                    try
                    {
                        if (IsBusy)
                        {
                            return;
                        }
                        IsBusy = true;
                        // AddNew false with the group's name makes the details page load that
                        // group for editing.
                        await IoCContainer.Resolve<INavigationService>().NavigateToAsync("TechGroupDetailsView", new TechGroupDetailsViewParameters { GroupName = m.Name, AddNew = false });
                    }
                    catch(System.Exception ex)
                    {
                        Crashes.TrackError(ex);
                    }
                    finally
                    {
                        IsBusy = false;
                    }
                }
                else
                {
                    SetErrorText("This Tech Group is not editable");
                    StatusText = "This Tech Group is not editable";
                }
            }
        }

        public ICommand ToggleEditModeCommand => new RelayCommand(DoToggleEditModeCommand);
        /// <summary>
        /// Toggling is followed by a rebind so every row redraws for the new mode.
        /// </summary>
        private void DoToggleEditModeCommand()
        {
            EditMode = !EditMode;
            RefreshTechList();
        }

        public void FindSelectedGroup()
        {
            if (DataStore.TechGroups != null)
            {
                foreach (var t in DataStore.TechGroups)
                {
                    // The loop does not stop early, so if several groups are marked selected the
                    // last one wins. If none is, SelectedGroupName keeps its previous value.
                    if (t.IsSelected)
                    {
                        SelectedGroupName = t.Name;
                    }
                }
            }
        }

        public void RefreshTechList()
        {
            // TechGroups must be non-null here, since copying a null list throws
            // ArgumentNullException. Because the setter ignores the same reference, the list is
            // set to an empty list and then to a new copy; each is a new instance, so both
            // assignments raise notifications and force the view to rebuild its rows.
            var techCopy = new List<TechList>(TechGroups);
            TechGroups = new List<TechList>();
            TechGroups = techCopy;
        }

    }
}
