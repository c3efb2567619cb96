/*
 * Chooses every row's template from the list's state, not the item: while the bound
 * DispatchListViewModel is in RemoveMode rows get the edit-mode template, otherwise the normal
 * one. Other containers or binding contexts are logged to App Center Crashes and thrown.
 */
using System;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Microsoft.AppCenter.Crashes;

namespace RENBEDOR.Mobile.Tech.TemplateSelectors
{
    public class DispatchListDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate DispatchListItemTemplate { get; set; }
        public DataTemplate DispatchListInEditModeItemTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate( object item, BindableObject container )
        {
            var customListView = container as CollectionView;
            if ( customListView != null )
            {
                var viewModel = customListView.BindingContext as DispatchListViewModel;
                if ( viewModel != null )
                {
                    if ( !viewModel.RemoveMode )
                    {
                        return DispatchListItemTemplate;
                    }
                    else
                    {
                        return DispatchListInEditModeItemTemplate;
                    }
                }
            }

            // Reached when the container is not a CollectionView or its BindingContext is not a
            // DispatchListViewModel.
            var exception = new Exception("model cannot be null in Tech.TemplateSelectors.DispatchListDataTemplateSelector");
            Crashes.TrackError(exception);
            throw exception;
        }
    }
}
