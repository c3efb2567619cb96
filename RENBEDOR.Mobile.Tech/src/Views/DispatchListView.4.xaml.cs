/*
 * Page code-behind that binds to a shared dispatch-list view model from the shell, listens for
 * navigation model notifications once shown, and clears its dispatch list on back navigation. It
 * also turns a named navigation request into the parameter dictionary for that destination.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using RENBEDOR.Mobile.Tech.Common;
using RENBEDOR.Mobile.Tech.ViewModels;
using RalroVo.Navigation;
using RalroVo.Tables.Tech;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DispatchListView : RenbedorContentPage, Navigation.IContentPage
    {
        public DispatchListView()
        {
            // The same instance becomes both BindingContext and MainContext; the `as` cast leaves
            // both null if the shell returns another type.
            BindingContext = MainContext = AppShell.GetModelObject(DispatchListViewModel.ModelName, c => new DispatchListViewModel(c)) as DispatchListViewModel;
        }

        public bool OnBackPressed(ShellNavigation context)
        {
            this.MyDispatchList.Clear();
            return false;
        }

        public void OnNavigatedFrom(ShellNavigation context)
        {
        }

        public void OnNavigatedTo(ShellNavigation context)
        {
            // Subscribes again on every navigation to this page.
            context.SendNavigationModelNotification += ContextNavigationModel;
        }

        public IDictionary DispatchListViewModelParameters(string name, string data)
        {
            DispatchListViewModel model = (DispatchListViewModel)BindingContext;
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            // Names match case-sensitively, so "showokalert" falls to the final branch; a null
            // name throws.
            if (name.Equals("ShowOkAlert", StringComparison.Ordinal))
            {
                parameters.Add("ShowOkAlert", data);
            }
            else if (name.Equals("ShowRescheduleList", StringComparison.Ordinal))
            {
                // Joins the call numbers of every entry sharing the selected dispatch's guid, e.g.
                // three matches give "A1,A2,A3"; a null SelectedItem throws here.
                parameters.Add("CallNumbers", string.Join(",", this.MyDispatchList.Where(p => p.DispatchGuid == model.SelectedItem.DispatchGuid).Select(p => p.CallNumber).ToArray()));
            }
            else if (name.Equals("ShowCompleteList", StringComparison.Ordinal))
            {
                parameters.Add("CallNumbers", string.Join(",", this.MyDispatchList.Where(p => p.DispatchGuid == model.SelectedItem.DispatchGuid).Select(p => p.CallNumber).ToArray()));
            }
            else
            {
                // Any unrecognised name passes the selected item itself.
                parameters.Add("DispatchListItem", model.SelectedItem);
            }

            return parameters;
        }
    }
}
