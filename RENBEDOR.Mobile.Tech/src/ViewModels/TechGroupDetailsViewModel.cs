/*
 * Edits one technician group. A new group starts out holding every technician from MobileSettings;
 * an existing group is loaded from the tech group data store. Init must supply the group name and
 * the add flag before Start builds the working TechList. Both values are also written to the state
 * bundle and read back on restore. Saving rejects a name used by another group, then creates or
 * updates the group, broadcasts a refresh for the group list, and closes the view.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
	public class TechGroupDetailsViewModel : RenbedorViewModel
    {
        private string _groupName;
        private bool _addNew;
        private TechList _techGroup;

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            // These keys must match the ones read in ReloadFromBundle, or the restored view would
            // lose which group it edits.
            bundle.Data.Add("GroupName", _groupName);
            bundle.Data.Add("AddNew", _addNew);
        }
        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _groupName = bundle.Data.Get<string>("GroupName");
            _addNew = bundle.Data.Get<bool>("AddNew");
        }

        public void Init(string GroupName, bool AddNew)
        {
            _groupName = GroupName;
            _addNew = AddNew;
            StatusText = "";
        }

        public void Start()
        {
            IsBusy = true;

            // A fresh TechList is built on every Start. When editing, the stored group's data come
            // in through CloneFrom rather than by binding the store's own instance.
            TechGroup = new TechList();
            if (_addNew)
            {
                TechGroup.Name = "[New Group]";
                // Each technician's Number becomes the new entry's ID.
                foreach (var tech in Globals.MobileSettings.Technicians)
                {
                    TechGroup.DisplayedTechs.Add(new Models.Tech { Name = tech.Name, ID = tech.Number });
                }
            }
            else
            {
                TechList techGroup = DataStore.GetTechGroupToEdit(_groupName);
                TechGroup.CloneFrom(techGroup);
            }

            IsBusy = false;
        }

        /// <summary>
        /// Resolved from the IoC container on each access rather than cached.
        /// </summary>
        private ITechGroupDataStore DataStore => IoCContainer.Resolve<ITechGroupDataStore>();

        public TechList TechGroup
        {
            get
            {
                return _techGroup;
            }
            set
            {
                // Assigning the same reference again raises no change notification.
                if (_techGroup == value)
                {
                    return;
                }
                _techGroup = value;
				
                RaisePropertyChanged("TechGroup");
            }
        }

        public ICommand SaveGroupCommand => new RelayCommand(async () => { await DoSaveGroupCommand(); });

        private async Task DoSaveGroupCommand()
        {
            // When the store has no group list, nothing is saved and the view stays open.
            if (DataStore.TechGroups != null)
            {
                #region Adding New Group
                if (_addNew)
                {
                    //check for existing name
                    if (DataStore.TechGroups.Any(x => x.Name.Equals(TechGroup.Name)))
                    {
                        // Name comparison uses string.Equals, which is case-sensitive, so "North"
                        // and "north" count as different names.
                        SetErrorText("Group with this name already exist, please choose a different a name");
                        StatusText = "Group with this name already exist, please choose a different a name";
                        return;
                    }

                    DataStore.CreateTechGroup(TechGroup);
	                // The group list view model subscribes to this message and reruns Start to
	                // reload the groups.
	                Notify.RaiseRefreshTechList(new RefreshMessage { Refresh = true });
                    
					await CloseView();
                }
                #endregion

                #region// Editing Group
                else
                {
                    //check for existing name on another group
                    if (DataStore.TechGroups.Any(x => x.Name.Equals(TechGroup.Name) && !x.Name.Equals(_groupName)))
                    {
                        // The group's own original name is excluded. For example, editing "North"
                        // and keeping the name matches only itself and passes, while renaming it
                        // to an existing "South" is rejected.
                        SetErrorText("Group with this name already exist, please choose a different a name");
                        StatusText = "Group with this name already exist, please choose a different a name";
                        return;
                    }

                    // The name the group was loaded with is passed along with the edited list,
                    // identifying the group as it was before any rename.
                    DataStore.UpdateTechGroup(TechGroup, _groupName);
	                Notify.RaiseRefreshTechList(new RefreshMessage { Refresh = true });
                    
					await CloseView();
                }
                #endregion
            }
        }

    }
}
