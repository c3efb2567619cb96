/*
 * Origin of a document list, customer or dispatch; Customer is the default.
 */
namespace RENBEDOR.Mobile.Tech.Models
{
    public enum DocumentListSource
    {
        Customer,
        Dispatch
    }
}
