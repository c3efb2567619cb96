/*
 * Keeps the user's technician groups in memory and writes the whole list through the cache service
 * after each change. Initialize must run first: it sets the cache key from the signed-in user name
 * and fills TechGroups, either building a single selected, non-editable "All Techs" group from the
 * mobile settings' technicians or loading the cached list and refreshing that group. Lookups by
 * name use First, so an unknown name throws InvalidOperationException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Services;
using NorlaVo.RestControllers;
using RalroVo.NET;
using Xamarin.Forms.Internals;

namespace RENBEDOR.Mobile.Tech.Utilities
{
    public class TechGroupDataStore : ITechGroupDataStore
    {
        List<Models.TechList> _techGroups;
        string _storeFileName;

        public void UpdateTechGroup(Models.TechList techGroup, string originalGroupName)
        {
            // The group found by its old name is updated through CloneFrom, not replaced, so it
            // keeps its position in the list.
            var oldGroup = TechGroups.First(x => x.Name == originalGroupName);

            oldGroup.CloneFrom(techGroup);
            Save();
        }

        public void DeleteTechGroup(string techGroupName)
        {
            TechGroups.Remove(TechGroups.First(x => x.Name == techGroupName));
            Save();
        }

        public void CreateTechGroup(Models.TechList techGroup)
        {
            TechGroups.Add(techGroup);
            Save();
        }

        public Models.TechList GetTechGroup(string techGroupName)
        {
            // A selected group with at least one tech wins over the requested name; an empty
            // selected group falls back to the name lookup.
            var selectedTechGroup = TechGroups.FirstOrDefault(x => x.IsSelected);

            if (selectedTechGroup != null && selectedTechGroup.TechCount > 0)
                return selectedTechGroup;

            return TechGroups.First(x => x.Name == techGroupName);
        }

        public Models.TechList GetTechGroupToEdit(string techGroupName)
        {
            return TechGroups.First(x => x.Name == techGroupName);
        }

        public void SelectGroup(string techGroupName)
        {
            foreach (var group in TechGroups)
            {
                group.IsSelected = false;
            }

            var selectedGroup = TechGroups.First(x => x.Name == techGroupName);
            int index = TechGroups.IndexOf(selectedGroup);

            // Leaves exactly one group selected, the first whose name matches.
            TechGroups[index].IsSelected = true;

            Save();
        }

        void Load()
        {
            var cacheService = IoCContainer.Resolve<ICacheService>();
            // A missing or unreadable entry comes back as null, leaving TechGroups null.
            TechGroups = cacheService.Get<List<Models.TechList>>(this.StoreFileName);
        }

        public void Save()
        {
            var cacheService = IoCContainer.Resolve<ICacheService>();
            // Overwrites the cached entry with the full list, passed as a new list holding the
            // same groups.
            cacheService.Set(this.StoreFileName, TechGroups.ToList());
        }

        public void DumpData()
        {
            // The key is rebuilt from the current user name so that user's entry is removed; the
            // in-memory TechGroups stays as it is.
            StoreFileName = RestBaseController.Credentials.UserName + ".xml";
            var cacheService = IoCContainer.Resolve<ICacheService>();
            cacheService.Remove(this.StoreFileName);
        }
        public void Initialize()
        {
            StoreFileName = RestBaseController.Credentials.UserName + ".xml";

            var mobileSettings = Globals.MobileSettings;
            var cacheService = IoCContainer.Resolve<ICacheService>();

            // This read only tests for an entry; Load reads it again.
            if ( cacheService.Get<List<Models.TechList>> ( this.StoreFileName ) == null )
            {
                TechGroups = new List<Models.TechList>();

                var techList = mobileSettings.Technicians;
                var allTechGroup = new Models.TechList() { Name = "All Techs", IsEditable = false, IsSelected = true };

                foreach ( var tech in techList )
                {
                    allTechGroup.DisplayedTechs.Add(new Models.Tech { Name = tech.Name, ID = tech.Number, IsSelected = true});
                }

                TechGroups.Add(allTechGroup);
                Save();  
            }
            else
            {
                Load();

                var techList = mobileSettings.Technicians;
                var allTechGroup = new Models.TechList() { Name = "All Techs", IsEditable = false, IsSelected = true };

                foreach (var tech in techList)
                {
                    allTechGroup.DisplayedTechs.Add(new Models.Tech { Name = tech.Name, ID = tech.Number, IsSelected = true});
                }
                // Needs the cached list to hold a group named "All Techs", since UpdateTechGroup
                // finds it with First; the call also saves the list.
                UpdateTechGroup(allTechGroup, allTechGroup.Name);
            }
        }

        public List<Models.TechList> TechGroups
        {
            get
            {
                return _techGroups;
            }
            set
            {
                _techGroups = value;
            }
        }

        public string StoreFileName
        {
            get
            {
                return _storeFileName;
            }
            set
            {
                _storeFileName = value;
            }
        }
    }
}
