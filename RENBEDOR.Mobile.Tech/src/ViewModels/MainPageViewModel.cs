/*
 * Builds the side-menu entries and turns a menu pick into a swap of the detail page. The
 * constructor fills MasterPageItems once. Setting SelectedMenuItem runs
 * MasterPageItemSelectedCommand, which passes the item's Locator to the INavigationService
 * resolved from IoCContainer. The Manager entry appears only when the mobile settings allow mobile
 * management.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech;
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class MainPageViewModel : RenbedorViewModel
    {
        private List<MasterPageItem> _masterPageItems = new List<MasterPageItem>();
        public List<MasterPageItem> MasterPageItems
        {
            get { return _masterPageItems; }
            set { _masterPageItems = value; RaisePropertyChanged("MasterPageItems"); }
        }

        /// <summary>
        /// The getter always returns null. The setter ignores null, raises the change notification
        /// and then runs the command. A binding that re-reads the property therefore gets null
        /// back, so no item stays selected.
        /// </summary>
        public MasterPageItem SelectedMenuItem
        {
            get { return null; }
            set
            {
                if (value == null) return;
                RaisePropertyChanged("SelectedMenuItem");
                MasterPageItemSelectedCommand.Execute(value);
            }
        }

        public MainPageViewModel() 
        {
            SetMasterPageItemList();
        }

        public ICommand MasterPageItemSelectedCommand
        {
            get
            {
                // A new command is created on each read of the property.
                return new RelayCommand<RENBEDOR.Mobile.Tech.Models.MasterPageItem>(async masterPageItem => await MasterPageItemSelected(masterPageItem));
            }
        }

        private async Task MasterPageItemSelected(RENBEDOR.Mobile.Tech.Models.MasterPageItem masterPageItem)
        {
            // The Locator string, such as "DispatchListView", selects the page that the navigation
            // service shows.
            await IoCContainer.Resolve<INavigationService>().SwapMainDetailsPage(masterPageItem.Locator);
        }

        public void SetMasterPageItemList()
        {
            // The menu order is Dispatches, Customers, Timesheet, then an optional Manager entry,
            // then Settings and Submit Feedback. That gives 5 or 6 items.
            List<MasterPageItem> items = new List<MasterPageItem>()
            {
                new MasterPageItem()
                {
                    Title = "Dispatches",
                    IconSource = NavigationTabs.GetFontIcon(FontImageIconEnum.Dispatch, NavigationTabs.EnumDefaultIconColor.WhiteIconColor),
                    Locator = "DispatchListView"
                },
                new MasterPageItem()
                {
                    Title = "Customers",
                    IconSource = NavigationTabs.GetFontIcon(FontImageIconEnum.Customer, NavigationTabs.EnumDefaultIconColor.WhiteIconColor),
                    Locator = "CustomersView"
                },
                new MasterPageItem()
                {
                    Title = "Timesheet",
                    IconSource = NavigationTabs.GetFontIcon(FontImageIconEnum.TimeSheet, NavigationTabs.EnumDefaultIconColor.WhiteIconColor),
                    Locator = "TimesheetView"
                },
            };

            // The settings are initialised before they are read. The null-conditional with == true
            // omits Manager when MobileSettings is null or the flag is false.
            Globals.InitMobileSettings();
            if (Globals.MobileSettings?.AllowMobileManagement == true)
                items.Add(new MasterPageItem() { Title = "Manager", IconSource = NavigationTabs.GetFontIcon(FontImageIconEnum.Manager, NavigationTabs.EnumDefaultIconColor.WhiteIconColor), Locator = "ManagerView" });

            items.Add(new MasterPageItem() { Title = "Settings", IconSource = NavigationTabs.GetFontIcon(FontImageIconEnum.Settings, NavigationTabs.EnumDefaultIconColor.WhiteIconColor), Locator = "SettingsView" });
            items.Add(new MasterPageItem() { Title = "Submit Feedback", IconSource = NavigationTabs.GetFontIcon(FontImageIconEnum.Feedback, NavigationTabs.EnumDefaultIconColor.WhiteIconColor), Locator = "FeedbackView" });

            // The whole list is replaced through the setter so that the change notification fires.
            // Adding to the existing list would not raise it.
            MasterPageItems = items;
        }



    }
}
