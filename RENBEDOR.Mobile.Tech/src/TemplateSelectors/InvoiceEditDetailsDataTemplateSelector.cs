/*
 * Picks a row template for an invoice or quote detail CollectionView from the ShowPrices flag on
 * the list's BindingContext, ignoring the item. Both accepted view model types map to the same two
 * templates, with ShowPrices false giving the no-price one.
 */
using System;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Microsoft.AppCenter.Crashes;

namespace RENBEDOR.Mobile.Tech.TemplateSelectors
{
    public class InvoiceEditDetailsDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate InvoiceEditDetailsTemplate { get; set; }
        public DataTemplate InvoiceEditDetailsNoPriceTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            var customListView = container as CollectionView;
            if (customListView != null)
            {
                var invEditVM = customListView.BindingContext as InvoiceEditDetailsViewModel;
                if (invEditVM != null)
                {
                    if (!invEditVM.ShowPrices)
                    {
                        return InvoiceEditDetailsNoPriceTemplate;
                    }
                    else
                    {
                        return InvoiceEditDetailsTemplate;
                    }
                }

                // Tried only after the invoice cast fails, so a context of either type is
                // accepted.
                var queEditVM = customListView.BindingContext as QuoteEditDetailsViewModel;
                if (queEditVM != null)
                {
                    if (!queEditVM.ShowPrices)
                    {
                        return InvoiceEditDetailsNoPriceTemplate;
                    }
                    else
                    {
                        return InvoiceEditDetailsTemplate;
                    }
                }
            }

            // Reached for a non-CollectionView container or a BindingContext of neither type; the
            // error is logged to App Center before being thrown.
            var exception = new Exception("model cannot be null in Tech.TemplateSelectors.InvoiceEditDetailsDataTemplateSelector");
            Crashes.TrackError(exception);
            throw exception;
        }
    }
}
