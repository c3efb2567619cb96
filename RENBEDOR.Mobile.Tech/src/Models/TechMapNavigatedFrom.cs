/*
 * Page the tech map was reached from: dispatch details or adding a dispatch.
 */
namespace RENBEDOR.Mobile.Tech.Models
{
    public enum TechMapNavigatedFrom
    {
        DispatchDetails,
        AddDispatch
    }
}
