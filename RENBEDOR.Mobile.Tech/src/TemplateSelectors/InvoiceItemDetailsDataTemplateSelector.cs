/*
 * Chooses the detail template for one sale entry, read from the SaleEntry of the
 * InvoiceItemDetailsViewModel bound to the host StackLayout. The checks run in a fixed order and
 * the first match wins: no entry gives the plain template, then discount, history, serial with
 * flat-rate types, serial, flat rate, and finally the plain template. Any other container or
 * binding context is logged to App Center and thrown.
 */
using System;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Microsoft.AppCenter.Crashes;

namespace RENBEDOR.Mobile.Tech.TemplateSelectors
{
    public class InvoiceItemDetailsDataTemplateSelector : DataTemplateSelector
    {      
        public DataTemplate InvoiceItemDetailsDiscountTemplate { get; set; }
        public DataTemplate InvoiceItemDetailsHistoryTemplate { get; set; }
        public DataTemplate InvoiceItemDetailsFlatRateSerialTemplate { get; set; }
        public DataTemplate InvoiceItemDetailsFlatRateTemplate { get; set; }
        public DataTemplate InvoiceItemDetailsSerialTemplate { get; set; }
        public DataTemplate InvoiceItemDetailsTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate( object item, BindableObject container )
        {
            var stackLayout = container as StackLayout;
            if (stackLayout != null)
            {
                var viewModel = stackLayout.BindingContext as InvoiceItemDetailsViewModel;
                if (viewModel != null)
                {
                    // A view model with no SaleEntry yet still gets the plain template rather than
                    // an error.
                    if (viewModel.SaleEntry == null)
                    {
                        return InvoiceItemDetailsTemplate;
                    }
                    else
                    {
                        // Tested first, so an entry with SalesType "D" gets the discount template
                        // even when it is also serial or flat rate.
                        if (!String.IsNullOrEmpty(viewModel.SaleEntry.SalesType) && viewModel.SaleEntry.SalesType == "D")
                        {
                            return InvoiceItemDetailsDiscountTemplate;
                        }

                        if (!String.IsNullOrEmpty(viewModel.SaleEntry.InvType) && viewModel.SaleEntry.InvType == "P")
                        {
                            return InvoiceItemDetailsHistoryTemplate;
                        }

                        // Example: PartType "Serial" with two FRPTypes lands here, while the same
                        // entry with none gets the serial template below. FRPTypes is read without
                        // a null check, so it must be non-null for any entry reaching this point.
                        if (!String.IsNullOrEmpty(viewModel.SaleEntry.PartType) && viewModel.SaleEntry.PartType == "Serial"
                            && viewModel.SaleEntry.FRPTypes.Count > 0)
                        {
                            return InvoiceItemDetailsFlatRateSerialTemplate;
                        }

                        if ( !String.IsNullOrEmpty ( viewModel.SaleEntry.PartType ) && viewModel.SaleEntry.PartType == "Serial" )
                        {
                            return InvoiceItemDetailsSerialTemplate;
                        }

                        // Non-serial entries with at least one flat-rate type.
                        if ( viewModel.SaleEntry.FRPTypes.Count > 0 )
                        {
                            return InvoiceItemDetailsFlatRateTemplate;
                        }

                        return InvoiceItemDetailsTemplate;
                    }                      
                }
            }     

            var exception = new Exception("model cannot be null in Tech.TemplateSelectors.InvoiceItemDetailsDataTemplateSelector");
            Crashes.TrackError(exception);
            throw exception;
        }
    }
}
