/*
 * Origin of an equipment list, customer or dispatch; Customer is the default.
 */
namespace RENBEDOR.Mobile.Tech.Models
{
    public enum EquipmentListSource
    {
        Customer,
        Dispatch
    }
}
