/*
 * Gives every row of a tech group CollectionView the edit-mode template while the bound
 * TechGroupListViewModel has EditMode set, and the normal template otherwise; the row item plays
 * no part. Other containers or binding contexts are logged to App Center Crashes and thrown.
 */
using System;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Microsoft.AppCenter.Crashes;

namespace RENBEDOR.Mobile.Tech.TemplateSelectors
{
    public class TechGroupListDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate Template { get; set; }
        public DataTemplate EditModeTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate( object item, BindableObject container )
        {
            var customListView = container as CollectionView;
            if ( customListView != null )
            {
                // Only the list's BindingContext is read, so all rows share one choice.
                var viewModel = customListView.BindingContext as TechGroupListViewModel;
                if ( viewModel != null )
                {
                    if ( !viewModel.EditMode )
                    {
                        return Template;
                    }
                    else
                    {
                        return EditModeTemplate;
                    }
                }
            }
            var exception = new Exception("model cannot be null in Tech.TemplateSelectors.TechGroupListItemTemplate");
            Crashes.TrackError(exception);
            throw exception;
        }
    }
}
