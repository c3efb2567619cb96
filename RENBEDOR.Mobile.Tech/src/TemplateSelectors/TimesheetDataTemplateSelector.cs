/*
 * Unlike the other selectors this one decides per row: a TimesheetEntryModel flagged IsDateHeader
 * gets Header, any other entry gets Entry.
 */
using System;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Microsoft.AppCenter.Crashes;

namespace RENBEDOR.Mobile.Tech.TemplateSelectors
{
    public class TimesheetDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate Header { get; set; }
        public DataTemplate Entry { get; set; }

        protected override DataTemplate OnSelectTemplate( object item, BindableObject container )
        {
            try
            {
                var viewModel = item as TimesheetEntryModel;
                if (viewModel.IsDateHeader)
                {
                    return Header;
                }

                return Entry;
            }
            catch (Exception)
            {
                // A null item or one of another type makes the IsDateHeader read throw; this new
                // exception replaces it without keeping it as the inner exception.
                var exception = new Exception("model cannot be null in Tech.TemplateSelectors.TimesheetDataTemplateSelector");
                Crashes.TrackError(exception);
                throw exception;
            }
        }
    }
}
