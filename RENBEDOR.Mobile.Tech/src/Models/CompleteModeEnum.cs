/*
 * What follows completion: go back, print the invoice, or email it.
 */
namespace RENBEDOR.Mobile.Tech.Models
{
    public enum CompleteModeEnum
    {
        GoBack,
        PrintInvoice,
        EmailInvoice
    }
}
