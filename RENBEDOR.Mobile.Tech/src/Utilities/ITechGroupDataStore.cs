/*
 * Declares a store of TechList groups addressed by group name, with create, update, delete, select
 * and lookup, plus a settable list of all groups.
 */
using System.Collections.Generic;
using RENBEDOR.Mobile.Tech.Models;

namespace RENBEDOR.Mobile.Tech.Utilities
{
    public interface ITechGroupDataStore
    {

        void Initialize();

        /// <summary>
        /// Takes the group's previous name separately from the updated group.
        /// </summary>
        void UpdateTechGroup(TechList techGroup, string originalGroupName);

        void DeleteTechGroup(string techGroupName);

        void CreateTechGroup(TechList techGroup);

        TechList GetTechGroup(string techGroupName);

        TechList GetTechGroupToEdit(string techGroupName);

        List<TechList> TechGroups { get; set; }

        void SelectGroup(string techGroupName);

        /// <summary>
        /// This is for debugging purposes
        /// </summary>
        void DumpData();

    }
}
